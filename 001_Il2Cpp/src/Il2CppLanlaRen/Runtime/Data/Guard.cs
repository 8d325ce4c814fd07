/*
 * Proxy of the native Guard value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class Guard : global::Il2CppSystem.ValueType
{
	static Guard()
	{
		Il2CppClassPointerStore<Guard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Guard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guard>.NativeClassPtr);
	}

	public Guard(nint pointer)
		: base(pointer)
	{
	}

	public Guard()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Guard>.NativeClassPtr))
	{
	}
}
