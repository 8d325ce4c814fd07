/*
 * Wraps a native IL2CPP class so managed code can read and write its Transform field and call its
 * methods. The static constructor resolves the native class, one field and six methods once. Each
 * wrapper method then looks up the version of its method on the native object's actual class and
 * runs it through the IL2CPP runtime, turning any native exception into a managed one. The two
 * constructors either wrap an existing native object pointer or allocate a fresh native object and
 * run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	 public partial class Bullet_sunCabbage : global::Il2Cpp.Bullet_pierce {
		/// <summary>
		/// Native field handle; the field's offset is looked up from it on every access rather than
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteObject;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; every
		/// wrapper method below reads exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe global::UnityEngine.Transform spriteObject {
			get {
				// The field's address is the native object's base address plus the field's offset
				// inside the native instance.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObject);
				nint val2 = *(IntPtr*)val;
				// A zero slot means the native field holds no Transform, so null is returned;
				// otherwise the pool supplies a wrapper for that native pointer.
				return (val2 == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(val2);
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector learns of
				// the new reference, which a plain pointer write would not report.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public Bullet_sunCabbage(IntPtr pointer) : base(pointer) {
		}
		
		static Bullet_sunCabbage() {
			// The class pointer must be stored first, because class initialisation and every field
			// and method lookup below read it.
			Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_sunCabbage");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr);
			NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, "spriteObject");
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665432);
			NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665433);
			NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665434);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665435);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665436);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665437);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35009, RefRangeEnd = 35011, XrefRangeStart = 35009, XrefRangeEnd = 35011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake() {
			// The result is discarded; the call only checks that this wrapper is backed by a
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Resolves Awake on the native object's real class, so an override in a native
			// subclass runs instead of this class's version; no arguments are passed, and any
			// native exception pointer lands in intPtr3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			// Rethrows the native exception as a managed one when intPtr3 is non-zero, so callers
			// see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40533, XrefRangeEnd = 40535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetPenetrationTime() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Same virtual lookup and exception handling as Awake, again with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40535, XrefRangeEnd = 40538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FixedUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Same pattern as Awake; the native FixedUpdate chosen by the object's real class
			// runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40538, XrefRangeEnd = 40552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One-slot argument array on the stack; the native invoke reads each argument from its
			// slot, and a reference-type argument is passed as the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40552, XrefRangeEnd = 40566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitLand() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Same no-argument virtual call pattern as Awake.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_sunCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr)) {
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native constructor directly, without virtual lookup, since a constructor
			// belongs to this exact class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
