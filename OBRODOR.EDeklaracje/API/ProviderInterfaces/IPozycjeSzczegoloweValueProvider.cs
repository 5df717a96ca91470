namespace OBRODOR.EDeklaracje.API.ProviderInterfaces
{
    /// <summary>
    /// Amounts of a declaration's detailed items, by the item's number (P_name)
    /// </summary>
    public interface IPozycjeSzczegoloweValueProvider
    {
        decimal this[string name] { get; }
    }
}
