// A stand-in for Blazorise's Color, which no registry here serves: only the colours the pages use.

namespace Blazorise
{
    /// <summary>
    /// The badge colours, each named as the Bootstrap 4 contextual class it stands for.
    /// </summary>
    public enum Color
    {
        Info,
        Primary,
        Success,
        Danger,
        Dark,
    }
}
