namespace Il2CppNativeWebSocket;

/// <summary>
/// Close code a socket reports on close; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketCloseCode")]
public enum WebSocketCloseCode
{
}
