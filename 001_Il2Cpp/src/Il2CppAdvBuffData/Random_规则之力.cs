/*
 * Exposes the native Random_规则之力 class of Assembly-CSharp.dll to managed code. The static
 * constructor resolves its class pointer and four method handles by token, and each member then
 * forwards to the native method through il2cpp_runtime_invoke. BuffType, Description and OnSelect
 * dispatch virtually on the native object and convert the result to a managed value. Each of them
 * also rethrows a native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Random_规则之力")]
public class Random_规则之力 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Filled once by the static constructor. Every getter, method and constructor below invokes
	/// through these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must run before any member is used, since every member reads the class pointer and handles
	/// stored here.
	/// </summary>
	static unsafe Random_规则之力()
	{
		Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_规则之力");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr, 100679182);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr, 100679183);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr, 100679184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr, 100679185);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null.
			IntPtr* intPtr = default(IntPtr*);
			// The virtual lookup picks the native object's own override rather than the base
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed native result into an AdvBuff value.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232659, XrefRangeEnd = 232661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232661, XrefRangeEnd = 232676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// board's native pointer is the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// As with the getters, the native object's override of OnSelect is looked up before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 232679, RefRangeEnd = 232680, XrefRangeStart = 232676, XrefRangeEnd = 232679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Random_规则之力()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_规则之力>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it natively.
	/// </summary>
	public Random_规则之力(IntPtr pointer)
		: base(pointer)
	{
	}
}
