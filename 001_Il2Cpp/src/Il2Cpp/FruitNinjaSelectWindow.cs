/*
 * Wraps a native IL2CPP object of class FruitNinjaSelectWindow so managed code can call its
 * methods and read and write its fields. The static constructor looks up the class, field and
 * method handles once, and every instance member depends on them. The field properties add the
 * native field offset to the object's address and read or write the value in place. The method
 * wrappers call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FruitNinjaSelectWindow : BaseWindow
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177271, XrefRangeEnd = 177273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAnimOver()
	{
		// Throws if this wrapper has no native object, because the virtual lookup below uses the
		// unchecked pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's runtime class, so a subclass's OnAnimOver runs.
		// The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FruitNinjaSelectWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows a native exception reported through exception as a managed one and does nothing
		// when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FruitNinjaSelectWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, and this
		// call runs the native constructor on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FruitNinjaSelectWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FruitBuffType buffType
	{
		get
		{
			// The address is the object base plus the field offset, so an offset of 0x20 reads at
			// base+0x20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType));
			return *(FruitBuffType*)intPtr;
		}
		// Writes straight into native memory with no other side effect.
		set
		{
			*(FruitBuffType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType)) = value;
		}
	}

	public unsafe bool set
	{
		get
		{
			// Uses the same offset arithmetic as buffType but reads a one-byte bool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_buffType;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without allocating anything. The parameterless constructor
	/// chains here with a freshly allocated object.
	/// </summary>
	public FruitNinjaSelectWindow(IntPtr pointer) : base(pointer)
	{
	}

	static FruitNinjaSelectWindow()
	{
		// Looks up the class by assembly, an empty namespace and its name. class_init then runs
		// its native static setup before any field or method handle is taken.
		Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaSelectWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr);
		FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "buffType");
		FruitNinjaSelectWindow.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "set");
		// Looks up the methods by metadata token rather than by name.
		FruitNinjaSelectWindow.NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675365);
		FruitNinjaSelectWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675366);
		FruitNinjaSelectWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675367);
	}
}
