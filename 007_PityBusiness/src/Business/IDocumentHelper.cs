/*
 * Looks up Us codes, names and directors and country codes from text. IsMock is a settable flag.
 */
using Pity.Business.Models;

namespace Pity.Business.Business
{
    public interface IDocumentHelper
    {
        string GetUsCode(string fullName);
        string GetUsNameByCode(string code);
        string GetUsDirector(string fullName);
        string GetCountryCode(string country);
        bool IsMock { get; set; }
    }
}
