/*
 * Binds the managed NutTorch type to its native class. The static constructor resolves the class
 * and two method handles by metadata token. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class NutTorch : SquashTorch
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutTorch>.NativeClassPtr))
	{
		var array = default(IntPtr*);
		// Runs the native constructor on the object that this(...) allocated; a native exception
		// is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NutTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	static NutTorch()
	{
		Il2CppClassPointerStore<NutTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutTorch");
		// Initialises the native class's static state before any handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutTorch>.NativeClassPtr);
		NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668529);
	}
}
