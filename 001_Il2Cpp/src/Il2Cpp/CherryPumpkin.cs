/*
 * Makes the native CherryPumpkin class, a Pumpkin subtype, usable from managed code. The static
 * constructor resolves the class and two method handles by metadata token, and the public
 * constructors either create and natively construct a new object or wrap an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class CherryPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_ChargeByCherry_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherryPumpkin()
	{
		Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPumpkin");
		// Forces the native class's static initialization before any method handle is fetched or
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr);
		NativeMethodInfoPtr_ChargeByCherry_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr, 100667743);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here, so the object's native
	/// state is whatever it already holds.
	/// </summary>
	public CherryPumpkin(IntPtr pointer) : base(pointer)
	{
	}
}
