namespace SimpleBrowserVer2
{
    /// <summary>
    /// 共通定数
    /// </summary>
    public class commonConst
    {
        /// <summary>
        /// 確認ダイアログのメッセージ種別
        /// </summary>
        public enum ge_DialogMsg
        {
            /// <summary>
            /// システム終了の確認
            /// </summary>
            SYSTEMEND
        }
    }
}
