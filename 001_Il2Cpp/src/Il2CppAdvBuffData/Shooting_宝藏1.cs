/*
 * Wraps the native buff class Shooting_宝藏1, a BaseBuff<AdvBuff>, and exposes its buff type,
 * description text and OnSelect hook. Each member finds its native method with
 * il2cpp_object_get_virtual_method on the current object, so the override of the object's actual
 * native class runs. The member then invokes it and rethrows any native exception. The static
 * constructor locates the class in Assembly-CSharp.dll by namespace and name and caches the method
 * handles by metadata token before any member can run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_宝藏1")]
public partial class Shooting_宝藏1 : BaseBuff<AdvBuff>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The cached handle is resolved against the object's runtime class, so a native
			// subclass override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed enum, which is unboxed and read directly as an
			// AdvBuff.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234068, XrefRangeEnd = 234070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same virtual lookup as BuffType.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234070, XrefRangeEnd = 234071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		// Dispatched virtually, like the properties, so a native subclass's OnSelect runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), obj, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234080, XrefRangeEnd = 234083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_宝藏1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr))
	{
		// Construction takes two steps: the chained constructor allocates the native object, then
		// this call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor.
	/// </summary>
	public Shooting_宝藏1(IntPtr pointer)
		: base(pointer)
	{
	}

	static Shooting_宝藏1()
	{
		// The class must be found and initialized first, because every method lookup below takes
		// its class pointer.
		Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr, 100679415);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr, 100679416);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr, 100679417);
		NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr, 100679418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏1>.NativeClassPtr, 100679419);
	}
}
