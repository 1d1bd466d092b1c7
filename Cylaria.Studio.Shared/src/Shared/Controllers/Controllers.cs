/*
 * Declares controller interfaces and classes with no members; each of the two classes only
 * implements its interface.
 */
using Cylaria.Presentation.WpfTelerik.Dialogs;

namespace Cylaria.Studio.Shared.Controllers;

public interface IVsStudioTestBenchController
{
}

public class VsStudioTestBenchController : IVsStudioTestBenchController
{
}

public interface IPdfDocumentationController
{
}

public class HelpDialogController : IHelpDialogController
{
}
