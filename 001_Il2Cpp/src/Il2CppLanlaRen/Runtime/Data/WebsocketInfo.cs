/*
 * Groups a numeric code, a message string and a WebsocketInfoData payload into one value.
 */
namespace Il2CppLanlaRen.Runtime.Data;

public struct WebsocketInfo
{
    public int code;

    public string message;

    public WebsocketInfoData data;
}
