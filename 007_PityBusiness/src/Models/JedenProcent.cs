/*
 * Serializable record of a KRS string, two free-text strings and the consent flag
 * ZgodaNaPrzekazanieDanych.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class JedenProcent
    {
        public string KRS { get; set; }
        public string CelSzczegolowy { get; set; }
        public string InformacjeDodatkowe { get; set; }
        public bool ZgodaNaPrzekazanieDanych { get; set; }
    }
}
