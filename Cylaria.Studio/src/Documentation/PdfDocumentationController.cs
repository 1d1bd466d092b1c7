/*
 * An implementation of IPdfDocumentationController; neither type has members.
 */
using Cylaria.Studio.Shared.Controllers;

namespace Cylaria.Studio.Documentation;

public class PdfDocumentationController : IPdfDocumentationController
{
}
