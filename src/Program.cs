using System;

namespace panda_movie_player
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。多重起動は SingleInstanceController が防ぎます
        /// </summary>
        [STAThread]
        static void Main()
        {
            new SingleInstanceController().Run(Environment.GetCommandLineArgs());
        }
    }
}
