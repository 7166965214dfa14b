using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Short names for the validation occasions used by the Wd2spmf, Wd2strg, Wd2type and Wd2utmf
    /// models ([MaxStringLength(V.W3, 20)], [RequiredField(V.New)]). W2, W3 and HA1_A2 name the
    /// screens that edit these tables; they validate on client and server alike.
    /// </summary>
    public static class V
    {
        public const ValidateAt W2 = ValidateAt.AllTheTime;

        public const ValidateAt W3 = ValidateAt.AllTheTime;

        public const ValidateAt HA1_A2 = ValidateAt.AllTheTime;

        public const ValidateAt New = ValidateAt.New;
    }
}
