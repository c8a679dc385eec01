/*
 * Sorts index values: 0 and uint.MaxValue are not usable, and uint.MaxValue - 1 marks the Close
 * Call Hits department.
 */
namespace RH_125AT
{
    /// <summary>
    /// ScannerInfoのIndexの判定
    /// </summary>
    static class scan_index
    {
        /// <summary>
        /// Close Call Hits部門の予約インデックス
        /// </summary>
        internal const uint CLOSE_CALL_HITS_DEPARTMENT_INDEX = uint.MaxValue - 1;

        /// <summary>
        /// 空のIndex(0)と「Indexなし」(uint.MaxValue)以外は有効
        /// </summary>
        internal static bool IsValidIndex(uint index)
        {
            // uint.MaxValue - 1 still counts as valid here; only IsCloseCallHitsDepartment tells
            // it apart.
            return index != 0 && index != uint.MaxValue;
        }

        internal static bool IsCloseCallHitsDepartment(uint index)
        {
            return index == CLOSE_CALL_HITS_DEPARTMENT_INDEX;
        }
    }
}
