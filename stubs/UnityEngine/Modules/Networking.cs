// Stand-in for the engine's UnityEngine.Networking proxies: UnityWebRequest (sent plainly over
// HTTP), its async operation, and the download/upload handlers.
using System;
using System.Net.Http;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Networking;

/// <summary>
/// Holds request settings, handler bytes and results as values tied to each native pointer.
/// SendWebRequest performs the whole HTTP exchange through one shared HttpClient before it returns.
/// The caller thus gets an operation that is already done, with the download handler filled and
/// result, responseCode and error set, unlike Unity, which returns at once and finishes the request
/// over later frames.
/// </summary>
public class DownloadHandler : Il2CppSystem.Object
{
    static DownloadHandler()
    {
        Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");
    }

    public DownloadHandler(IntPtr pointer) : base(pointer)
    {
    }

    internal byte[] Bytes
    {
        get => NativeState.Get(Pointer, Array.Empty<byte>(), "data");
        set => NativeState.Set(Pointer, value, "data");
    }

    public Il2CppStructArray<byte> data => Bytes;

    /// <summary>
    /// Always decodes as UTF-8, whereas Unity first looks for a charset in the response's
    /// Content-Type.
    /// </summary>
    public string text => Encoding.UTF8.GetString(Bytes);

    public bool isDone => NativeState.Get<bool>(Pointer);
}

public sealed class DownloadHandlerBuffer : DownloadHandler
{
    static DownloadHandlerBuffer()
    {
        Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandlerBuffer");
    }

    public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
    {
    }

    public DownloadHandlerBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr))
    {
    }
}

public class UploadHandler : Il2CppSystem.Object
{
    static UploadHandler()
    {
        Il2CppClassPointerStore<UploadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UploadHandler");
    }

    public UploadHandler(IntPtr pointer) : base(pointer)
    {
    }

    internal byte[] Bytes
    {
        get => NativeState.Get(Pointer, Array.Empty<byte>(), "data");
        set => NativeState.Set(Pointer, value, "data");
    }

    public string contentType
    {
        get => NativeState.Get<string>(Pointer);
        set => NativeState.Set(Pointer, value);
    }
}

public sealed class UploadHandlerRaw : UploadHandler
{
    static UploadHandlerRaw()
    {
        Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UploadHandlerRaw");
    }

    public UploadHandlerRaw(IntPtr pointer) : base(pointer)
    {
    }

    public UploadHandlerRaw(Il2CppStructArray<byte> data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr))
    {
        Bytes = data is null ? Array.Empty<byte>() : (byte[])data;
    }
}

public sealed class UnityWebRequestAsyncOperation : AsyncOperation
{
    static UnityWebRequestAsyncOperation()
    {
        Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
    }

    public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
    {
    }

    public UnityWebRequest webRequest
    {
        get => NativeState.GetRef<UnityWebRequest>(Pointer);
        internal set => NativeState.SetRef(Pointer, value);
    }
}

public class UnityWebRequest : Il2CppSystem.Object
{
    public enum Result
    {
        InProgress,
        Success,
        ConnectionError,
        ProtocolError,
        DataProcessingError
    }

    public const string kHttpVerbGET = "GET";
    public const string kHttpVerbPOST = "POST";
    public const string kHttpVerbPUT = "PUT";
    public const string kHttpVerbDELETE = "DELETE";

    private static readonly HttpClient client = new();

    static UnityWebRequest()
    {
        Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
    }

    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }

    public UnityWebRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr))
    {
    }

    public UnityWebRequest(string url, string method) : this()
    {
        this.url = url;
        this.method = method;
    }

    public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler) : this(url, method)
    {
        this.downloadHandler = downloadHandler;
        this.uploadHandler = uploadHandler;
    }

    public static UnityWebRequest Get(string uri) => new(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);

    public static UnityWebRequest Delete(string uri) => new(uri, kHttpVerbDELETE);

    public static UnityWebRequest Post(string uri, string postData, string contentType)
    {
        var up = new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData ?? "")) { contentType = contentType };
        return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), up);
    }

    public static UnityWebRequest Put(string uri, string bodyData)
    {
        var up = new UploadHandlerRaw(Encoding.UTF8.GetBytes(bodyData ?? ""));
        return new UnityWebRequest(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), up);
    }

    public string url
    {
        get => NativeState.Get(Pointer, "");
        set => NativeState.Set(Pointer, value);
    }

    public string method
    {
        get => NativeState.Get(Pointer, kHttpVerbGET);
        set => NativeState.Set(Pointer, value);
    }

    public int timeout
    {
        get => NativeState.Get(Pointer, 0);
        set => NativeState.Set(Pointer, value);
    }

    public DownloadHandler downloadHandler
    {
        get => NativeState.GetRef<DownloadHandler>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public UploadHandler uploadHandler
    {
        get => NativeState.GetRef<UploadHandler>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Result result => NativeState.Get(Pointer, Result.InProgress);
    public string error => NativeState.Get<string>(Pointer);
    public long responseCode => NativeState.Get(Pointer, 0L);
    public bool isDone => result != Result.InProgress;

    /// <summary>
    /// Headers are only stored here, and SendWebRequest does not copy them onto the outgoing
    /// message, while Unity sends them with the request.
    /// </summary>
    public void SetRequestHeader(string name, string value) => NativeState.Set(Pointer, value, "header:" + name);

    public string GetRequestHeader(string name) => NativeState.Get<string>(Pointer, null, "header:" + name);

    /// <summary>Sends the request and completes it before returning.</summary>
    public UnityWebRequestAsyncOperation SendWebRequest()
    {
        var op = NativeState.New<UnityWebRequestAsyncOperation>();
        op.webRequest = this;
        try
        {
            using var message = new HttpRequestMessage(new HttpMethod(method), url);
            var up = uploadHandler;
            if (up is not null)
            {
                message.Content = new ByteArrayContent(up.Bytes);
                if (!string.IsNullOrEmpty(up.contentType)) message.Content.Headers.TryAddWithoutValidation("Content-Type", up.contentType);
            }
            // A timeout of zero becomes a 100-second limit here, whereas zero means no limit in
            // Unity. On expiry the cancellation's message lands in error with ConnectionError.
            using var cts = new System.Threading.CancellationTokenSource(timeout > 0 ? TimeSpan.FromSeconds(timeout) : TimeSpan.FromSeconds(100));
            using var response = client.Send(message, cts.Token);
            byte[] body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
            var dh = downloadHandler;
            if (dh is not null)
            {
                dh.Bytes = body;
                NativeState.Set(dh.Pointer, true, "isDone");
            }
            NativeState.Set(Pointer, (long)response.StatusCode, nameof(responseCode));
            bool ok = (int)response.StatusCode < 400;
            NativeState.Set(Pointer, ok ? Result.Success : Result.ProtocolError, nameof(result));
            if (!ok) NativeState.Set(Pointer, "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase, nameof(error));
        }
        catch (Exception e)
        {
            NativeState.Set(Pointer, Result.ConnectionError, nameof(result));
            NativeState.Set(Pointer, e.Message, nameof(error));
        }
        op.isDone = true;
        return op;
    }

    public void Dispose()
    {
    }
}
