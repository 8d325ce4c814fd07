using Il2CppInterop.Common.Attributes;

namespace Il2CppPlaceRule;

// The place layer a plant type stands on; no file names its members.
[OriginalName("Assembly-CSharp.dll", "PlaceRule", "Layer")]
public enum Layer
{
}
