// Stand-in for the cross-promotion server (CrossPromotionState.URL): a loopback HTTP server that
// serves the files of its site/ folder; the games list (site/games.json, or the file named on the
// command line) is served at /games.json with `{server}` replaced by the server's own address, so
// its image links point back here. Start: dotnet run --project stubs/CrossPromoServer -- [port] [list]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public sealed class CrossPromoServer : IDisposable
{
    public const int DefaultPort = 8765;
    static readonly string Site = Path.Combine(AppContext.BaseDirectory, "site");

    readonly HttpListener listener = new HttpListener();
    readonly string list;

    /// <summary>http://127.0.0.1:port/</summary>
    public readonly string Address;

    /// <summary>Serves at once on that port (0: a free one), the list from that file (null: site/games.json).</summary>
    public CrossPromoServer(int port = 0, string listFile = null)
    {
        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }
        list = listFile ?? Path.Combine(Site, "games.json");
        Address = "http://127.0.0.1:" + port + "/";
        listener.Prefixes.Add(Address);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (HttpListenerException) { return; }
            catch (ObjectDisposedException) { return; }
            Answer(context);
        }
    }

    void Answer(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath.TrimStart('/');
        byte[] body = null;
        if (path == "games.json")
            body = Encoding.UTF8.GetBytes(File.ReadAllText(list).Replace("{server}", Address.TrimEnd('/')));
        else if (path.StartsWith("images/") && !path.Contains("..") && File.Exists(Path.Combine(Site, path)))
            body = File.ReadAllBytes(Path.Combine(Site, path));
        context.Response.StatusCode = body == null ? 404 : 200;
        context.Response.ContentType = path.EndsWith(".png") ? "image/png" : "application/json";
        Console.WriteLine("GET /" + path + " " + context.Response.StatusCode);
        if (body != null) context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }

    public void Dispose() { listener.Close(); }

    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
        using var server = new CrossPromoServer(port, args.Length > 1 ? Path.GetFullPath(args[1]) : null);
        Console.WriteLine("serving the games list at " + server.Address + "games.json (Ctrl+C stops)");
        Thread.Sleep(Timeout.Infinite);
    }
}
