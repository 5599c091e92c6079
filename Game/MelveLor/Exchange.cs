/*
 * Carries one purchase as plain fields; every string starts empty, not null.
 */
namespace MelveLor
{
    /// <summary>
    /// One purchase as BraroLinAnalytics.purchaseTracking reports it.
    /// </summary>
    public class Exchange
    {
        public string TransactionId = "";
        public string ExchangeType = "";
        public string ExchangeOptionIdentifier = "";
        public decimal FenroRiaTokenValue;
        /// <summary>
        /// Left unset, Quantity and the token value are zero.
        /// </summary>
        public int Quantity;
        public bool IsFree;
        public string Segregation = "";
    }
}
