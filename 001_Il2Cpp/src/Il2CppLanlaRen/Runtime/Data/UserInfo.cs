using System;

namespace Il2CppLanlaRen.Runtime.Data;

/// <summary>
/// Value type, so assignment copies all four fields; Serializable lets Unity serialize them.
/// </summary>
[Serializable]
public struct UserInfo
{
    /// <summary>
    /// 用户UID
    /// </summary>
    public long uid;

    /// <summary>
    /// 用户openID
    /// </summary>
    public string openId;

    /// <summary>
    /// 用户昵称
    /// </summary>
    public string userName;

    /// <summary>
    /// 用户头像URL
    /// </summary>
    public string userFace;
}
