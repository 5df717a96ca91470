namespace Pity.Core
{
    public static partial class OperatingModeContext
    {
        /// <summary>
        /// The forms of the open return; an empty set after a reset.
        /// </summary>
        public static Business.Documents Documents { get; set; } = new Business.Documents();

        static partial void ResetDocuments()
        {
            Documents = new Business.Documents();
        }
    }
}
