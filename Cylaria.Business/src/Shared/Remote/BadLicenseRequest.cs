namespace Cylaria.Business.Shared.Remote;

/// <summary>
/// The licence server refused a licence request; the message is the server's reason.
/// </summary>
public class BadLicenseRequest(string message) : Exception(message);
