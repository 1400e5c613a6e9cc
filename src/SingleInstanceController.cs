/*
 * Makes the player single-instance through the Visual Basic application base: a second launch
 * raises StartupNextInstance in the running copy, which passes the file from the new command line
 * to its Form1.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;
using System.Windows.Forms;

//参照 Microsoft.VisualBasicをソリューションに追加
namespace panda_movie_player
{
    /// <summary>
    /// 多重起動禁止APIを呼びます
    /// </summary>
    public class SingleInstanceController : WindowsFormsApplicationBase
    {
        public SingleInstanceController()
        {
            this.IsSingleInstance = true;
            this.StartupNextInstance += this_StartupNextInstance;
        }

        void this_StartupNextInstance(object sender, StartupNextInstanceEventArgs e)
        {
            Form1 fm1 = MainForm as Form1;//キャスト
            if (fm1 == null || e.CommandLine.Count < 2)
            {
                return;
            }
            string stfile = e.CommandLine[1];//開きたいファイルの取得
            // mplay marshals onto the UI thread itself, so it can be called from this handler
            // directly.
            fm1.mplay(stfile);
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }
    }
}
