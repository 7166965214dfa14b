namespace Winton.Apos.Service.Pcl.Function
{
    /// <summary>
    /// Names the tables that hold a bill's current item list (K0IT), item versions (K3MF) and
    /// prices (PRIC) for a store. Every Lanvivex bill keeps them in the WBI tables of the
    /// Lanvivex model, whatever the bill, store or version, so the arguments pick no other table.
    /// </summary>
    public static class LanvivexBillService
    {
        public static string GetCurK3mfTableName(string billId, string storeId, string k3mf005)
        {
            return "WBIK3MF";
        }

        public static string GetCurK0itTableName(string billId, string storeId, string k3mf005 = "")
        {
            return "WBIK0IT";
        }

        public static string GetCurPricTableName(string billId, string storeId, string k3mf005)
        {
            return "WBIPRIC";
        }
    }

    /// <summary>
    /// Bill states as the server sets them in BillState. Only the names used by the apps are
    /// listed; their numbers are the declaration order.
    /// </summary>
    public enum BillStates
    {
        已完成,
        已提交,
    }

    /// <summary>
    /// Delivery states held in K1mf203; an unset value is read as 0, 未纳品 (not delivered). 0 and
    /// -1 are the two states of an order not yet taken, as the WBW3001 SQL reads K1MF203.
    /// </summary>
    public enum BillDeliveryStates
    {
        未纳品 = 0,
        解消 = -1,
    }
}
