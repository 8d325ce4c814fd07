namespace Il2CppLanlaRen.Runtime.Data;

/// <summary>
/// Payload of a realtime reply (WebsocketInfo.data); no file reads its fields.
/// </summary>
public struct WebsocketInfoData
{
}
