using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Bullet_firePea_purple : Bullet_firePea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36576, XrefRangeEnd = 36603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception thrown during the call is raised here as a managed one, only after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetEmbered is private on the native side, so it is invoked directly with no virtual lookup,
	/// and a subclass cannot replace it through this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36603, XrefRangeEnd = 36604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmbered(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmbered_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first so base(pointer) can wrap it. The native parameterless
	/// constructor then runs on it, and args stays null because it takes no arguments.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_firePea_purple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public Bullet_firePea_purple(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_firePea_purple()
	{
		Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_firePea_purple");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_SetEmbered_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_purple>.NativeClassPtr, 100664978);
	}
}
