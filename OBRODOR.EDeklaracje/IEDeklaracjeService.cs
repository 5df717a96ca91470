namespace OBRODOR.EDeklaracje
{
    public interface IEDeklaracjeService
    {
        EDeklaracjaSendDocument CreateSendDocument(object eDocument);
    }
}
