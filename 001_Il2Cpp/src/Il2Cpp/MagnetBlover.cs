/*
 * Wraps the native MagnetBlover game object, a Magnetshroom subtype, so managed code can call its
 * Start, AnimBlow, DelayDie, BlowZombie, MoveIronItem and SearchZombieWithIron methods and its
 * constructor. The static constructor resolves and initialises the native class and caches one
 * method handle per wrapper. Start, BlowZombie, MoveIronItem and SearchZombieWithIron first
 * resolve the override for the object's runtime class, while AnimBlow and DelayDie invoke their
 * handle directly. Every call passes no arguments and rethrows a native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppAssets.Scripts.PVZEnums;
using Il2CppAssets.Scripts.Unity;
using Il2CppAssets.Scripts.Unity.Bullet;
using Il2CppAssets.Scripts.Unity.Models.Scarabs;
using Il2CppAssets.Scripts.Unity.Normal;
using Il2CppAssets.Scripts.Unity.Plant;
using Il2CppAssets.Scripts.Unity.Player;
using Il2CppAssets.Scripts.Unity.UI;
using Il2CppAssets.Scripts.Unity.Zombie;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class MagnetBlover : Magnetshroom
{
    /// <summary>
    /// Handles are filled once by the static constructor. Their names keep the native access level,
    /// so methods that are Protected or Private natively are reached here through public wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84995, XrefRangeEnd = 85001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is unused; the call stops the invoke early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup makes the override for the object's actual native class run, which is
		// not necessarily MagnetBlover's own Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer from the native call into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85001, XrefRangeEnd = 85016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is no virtual lookup here: the handle is invoked as it is, so this exact native
		// method runs even when the object belongs to a subclass.
		IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr_AnimBlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void DelayDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like AnimBlow, this invokes the native method directly, without a dispatch step.
		IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper is declared virtual rather than override, in line with the New in its handle's
	/// name, while native dispatch still goes through the virtual lookup below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85016, XrefRangeEnd = 85037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85037, XrefRangeEnd = 85047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoveIronItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the runtime class's MoveIronItem override before invoking it, following the
		// same pattern as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85047, XrefRangeEnd = 85061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SearchZombieWithIron()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the runtime class's SearchZombieWithIron override before invoking it; the
		// method has no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native MagnetBlover, wraps it via the pointer constructor, and then invokes the
	/// native parameterless constructor. Without that last step the native object would be
	/// allocated but never constructed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83481, RefRangeEnd = 83484, XrefRangeStart = 83481, XrefRangeEnd = 83484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps a native object the caller already holds; nothing is allocated or constructed.
	/// </summary>
	public MagnetBlover(IntPtr pointer) : base(pointer)
	{
	}

	static MagnetBlover()
	{
		// This lookup must come first, because each handle lookup below takes this class pointer.
		Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBlover");
		// Triggers native static initialisation before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr);
		// Each handle is found by token within this class only, so the token alone decides which
		// native method a wrapper calls.
		MagnetBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668395);
		MagnetBlover.NativeMethodInfoPtr_AnimBlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668396);
		MagnetBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668397);
		MagnetBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668398);
		MagnetBlover.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668399);
		MagnetBlover.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668400);
		MagnetBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100668401);
	}
}
