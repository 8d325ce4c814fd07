using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.Abyss;

// The abyss run's data the manager hands out; no file reads a member of its own yet.
public partial class AbyssData : Il2CppSystem.Object
{
	static AbyssData()
	{
		Il2CppClassPointerStore<AbyssData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssData>.NativeClassPtr);
	}

	public AbyssData(IntPtr pointer)
		: base(pointer)
	{
	}
}
