using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Schema;

namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// Checks a declaration against the schema of its form. By the schema convention the schema
    /// of a form lies at its root namespace plus the schema file name (for example
    /// http://crd.gov.pl/wzor/2023/07/11/12684/schemat.xsd); the program ships these schemas, and
    /// those they import, under the folder Schematy beside it, by host and path
    /// (Schematy/crd.gov.pl/wzor/2023/07/11/12684/schemat.xsd).
    /// </summary>
    public class XmlValidator : IXmlValidator
    {
        private const string SchemasFolder = "Schematy";

        private readonly List<XmlQualifiedName> excludedElements = new List<XmlQualifiedName>();
        private readonly List<string> messages = new List<string>();
        private string schemaFileName = "schemat.xsd";

        /// <summary>
        /// Elements of this name and namespace are taken out before the check
        /// </summary>
        public void ExcludeElement(string localName, string namespaceUri)
        {
            excludedElements.Add(new XmlQualifiedName(localName, namespaceUri));
        }

        public void SetSchemaConvention(string schemaFileName)
        {
            this.schemaFileName = schemaFileName;
        }

        public bool ValidateString(string xml)
        {
            messages.Clear();
            try
            {
                var document = new XmlDocument();
                document.LoadXml(xml);

                foreach (var name in excludedElements)
                    foreach (var node in document.GetElementsByTagName(name.Name, name.Namespace).Cast<XmlNode>().ToList())
                        node.ParentNode.RemoveChild(node);

                string ns = document.DocumentElement.NamespaceURI;
                string schemaPath = LocalSchemaResolver.GetLocalPath(new Uri(new Uri(ns.EndsWith("/") ? ns : ns + "/"), schemaFileName));
                if (schemaPath == null || !File.Exists(schemaPath))
                {
                    messages.Add(string.Format("Brak schematu {0} dla przestrzeni nazw {1}", schemaFileName, ns));
                    return false;
                }

                var schemas = new XmlSchemaSet { XmlResolver = new LocalSchemaResolver() };
                schemas.Add(ns, schemaPath);
                document.Schemas = schemas;
                document.Validate((sender, e) =>
                {
                    if (e.Severity == XmlSeverityType.Error)
                        messages.Add(e.Message);
                });
            }
            catch (Exception ex)
            {
                messages.Add(ex.Message);
            }

            return messages.Count == 0;
        }

        public string GetMessage()
        {
            return string.Join(Environment.NewLine, messages);
        }

        /// <summary>
        /// Reads schemas from the Schematy folder instead of their web addresses
        /// </summary>
        private class LocalSchemaResolver : XmlUrlResolver
        {
            public static string GetLocalPath(Uri uri)
            {
                if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
                    return uri.IsFile ? uri.LocalPath : null;

                string relative = uri.Host + uri.AbsolutePath.Replace('/', Path.DirectorySeparatorChar);
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemasFolder, relative);
            }

            public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
            {
                string path = GetLocalPath(absoluteUri);
                if (path != null && File.Exists(path))
                    return File.OpenRead(path);

                return base.GetEntity(absoluteUri, role, ofObjectToReturn);
            }
        }
    }
}
