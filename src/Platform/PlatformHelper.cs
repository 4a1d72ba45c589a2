namespace Platform
{
    /// <summary>Base class of the platform helpers.</summary>
    public class PlatformHelper
    {
    }
}
