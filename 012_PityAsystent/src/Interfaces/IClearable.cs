namespace Pity.Asystent.Interfaces
{
    /// <summary>
    /// Editor that can reset its inputs to their empty state.
    /// </summary>
    public interface IClearable
    {
        void Clear();
    }
}
