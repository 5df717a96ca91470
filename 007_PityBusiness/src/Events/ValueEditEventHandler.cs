/*
 * Defines the handler signature that IPageField.OnValueEdit and IDocument.AddValueEditEvent use,
 * and it receives an IPageField.
 */
using Pity.Business.Business;

namespace Pity.Business.Events
{
    public delegate void ValueEditEventHandler(IPageField field);
}
