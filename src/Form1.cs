using System;
using System.Linq;
using System.Windows.Forms;
using System.Media;

namespace panda_movie_player
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// メッセージを表示します
        /// </summary>
        /// <param name="st">画面中央に表示したい文字列</param>
        /// <param name="select">文字が消えるまでの時間 1=3秒 2=30秒</param>
        private delegate void del_mes(string st, int select);
        /// <summary>
        /// Callback that takes only a string, for marshalling a text update onto the window's
        /// thread.
        /// </summary>
        private delegate void del_st(string st);
        /// <summary>
        /// Callback with no arguments, for running a step on the window's thread.
        /// </summary>
        private delegate void del_without_argument();

        /// <summary>
        /// スレッドセーフだと思ってください
        /// </summary>
        /// <param name="percent">呼ぶ時→中間コメントを付けたいとき1パーセント以下を送るとパーセントを消します</param>
        public delegate void ChangeTextsSafe(String percent);
        
        /// <summary>
        /// コントローラ情報を保持する構造体
        /// JOYINFOEXをとりつかって取得下方がおすすめ
        /// </summary>
        public struct JOYINFO
        {
            /// <summary>
            /// ジョイパッドのX座標を示します
            /// </summary>
            public int wXpos;
            /// <summary>
            /// ジョイパッドのY座標を示します
            /// </summary>
            public int wYpos;
            /// <summary>
            /// ジョイパッドのZ座標を示します
            /// </summary>
            public int wZpos;
            /// <summary>
            /// ジョイパッドのボタン情報
            /// </summary>
            public int wButtons;
        }

        /// <summary>
        /// コントローラ情報を保持する構造体
        /// 望まない動作をしなくさせることが可能
        /// </summary>
        public struct JOYINFOEX
        {
            /// <summary>
            /// JOYINFOEX構造体の大きさ
            /// </summary>
            public int dwSize;
            /// <summary>
            /// API利用に必要な情報
            /// </summary>
            public int dwFlags;          // signifies what we want to get
            /// <summary>
            /// x座標を取得
            /// </summary>
            public int dwXpos;           // x position
            /// <summary>
            /// y座標を取得
            /// </summary>
            public int dwYpos;
            /// <summary>
            /// Z座標を取得
            /// </summary>
            public int dwZpos;
            /// <summary>
            /// Fields beyond Z follow the layout the size field describes, so their order and count
            /// must not change.
            /// </summary>
            public int dwRpos;           // rudder/4th joystick position
            public int dwUpos;           // 5th axis position
            public int dwVpos;           // 6th axis position
            /// <summary>
            /// ボタン情報を取得
            /// </summary>
            public int dwButtons;        // button states
            /// <summary>
            /// 押したボタン場号
            /// </summary>
            public int dwButtonNumber;   // current button number pressed
            /// <summary>
            /// Point-of-view hat state; kept even if unread so later fields stay at their offsets.
            /// </summary>
            public int dwPOV;            // point of view state
            /// <summary>
            /// Reserved fields stay in place so the structure keeps its full size.
            /// </summary>
            public int dwReserved1;      // reserved for communication between winmm driver
            public int dwReserved2;      // reserved for future expansion
        }
    }



    /// <summary>
    /// 数値かチェック
    /// </summary>
    public sealed class Validation
    {
        /// <summary>
        /// True when the text parses as a double under any number style, including currency
        /// symbols, thousands separators and exponents.
        /// </summary>
        public static bool IsNumeric(string stTarget)
        {
            // The parsed value is discarded; only success matters.
            Double dTemp;

            // A null format provider means the current culture's separators apply, so "1,5" may
            // pass or fail by locale.
            return Double.TryParse(
                stTarget,
                System.Globalization.NumberStyles.Any,
                null,
                out dTemp);
        }

        /// <summary>
        /// The object overload throws on null because ToString is called without a check.
        /// </summary>
        public static bool IsNumeric(object oTarget)
        {
            return IsNumeric(oTarget.ToString());
        }
    }

}
