namespace LccVerUpTool.VersionupData
{
	/// <summary>
	/// エラーコード
	/// </summary>
	public enum ErrorInformation
	{
		/// <summary>
		/// Members after NoError take consecutive values from 1, so inserting one shifts every
		/// later code.
		/// </summary>
		NoError = 0,					// エラーなし
		InvalidPassword,				// 無効なパスワード
		InvalidWorkingDirectory,		// 無効な作業ディレクトリ
		CommunicationError,				// 通信エラー
		UnmatchedTerminalKind,			// 機種不一致
		InvalidVersion,					// 無効なバージョンデータ
		VersionupFailed,				// バージョンアップ失敗
		FailedToGetVersionupResult,		// バージョンアップ結果取得失敗
		LblCorruptPackageError,			// LBLパッケージ破損エラー
	}
}
