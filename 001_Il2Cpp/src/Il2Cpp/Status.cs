using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

// The stage a PuffSquash or an UltimateSeaShroom is in; no file names its members.
[OriginalName("Assembly-CSharp.dll", "", "Status")]
public enum Status
{
}
