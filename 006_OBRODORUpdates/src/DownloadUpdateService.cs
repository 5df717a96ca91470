/*
 * Declares an empty download service that has only a parameterless constructor.
 */
namespace OBRODOR.Updates
{
    public class DownloadUpdateService
    {
        public DownloadUpdateService()
        {

        }
    }
}
