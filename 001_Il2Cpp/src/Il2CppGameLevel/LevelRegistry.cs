using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

// The loader and deleter only hold and pass a registry; no file calls a member of its own.
public partial class LevelRegistry : Il2CppSystem.Object
{
	static LevelRegistry()
	{
		Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr);
	}

	public LevelRegistry(IntPtr pointer)
		: base(pointer)
	{
	}
}
