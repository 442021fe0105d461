/*
 * Empty subclass of LanguageModelBase that adds no members of its own.
 */
using Velranex.Core.Models.Language;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Language
{
    public class DialogsLanguage : LanguageModelBase
    {
    }
}
