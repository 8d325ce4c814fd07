/*
 * Proxy of the native SendGift value the live-room events carry; the files only pass it along.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class SendGift : global::Il2CppSystem.ValueType
{
	static SendGift()
	{
		Il2CppClassPointerStore<SendGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SendGift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendGift>.NativeClassPtr);
	}

	public SendGift(nint pointer)
		: base(pointer)
	{
	}

	public SendGift()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendGift>.NativeClassPtr))
	{
	}
}
