/*
 * Describes a month entry with a writable index, name and checked flag.
 */
using System;
using Pity.Business.Enums;
using static Pity.Business.Constants;

namespace Pity.Business.Models.Core
{
    public interface IMonth
    {
        int Index { get; set; }
        string Name { get; set; }
        bool IsChecked { get; set; }
    }
}
