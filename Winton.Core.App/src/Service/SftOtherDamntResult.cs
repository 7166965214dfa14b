/*
 * Result wrapper holding OtherDamnt, a nullable decimal amount.
 */
namespace Winton.Core.App.Service
{
    public class SftOtherDamntResult
    {
        public decimal? OtherDamnt { get; set; }

    }
}
