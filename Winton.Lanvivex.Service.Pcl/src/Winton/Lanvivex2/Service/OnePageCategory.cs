/*
 * Names a one-page category by display name and nullable id, with an optional flag that turns off
 * pagination.
 */
namespace Winton.Lanvivex2.Service
{
    using Winton.Lanvivex.Service.Pcl;

    public class OnePageCategory
    {
        public OnePageCategory(string name, int? id, bool? isNotPagenation = null)
        {
            this.Name = name;
            this.Id = id;
            // A null argument leaves IsNotPagenation at its default, which is null.
            if (isNotPagenation.HasValue)
            {
                this.IsNotPagenation = isNotPagenation;
            }
        }

        public int? Id { get; set; }

        public string Name { get; set; }

        public bool? IsNotPagenation { get; set; }
    }
}
