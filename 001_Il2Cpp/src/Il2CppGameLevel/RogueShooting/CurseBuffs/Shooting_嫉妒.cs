/*
 * Exposes a native game class to managed code: every property read, method call and construction
 * is forwarded to the native runtime through Il2CppInterop. The static constructor resolves the
 * class pointer and one method-info pointer per member exactly once, and every wrapper then reads
 * those fields. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer.
 * BuffType, Description and OnSelect dispatch through the object's runtime class, while
 * OnZombieTakeDamage and the constructor call their stored method directly.
 */
#nullable enable
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒")]
public partial class Shooting_嫉妒 : global::Il2CppGameLevel.RogueShooting.CurseBuffs.BaseCurse
{
    /// <summary>
    /// These method-info pointers start as zero and are set only in the static constructor, which
    /// the runtime runs before any wrapper below can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	static Shooting_嫉妒()
	{
		// The native class is found by assembly file, namespace and class name, and stored per
		// type in Il2CppClassPointerStore so the method lookups and object allocation below can
		// reach it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_嫉妒");
		// Runs the native class's own static initialisation before any of its methods is resolved
		// or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr);
		// Each lookup takes the class pointer stored above, so these five assignments must stay
		// after that line.
		global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr, 100685209);
		global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr, 100685210);
		global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr, 100685211);
		global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr, 100685212);
		global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr, 100685213);
	}

	public unsafe override global::Il2Cpp.AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called only for its not-null check on the wrapped native object; the returned
			// pointer is discarded.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method picks the implementation from this object's runtime
			// class, so an override in a native subclass runs instead of this class's body.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
			// intPtr receives any exception thrown in native code; it is rethrown here before the
			// return value is touched, because that value is meaningless after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the box is unboxed and the AdvBuff payload is
			// read by value.
			return *(global::Il2Cpp.AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298988, XrefRangeEnd = 298990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298990, XrefRangeEnd = 298999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(global::Il2Cpp.Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// A one-slot stack array carries the single argument; a reference-type argument is passed
		// as the native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		// OnSelect is virtual, so it is resolved on the runtime class just like the getters.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298999, XrefRangeEnd = 299011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(global::Il2Cpp.DamageInfo info)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// DamageInfo is passed by pointer to its unboxed payload, which is how value-type
		// arguments travel through il2cpp_runtime_invoke; a null info fails the not-null check
		// before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info));
		// This method is private and not virtual, so the stored method pointer is invoked directly
		// without a runtime-class lookup.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_嫉妒() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; the base class takes ownership of the pointer and
	/// nothing else is done here.
	/// </summary>
	public Shooting_嫉妒(IntPtr pointer) : base(pointer)
	{
	}
}
