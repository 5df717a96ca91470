namespace Pity.Business.Enums
{
    /// <summary>
    /// Settlement method, where zero means it does not apply.
    /// </summary>
    public enum PayoffWay
    {
        NieDotyczy = 0,
        indywidualnie = 1,
        wspolnie = 2,
        wspolnie2 = 3,
        indywidualnie2 = 4
    }
}
