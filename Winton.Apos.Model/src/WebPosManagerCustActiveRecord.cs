using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Records using this base resolve their database through the manager cache key.
    /// </summary>
    public class WebPosManagerCustActiveRecord : ActiveRecordBase
    {
        /// <summary>
        /// Gets the database cache key.
        /// </summary>
        public const string WebposManagerCacheKey = ":WintonPerHttpDataBaseWebposManager:";

        /// <summary>
        /// Every instance shares one constant key, so all such records resolve to the same cached
        /// database.
        /// </summary>
        public static string DbCacheKey => WebposManagerCacheKey;

        /// <summary>
        /// The get database cache key.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public override string GetDbCacheKey()
        {
            return DbCacheKey;
        }
    }
}
