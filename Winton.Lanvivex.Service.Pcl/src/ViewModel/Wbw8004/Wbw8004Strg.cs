/*
 * Holds StrgId, Strg002 and DeptId strings and a nullable IsExistsGllj flag as plain
 * auto-properties.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw8004
{
    public class Wbw8004Strg
    {
        public string StrgId { get; set; }

        public string Strg002 { get; set; }

        public string DeptId { get; set; }

        public bool? IsExistsGllj { get; set; }
    }
}
