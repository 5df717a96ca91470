namespace Pity.Business.Enums
{
    /// <summary>
    /// Original return or correction. There is no zero member.
    /// </summary>
    public enum DocumentDestination
    {        
        Zeznanie = 1,
        Korekta = 2
    }
}
