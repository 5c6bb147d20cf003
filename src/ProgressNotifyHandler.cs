namespace LccVerUpTool
{
    /// <summary>
    /// 進捗通知のハンドラ
    /// </summary>
    /// <remarks>進捗率(%0-100%）を引数に取る</remarks>
    public delegate void ProgressNotifyHandler(int progress);
}
