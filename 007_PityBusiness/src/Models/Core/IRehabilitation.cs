namespace Pity.Business.Models.Core
{
    /// <summary>
    /// Disability relief expenses of one person: monthly amounts, the yearly car, guide and dog
    /// items, other expenses and the totals.
    /// </summary>
    public interface IRehabilitation
    {
        int RehabilitationIndex { get; set; }

        decimal January { get; set; }
        decimal February { get; set; }
        decimal March { get; set; }
        decimal April { get; set; }
        decimal May { get; set; }
        decimal June { get; set; }
        decimal July { get; set; }
        decimal August { get; set; }
        decimal September { get; set; }
        decimal October { get; set; }
        decimal November { get; set; }
        decimal December { get; set; }

        decimal Auto { get; set; }
        decimal Leader { get; set; }
        decimal Dog { get; set; }
        decimal Other { get; set; }

        /// <summary>
        /// Total of the expenses and the part of it accepted for the relief.
        /// </summary>
        decimal All { get; set; }
        decimal AcceptAll { get; set; }
    }
}
