// Replacement of the GFBio service: answers GET /api/projects/KEY for its users (HTTP Basic
// authentication) with the project as JSON, from the data file projects.json beside it.
// 401 for a wrong login, 404 for an unknown key, 403 for a project the user may not see.
// Usage: GFBio PORT [DATAFILE]
using System.Net;
using System.Text;
using System.Text.Json;

int port = int.Parse(args[0]);
string file = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "projects.json");
JsonElement data = JsonDocument.Parse(File.ReadAllText(file)).RootElement;

HttpListener listener = new HttpListener();
listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
listener.Start();
Console.WriteLine("GFBio listening on 127.0.0.1:" + port);
while (true)
{
    HttpListenerContext context = listener.GetContext();
    var (status, body) = Answer(context.Request);
    byte[] bytes = Encoding.UTF8.GetBytes(body);
    context.Response.StatusCode = status;
    context.Response.ContentType = "application/json; charset=utf-8";
    if (status == 401) context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"GFBio\"");
    context.Response.OutputStream.Write(bytes);
    context.Response.Close();
}

(int, string) Answer(HttpListenerRequest request)
{
    string[] path = request.Url.AbsolutePath.Trim('/').Split('/');
    if (request.HttpMethod != "GET" || path.Length != 3 || path[0] != "api" || path[1] != "projects")
        return (404, Error("Not found"));
    string auth = request.Headers["Authorization"] ?? "";
    string[] login = auth.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(auth[6..])).Split(':', 2) : new string[0];
    JsonElement? user = null;
    foreach (JsonElement u in data.GetProperty("users").EnumerateArray())
        if (login.Length == 2 && u.GetProperty("name").GetString() == login[0] && u.GetProperty("password").GetString() == login[1])
            user = u;
    if (user == null)
        return (401, Error("Invalid user name or password"));
    string key = Uri.UnescapeDataString(path[2]);
    foreach (JsonElement p in data.GetProperty("projects").EnumerateArray())
    {
        if (p.GetProperty("key").GetString() != key) continue;
        bool may = user.Value.GetProperty("projects").EnumerateArray().Any(k => k.GetString() == key);
        return may ? (200, p.GetRawText()) : (403, Error("Access to project " + key + " denied"));
    }
    return (404, Error("No project with the key " + key));
}

static string Error(string message) => JsonSerializer.Serialize(new { error = message });
