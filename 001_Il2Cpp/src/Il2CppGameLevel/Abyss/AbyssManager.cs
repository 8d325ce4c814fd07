/*
 * Exposes the native AbyssManager object in the IL2CPP runtime to managed code as a proxy. The
 * static constructor looks up a native method or field pointer once for each member. Every method,
 * the Data getter and the parameterless constructor then call through il2cpp_runtime_invoke, while
 * ZombieBuffDescription reads and writes memory at the field's offset. Instance calls pass this
 * wrapper's native pointer, and after each invoke RaiseExceptionIfNecessary turns a native
 * exception into a managed one. Object pointers coming back from native code are mapped to managed
 * wrappers through Il2CppObjectPool, and a zero pointer yields null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppGameLevel.Abyss;

/// <summary>
/// An instance only holds a native object pointer, which reaches the base class through the IntPtr
/// constructor; all state lives on the native side.
/// </summary>
public class AbyssManager : Il2CppCore.Singleton<AbyssManager>
{
	/// <summary>
	/// Resolved by field name in the static constructor; each access to ZombieBuffDescription asks
	/// the runtime for this field's byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ZombieBuffDescription;

	/// <summary>
	/// Pointer to the native static Data getter, so it is invoked with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0;

	private static readonly nint NativeMethodInfoPtr_StartNewAdventure_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_CreateItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe AbyssData Data
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279635, RefRangeEnd = 279650, XrefRangeStart = 279631, XrefRangeEnd = 279635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The receiver is IntPtr.Zero because the getter is static, and args is null because
			// it takes none; the return value is the native object pointer, not a managed object.
			IntPtr gCHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0, IntPtr.Zero, null, out IntPtr allocatedPointer);
			// Must run before the result is used, because after a native exception the returned
			// pointer carries no meaningful object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
			IntPtr intPtr = gCHandle;
			// A zero pointer maps to null rather than to a wrapper around nothing; otherwise the
			// pool returns the managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbyssData>(intPtr) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279650, XrefRangeEnd = 279664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartNewAdventure()
	{
		// The NotNull conversion makes the call throw on the managed side if this wrapper has no
		// native object, instead of passing a zero receiver into native code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewAdventure_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279698, RefRangeEnd = 279699, XrefRangeStart = 279664, XrefRangeEnd = 279698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBoardStart(Il2Cpp.Board board)
	{
		// A one-slot argument array lives on the stack; for a reference-type parameter the slot
		// holds the object pointer itself, not a pointer to it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers. It stays valid only for this call, since it is freed when the method
		// returns.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279699, XrefRangeEnd = 279733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCardCreate(Il2Cpp.CardUI card)
	{
		// Same one-argument pattern as OnBoardStart, with the CardUI's native pointer in the
		// single slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
		// The native method pointer is marked private, but this wrapper still reaches it through
		// the runtime invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279778, RefRangeEnd = 279779, XrefRangeStart = 279733, XrefRangeEnd = 279778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBoardWin(Il2Cpp.Board board)
	{
		// The board's native pointer goes into the only argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279803, RefRangeEnd = 279804, XrefRangeStart = 279779, XrefRangeEnd = 279803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReinforcePlant(Il2Cpp.Plant plant)
	{
		// The plant's native pointer goes into the only argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279915, RefRangeEnd = 279917, XrefRangeStart = 279804, XrefRangeEnd = 279915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreateItem()
	{
		// Takes no arguments, so a null argument array is passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279946, RefRangeEnd = 279949, XrefRangeStart = 279917, XrefRangeEnd = 279946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateZombieBuff()
	{
		// Same no-argument instance call as CreateItem; any native exception resurfaces on the
		// next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279979, RefRangeEnd = 279980, XrefRangeStart = 279949, XrefRangeEnd = 279979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyBuffEffect(Il2Cpp.Board board)
	{
		// The board's native pointer goes into the only argument slot, as in OnBoardStart.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279980, XrefRangeEnd = 280046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AbyssManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr))
	{
		// Runs only after the chained constructor has allocated a fresh native object with
		// il2cpp_object_new, because the native constructor needs an existing object to
		// initialise.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public AbyssManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static AbyssManager()
    {
		// Looks the class up by assembly, namespace and name. The result goes into the shared
		// pointer store that the parameterless constructor uses for allocation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssManager");
		// Initialises the native class before its fields and methods are looked up below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr);
		// The field is found by name, so it must exist on the native class under exactly this
		// spelling.
		NativeFieldInfoPtr_ZombieBuffDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "ZombieBuffDescription");
		// Methods are found by metadata token, so each token must match the loaded
		// Assembly-CSharp.dll for the pointer to name the intended method.
		NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682799);
		NativeMethodInfoPtr_StartNewAdventure_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682800);
		NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682801);
		NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682802);
		NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682803);
		NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682804);
		NativeMethodInfoPtr_CreateItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682805);
		NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682806);
		NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100682808);
    }
/// <summary>
/// The getter reads the dictionary reference out of the native field, and the setter replaces that
/// reference, so callers share one native dictionary.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieBuff, Il2CppSystem.ValueTuple<string, int>> ZombieBuffDescription
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieBuffDescription));
			// The field holds a reference, so the slot contains the dictionary's native pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null for a zero slot, otherwise the pooled managed wrapper for the
			// dictionary.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieBuff, Il2CppSystem.ValueTuple<string, int>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer store would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieBuffDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
