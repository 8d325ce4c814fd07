/*
 * Proxy of the native Dm value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class Dm : global::Il2CppSystem.ValueType
{
	static Dm()
	{
		Il2CppClassPointerStore<Dm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Dm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dm>.NativeClassPtr);
	}

	public Dm(nint pointer)
		: base(pointer)
	{
	}

	public Dm()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dm>.NativeClassPtr))
	{
	}
}
