/*
 * Proxy of the native Enter value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class Enter : global::Il2CppSystem.ValueType
{
	static Enter()
	{
		Il2CppClassPointerStore<Enter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Enter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enter>.NativeClassPtr);
	}

	public Enter(nint pointer)
		: base(pointer)
	{
	}

	public Enter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enter>.NativeClassPtr))
	{
	}
}
