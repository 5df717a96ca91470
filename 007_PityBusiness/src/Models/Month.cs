/*
 * Serializable IMonth entry that pairs an integer Index and a Name string with an IsChecked flag.
 */
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class Month : IMonth
    {
        public int Index { get; set; }
        public bool IsChecked { get; set; }
        public string Name { get; set; }


    }
}
