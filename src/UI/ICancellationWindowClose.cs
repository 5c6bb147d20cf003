namespace LccVerUpTool.UI
{
    /// <summary>
    /// ウィンドウ終了のキャンセル可否を問い合わせるインタフェース
    /// </summary>
    public interface ICancellationWindowClose
    {
        /// <summary>
        /// Called to ask whether closing the window may be cancelled; the shown code gives no
        /// meaning to true or false.
        /// </summary>
        bool CanCancel();
    }
}
