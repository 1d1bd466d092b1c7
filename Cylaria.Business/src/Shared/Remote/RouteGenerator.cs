namespace Cylaria.Business.Shared.Remote;

public static class RouteGenerator
{
    /// <summary>
    /// No leading slash, so the route resolves against the client's BaseAddress; "Users" gives
    /// "api/Users".
    /// </summary>
    public static string CreateApiControllerRoute(string controllerName) => $"api/{controllerName}";
}
