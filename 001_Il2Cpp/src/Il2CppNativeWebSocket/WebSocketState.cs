namespace Il2CppNativeWebSocket;

/// <summary>
/// State of a socket connection; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketState")]
public enum WebSocketState
{
}
