/*
 * Managed proxy for the native CornFume plant type that routes click handling, shooting animation
 * and zombie lookup into the IL2CPP runtime. The static constructor fills the class pointer and
 * five method handles before any instance exists. Each wrapper finds the runtime override via
 * il2cpp_object_get_virtual_method and passes this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke. It rethrows native exceptions and converts the result: a boxed bool is
 * unboxed, and a list pointer is wrapped or mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CornFume : Plant
	{
		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor.
		/// Any exception it throws natively is rethrown here.
		/// </summary>
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CornFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornFume>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(CornFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for OnClicked, AnimShoot, TakeDamage and GetZombies are all assigned in the
		/// static constructor from consecutive tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0;

		/// <summary>
		/// Arguments go into a stack-allocated array of native pointers, one slot per parameter.
		/// mouse is converted with the non-checking variant, so a null mouse is passed as a zero
		/// pointer instead of throwing here. The boolean result comes back boxed and is unboxed
		/// before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102026, XrefRangeEnd = 102028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool OnClicked(Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Declared virtual rather than override, so it opens a new managed virtual slot. The
		/// native call still reaches the runtime override through the virtual-method lookup. With
		/// no return value, only the exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102028, XrefRangeEnd = 102060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void AnimShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero result maps to null. Any other pointer is wrapped by the object pool as an
		/// Il2CppSystem list proxy typed to Zombie.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102061, XrefRangeEnd = 102082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
		}

		/// <summary>
		/// Order matters: the class pointer is stored and initialised first, because every
		/// GetIl2CppMethodByToken call takes it as input.
		/// </summary>
		static CornFume()
		{
			Il2CppClassPointerStore<CornFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornFume");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornFume>.NativeClassPtr);
			CornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669975);
			CornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669976);
			CornFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669977);
			CornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669978);
			CornFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669979);
		}

		/// <summary>
		/// Wraps an already existing native CornFume without invoking its native constructor.
		/// </summary>
		public CornFume(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
