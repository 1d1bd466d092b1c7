namespace Cylaria.App.Shared.Licensing;

/// <summary>The licence of the signed-in user.</summary>
public class LicenseInfo(string userName, DateTime endDate)
{
    public string UserName { get; } = userName;

    public DateTime EndDate { get; } = endDate;
}

/// <summary>The entry of the Windows credential store that holds the user's credentials.</summary>
public class AppCredentialStoreInfo(string target)
{
    public string Target { get; } = target;
}

public class AccountAdministration
{
    /// <summary>The account administration of the master application.</summary>
    public static AccountAdministration CreateForMasterApplication => new();
}
