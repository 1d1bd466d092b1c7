// Stand-in for the licence server: it listens on 127.0.0.1 and answers every request with
// 403 Forbidden and a short reason text, so that no licence is ever granted.
using System.Net;
using System.Text;

namespace LicenseServer;

public sealed class RefusingLicenseServer : IDisposable
{
    public const string RefusalText = "Licence refused: this licence server stand-in grants no licences.";

    private readonly HttpListener m_listener = new();

    public RefusingLicenseServer(int port)
    {
        m_listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        m_listener.Start();
        _ = Task.Run(AnswerAsync);
    }

    public static void Main(string[] args)
    {
        if (args.Length != 1 || !int.TryParse(args[0], out var port))
        {
            Console.Error.WriteLine("Usage: LicenseServer PORT");
            return;
        }
        using var server = new RefusingLicenseServer(port);
        Console.WriteLine($"Refusing licence server on http://127.0.0.1:{port}/ (Ctrl+C ends it)");
        Thread.Sleep(Timeout.Infinite);
    }

    public void Dispose() => m_listener.Close();

    private async Task AnswerAsync()
    {
        while (m_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await m_listener.GetContextAsync();
            }
            catch (Exception ex) when (ex is HttpListenerException or ObjectDisposedException or InvalidOperationException)
            {
                return;
            }
            var body = Encoding.UTF8.GetBytes(RefusalText);
            context.Response.StatusCode = (int)HttpStatusCode.Forbidden;
            context.Response.ContentType = "text/plain; charset=utf-8";
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        }
    }
}
