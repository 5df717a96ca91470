/*
 * Holds lowercase XML element and attribute names for the step data, including stepname and
 * stepistaxpayer, which the base reader reads and writes. The readers shown also spell out step
 * and interface as literals with the same text.
 */
using System;

namespace Pity.Asystent.Core
{
    public class StepFieldNames
    {
        public const String STEP = "step";
        public const String STEP_NAME = "stepname";
        public const String STEP_IS_TAXPAYER = "stepistaxpayer";
        public const String INTERFACE = "interface";
        public const String IS_COMMON = "iscommon";
        public const String IS_TAXPAYER = "istaxpayer";
        public const String DOCUMENTS = "documents";
        public const String DOCUMENT = "document";
        public const String ACTIVITY = "activity";
        public const String GRANTEE = "grantee";
        public const String INTERNET = "internet";
        public const String HOUSING_RELIEF = "housingrelief";
        public const String INTEREST_RELIEF = "interestrelief";
        /// <summary>
        /// Unlike the others, this value keeps a capital letter, and XML names are case-sensitive.
        /// </summary>
        public const String DEKLARACJA = "Deklaracja";
        public const String CHILD = "child";
        public const String MONTH = "month";
        public const String REHABILITATION = "rehabilitation";
        public const String ABROAD = "abroad";
    }
}
