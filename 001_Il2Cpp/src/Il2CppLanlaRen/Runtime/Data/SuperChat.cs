/*
 * Proxy of the native SuperChat value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class SuperChat : global::Il2CppSystem.ValueType
{
	static SuperChat()
	{
		Il2CppClassPointerStore<SuperChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SuperChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperChat>.NativeClassPtr);
	}

	public SuperChat(nint pointer)
		: base(pointer)
	{
	}

	public SuperChat()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperChat>.NativeClassPtr))
	{
	}
}
