/*
 * Lets managed code create the native Bullet_melon_portal class and call its HitLand and HitZombie
 * overrides. It also wraps the nested native class __c. That class holds two native static fields
 * and a method that takes a Zombie and returns a bool, the same shape as the Predicate<Zombie>
 * stored in one of those fields. The outer static constructor resolves the portal class by name.
 * The nested static constructor finds __c inside it, so the outer class pointer must already be
 * set. The property accessors read and write the native statics directly, so managed and native
 * code see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_melon_portal : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_Int32_0;
	[Serializable]
	[ObfuscatedName("Bullet_melon_portal+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class. They are looked up by native name or
		/// token in its static constructor and used by the properties and methods below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0;
		public unsafe static Bullet_melon_portal.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the raw pointer out of the native static field. Zero becomes null, and
				// any other value is handed to Il2CppObjectPool to get a managed wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return (ptr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet_melon_portal.__c>(ptr) : null;
			}
			set
			{
				// Writes the native pointer of the value into the static field, so native code
				// sees the assignment directly.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Zombie> __9__2_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ptr);
				// Follows the same read pattern as the property above, typed as a
				// Predicate<Zombie> wrapper, with a zero pointer giving null.
				return (ptr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr))
		{
			// Allocates the nested native object in the chained constructor, then runs its native
			// constructor here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38125, XrefRangeEnd = 38127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attack_b__2_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Invokes the handle directly, without looking it up through the object's class, so no
			// override is searched for.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the bool back boxed in a native object. Unboxing yields a pointer
			// to the value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Finds the nested type by its native name inside the outer class. This needs the
			// outer static constructor to have stored the portal class pointer first.
			Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, 100665153);
			NativeMethodInfoPtr__Attack_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal.__c>.NativeClassPtr, 100665154);
		}

		/// <summary>
		/// Wraps an existing nested native object without allocating a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38127, XrefRangeEnd = 38142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Dispatches through this object's runtime class, so a native override of HitLand in a
		// subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38142, XrefRangeEnd = 38157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot carries the zombie's native pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38229, XrefRangeEnd = 38233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_portal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		// Exceptions from it are rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_melon_portal()
	{
		Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_portal");
		// Initializes the native class before handles are looked up, and before the nested class
		// can resolve itself from this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665149);
		// Cached alongside the other handles by token.
		NativeMethodInfoPtr_Attack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_portal>.NativeClassPtr, 100665151);
	}

	/// <summary>
	/// Wraps an already existing native portal bullet, skipping allocation and the native
	/// constructor.
	/// </summary>
	public Bullet_melon_portal(IntPtr pointer)
		: base(pointer)
	{
	}
}
