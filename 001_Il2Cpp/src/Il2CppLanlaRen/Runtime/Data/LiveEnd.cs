/*
 * Proxy of the native LiveEnd value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class LiveEnd : global::Il2CppSystem.ValueType
{
	static LiveEnd()
	{
		Il2CppClassPointerStore<LiveEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LiveEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveEnd>.NativeClassPtr);
	}

	public LiveEnd(nint pointer)
		: base(pointer)
	{
	}

	public LiveEnd()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveEnd>.NativeClassPtr))
	{
	}
}
