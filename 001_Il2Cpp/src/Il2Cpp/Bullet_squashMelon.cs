/*
 * Lets managed code create and call a native IL2CPP class. The static constructor resolves the
 * native class pointer and one method-info handle per wrapped method, and each wrapper packs its
 * arguments into a pointer array and forwards the call through il2cpp_runtime_invoke. Virtual
 * methods are resolved on the live object with il2cpp_object_get_virtual_method, so a native
 * subclass's override runs instead of this class's body. The nested class exposes its native
 * fields by reading and writing at offsets the runtime reports, and its one method runs the native
 * body against whatever those fields hold. Native exceptions come back as a pointer and are
 * rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_squashMelon : Bullet
{
	/// <summary>
	/// Method-info handles are set once by the static constructor, and every wrapper below hands
	/// one to the runtime. C# runs the static constructor before any of these fields is read, so a
	/// wrapper never sees an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// This only checks that the wrapper still has a native object behind it, failing early
		// otherwise. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is one slot per parameter, and the runtime reads argument pointers from this stack
		// array. A null zombie is passed as a zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looking up the virtual method on the actual object means a native subclass's HitZombie
		// is the one invoked. A native exception is reported through intPtr instead of unwinding
		// the stack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This turns a native exception into a managed throw. Without it, failures inside the
		// native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40105, XrefRangeEnd = 40156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand takes no parameters, so a null argument array is passed instead of an empty one.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40156, XrefRangeEnd = 40174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ExtraEffect(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// obj may be null, and it then travels to the native method as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This allocates a new native object and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. Allocation alone does not execute the native
	/// constructor body, so skipping the invoke would leave the object unconstructed.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps a native object that already exists, without allocating anything or running any
	/// native constructor.
	/// </summary>
	public Bullet_squashMelon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class must be found and initialised before any method handle can be
	/// looked up on it.
	/// </summary>
	static Bullet_squashMelon()
	{
		Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr);
		// Handles are fetched by metadata token, so each token must match the method it is stored
		// under in the loaded Assembly-CSharp.dll.
		Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665382);
		Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665383);
		Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665384);
		Bullet_squashMelon.NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665385);
		Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665386);
	}

	[ObfuscatedName("Bullet_squashMelon+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field-info handles. The accessors convert each one to a byte offset on every
		/// access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_obj;
		private static readonly IntPtr NativeFieldInfoPtr_row;
		private static readonly IntPtr NativeFieldInfoPtr_dmg;
		private static readonly IntPtr NativeFieldInfoPtr_melonSputter;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;
		public unsafe Bullet_squashMelon __4__this
		{
			get
			{
				// A reference field is read as a raw pointer at the field's offset. A zero pointer
				// becomes null, and any other value is turned into a wrapper through the object
				// pool.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_squashMelon>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the native collector records
				// the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject obj
		{
			get
			{
				// This reads the same way as __4__this: a zero pointer gives null, and any other
				// value gets a GameObject wrapper from the pool.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses a write-barrier store for the same reason as __4__this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int row
		{
			get
			{
				// Value fields are read and written in place at their offset, with no barrier,
				// because they hold no object references.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row)) = value;
			}
		}

		public unsafe int dmg
		{
			get
			{
				// This is a plain four-byte integer read at the runtime-reported offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg)) = value;
			}
		}

		public unsafe bool melonSputter
		{
			get
			{
				// The bool is read directly from the field's memory at its offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter)) = value;
			}
		}

		/// <summary>
		/// As with the outer class, this allocates the native object, then runs its native
		/// constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This takes no arguments, so the native body works only from this object's fields. Set
		/// __4__this, obj, row, dmg and melonSputter before calling it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40088, XrefRangeEnd = 40105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExtraEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native instance without constructing anything.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// The class is found as a nested type under Bullet_squashMelon's class pointer, so
			// that pointer must already be resolved.
			Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket name behind
			// __4__this.
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "obj");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "row");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "dmg");
			Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "melonSputter");
			// The constructor and method handles are resolved on the nested class pointer, by
			// token.
			Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665387);
			Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665388);
		}
	}
}
