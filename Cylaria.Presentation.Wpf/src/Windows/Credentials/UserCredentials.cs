using System.Runtime.InteropServices;

namespace Cylaria.Presentation.Windows.Credentials;

/// <summary>
/// The generic credentials of the Windows credential store.
/// </summary>
public static class UserCredentials
{
    private const int CredentialTypeGeneric = 1;

    /// <summary>Deletes the credential of the target; false where it fails or is not possible.</summary>
    public static bool TryRemoveCredentials(string target)
    {
        if (!OperatingSystem.IsWindows())
            return false;
        try
        {
            return CredDelete(target, CredentialTypeGeneric, 0);
        }
        catch (Exception ex) when (ex is DllNotFoundException or EntryPointNotFoundException)
        {
            return false;
        }
    }

    [DllImport("advapi32.dll", EntryPoint = "CredDeleteW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredDelete(string target, int type, int flags);
}
