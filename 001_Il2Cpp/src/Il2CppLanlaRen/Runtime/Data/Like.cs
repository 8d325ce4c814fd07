/*
 * Proxy of the native Like value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class Like : global::Il2CppSystem.ValueType
{
	static Like()
	{
		Il2CppClassPointerStore<Like>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Like");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Like>.NativeClassPtr);
	}

	public Like(nint pointer)
		: base(pointer)
	{
	}

	public Like()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Like>.NativeClassPtr))
	{
	}
}
