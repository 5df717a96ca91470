namespace Pity.Core
{
    /// <summary>
    /// The name callers use for <see cref="Classes.About"/>: title, version and year of the
    /// product read from the assembly attributes.
    /// </summary>
    public class AssemblyInformation : Classes.About
    {
    }
}
