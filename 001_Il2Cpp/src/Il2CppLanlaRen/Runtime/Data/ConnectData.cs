using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Il2CppLanlaRen.Runtime.Data;

/// <summary>
/// What a live-room connection needs: the open-play server's address, the room's identity code and
/// the app id, read from the settings LIVE_ROOM_SERVER, LIVE_ROOM_CODE and LIVE_ROOM_APP_ID; and
/// the requests made to that server.
/// </summary>
public class ConnectData
{
    private static readonly HttpClient http = new();

    public string server;
    public string code;
    public string appId;

    public static ConnectData FromSettings() => new ConnectData
    {
        server = Environment.GetEnvironmentVariable("LIVE_ROOM_SERVER")?.TrimEnd('/'),
        code = Environment.GetEnvironmentVariable("LIVE_ROOM_CODE"),
        appId = Environment.GetEnvironmentVariable("LIVE_ROOM_APP_ID"),
    };

    /// <summary>Posts a JSON body to a path of the server and returns its JSON answer.</summary>
    public async Task<JObject> Post(string path, JObject body)
    {
        using var content = new StringContent(body.ToString(), Encoding.UTF8, "application/json");
        using var response = await http.PostAsync(server + path, content);
        return JObject.Parse(await response.Content.ReadAsStringAsync());
    }
}
