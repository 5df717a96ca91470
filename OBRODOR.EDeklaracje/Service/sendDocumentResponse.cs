/*
 * Holds a service reply with a reference id, numeric status and description.
 */
namespace OBRODOR.EDeklaracje.Service
{
    public class sendDocumentResponse
    {
        public string refId { get; set; }
        public int status { get; set; }
        public string statusOpis { get; set; }
    }
}
