using System;
using System.Reflection;
using System.IO;
using Pity.Core.Attributes;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Reads display data from attributes on the executing assembly. Only the first attribute of
    /// each type is used, and inherited attributes are ignored.
    /// </summary>
    public class About
    {
        #region Assembly Attribute Accessors

        /// <summary>
        /// For example, a title of "Pity" and a year of "2012" give "Pity 2012".
        /// </summary>
        public static string FullAssemblyTitle
        {
            get { return AssemblyTitle + " " + ProductYear; }
        }

        public static string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                        return titleAttribute.Title;
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public static string FullAssemblyVersion
        {
            get { return ProductVersion + " - " + AssemblyVersion; }
        }

        public static string AssemblyVersion
        {
            // ToString(3) keeps only major, minor and build, so the revision number is never
            // shown.
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(3); }
        }

        public static string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Description attribute, return its value
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public static string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Product attribute, return its value
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public static string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Copyright attribute, return its value
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public static string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Company attribute, return its value
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }

        /// <summary>
        /// If the attribute is missing or empty, this returns the assembly file name rather than a
        /// version string.
        /// </summary>
        public static string ProductVersion
        {
            get
            {
                // Get all Product Version attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(ProductVersionAttribute), false);
                // If there is at least one Product Version attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    ProductVersionAttribute versionAttribute = (ProductVersionAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (versionAttribute.Version != "")
                        return versionAttribute.Version;
                }
                // If there was no Product Version attribute, or if the Version attribute was the empty string, return the .exe name
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        /// <summary>
        /// The year is taken from the attribute's ToString, not from a property, so the text
        /// depends on how ProductYearAttribute overrides it. If there is no override, the result is
        /// the type name, which is never empty.
        /// </summary>
        public static string ProductYear
        {
            get
            {
                // Get all Year attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(ProductYearAttribute), false);
                // If there is at least one Year attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    ProductYearAttribute versionAttribute = (ProductYearAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (versionAttribute.ToString() != "")
                        return versionAttribute.ToString();
                }
                // If there was no Product Year attribute, or if the Year attribute was the empty string, return the .exe name
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        /// <summary>
        /// If the attribute is missing or empty, this falls back to the assembly file name, so
        /// callers cannot count on getting a URL.
        /// </summary>
        public static string CompanyUrl
        {
            get
            {
                // Get all Company Url attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(CompanyUrlAttribute), false);
                // If there is at least one Company Url attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    CompanyUrlAttribute companyUrl = (CompanyUrlAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (companyUrl.Url != "")
                        return companyUrl.Url;
                }
                // If there was no Company Url attribute, or if the Url was the empty string, return the .exe name
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }
        #endregion
    }
}
