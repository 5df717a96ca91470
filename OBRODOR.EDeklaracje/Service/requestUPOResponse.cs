/*
 * Holds a service reply carrying UPO text with a numeric status and description.
 */
namespace OBRODOR.EDeklaracje.Service
{
    public class requestUPOResponse
    {
        public string upo { get; set; }
        public int status { get; set; }
        public string statusOpis { get; set; }
    }
}
