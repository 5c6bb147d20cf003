namespace LccVerUpTool.UI
{
    /// <summary>
    /// ウィンドウ終了のキャンセル可否を問い合わせるインタフェース
    /// </summary>
    public interface ICancellationWindowClose
    {
        /// <summary>
        /// Called to ask whether closing the window may be cancelled.
        /// </summary>
        bool CanCancel();
    }
}
