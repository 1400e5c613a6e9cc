using panda_movie_player.My;
namespace panda_movie_player.My
{
	/// <summary> 
	/// 既に存在しています。再作成するには、ファイルを削除し、プロジェクトを再コンパイルしてください。
	/// </summary>
	/// <history>
	/// 次のツールで生成されました。: Microsoft.VisualBasic.MyTemplateAggregator (Create VB Application Model Command)
	///     特に記載がない場合は、このファイルを直接編集しないでください。
	///     内容を変更したい場合はお手数ですがプロジェクト設定ダイアログの「アプリケーション」タ
	/// ブから起動して、情報画面の「アプリケーション モデルの作成」ダイアログを使用してください。
	/// </history>
	internal partial class MyApplication
	{
	}
}
