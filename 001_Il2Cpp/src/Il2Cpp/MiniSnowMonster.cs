/*
 * Lets managed code drive the native MiniSnowMonster class, a Zombie subtype, by forwarding calls
 * into the IL2CPP runtime. The static constructor resolves the class and its method handles once.
 * Each wrapper then packs its arguments, invokes the native method on this object's pointer and
 * rethrows any native exception. Where there is a result, the wrapper unboxes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;


namespace Il2Cpp
{
	public partial class MiniSnowMonster : Zombie
	{
		/// <summary>
		/// These handles are written only by the static constructor, which runs before any wrapper
		/// can read them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MiniSnowMonster ()
		{
			// The class is looked up by assembly file, empty namespace and class name. The
			// parameterless constructor allocates through this same stored pointer.
			Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniSnowMonster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr);
			// Handles are resolved against the class found above, so these lookups must come after
			// it.
			NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672696);
			NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672697);
			NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672698);
			NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672699);
			NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672700);
			NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672701);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672702);
		}
		
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool CanAttack(IDamageable target)
		{
			// Fails before any marshalling if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __params = stackalloc IntPtr[1] ;
			// The null-tolerant conversion lets a null target reach native code as a zero pointer.
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Resolving the virtual method on this object's runtime class lets a native subclass
			// override run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiniSnowMonster.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed. It is unboxed and read only after any native exception
			// has been rethrown.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128492, XrefRangeEnd = 128507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __params = stackalloc IntPtr[1] ;
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// Called directly through the handle with no virtual lookup, so this class's own
			// native method runs.
			IL2CPP.il2cpp_runtime_invoke(MiniSnowMonster.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. A throw there happens after the allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128507, XrefRangeEnd = 128511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MiniSnowMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MiniSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MiniSnowMonster(IntPtr pointer) : base(pointer)
		{
		}
	}
}
