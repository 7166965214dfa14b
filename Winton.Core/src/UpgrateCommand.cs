namespace Winton.Core
{
    /// <summary>
    /// One schema change to run, with its reason.
    /// </summary>
    public class UpgrateCommand
    {
        public string Name { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Why { get; set; }

        /// <summary>
        /// 待执行的sql
        /// </summary>
        public string Sql { get; set; }
    }
}
