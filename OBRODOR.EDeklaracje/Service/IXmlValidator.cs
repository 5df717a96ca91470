namespace OBRODOR.EDeklaracje.Service
{
    public interface IXmlValidator
    {
        void ExcludeElement(string localName, string namespaceUri);

        void SetSchemaConvention(string schemaFileName);

        bool ValidateString(string xml);

        string GetMessage();
    }
}
