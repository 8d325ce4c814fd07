/*
 * Proxy of the native LiveStart value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class LiveStart : global::Il2CppSystem.ValueType
{
	static LiveStart()
	{
		Il2CppClassPointerStore<LiveStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LiveStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveStart>.NativeClassPtr);
	}

	public LiveStart(nint pointer)
		: base(pointer)
	{
	}

	public LiveStart()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveStart>.NativeClassPtr))
	{
	}
}
