namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// Values start at 1, so default(ValidateAt) is 0 and is not one of the named modes.
    /// </summary>
    public enum ValidateAt
    {
        Server = 1,
        Client = 2,
        AllTheTime = 3,
        Never = 4,
    }
}
