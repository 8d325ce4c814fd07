/*
 * Lets managed code drive a native IL2CPP object of class IZECard, a CardUI subtype, through
 * Il2CppInterop. The static constructor resolves the native class once and caches handles for
 * three fields, looked up by name, and five methods, looked up by token. Awake, Start, Update and
 * UpdateSprite forward to the native method with no arguments and rethrow any native exception as
 * a managed one. The three properties read and write the native object's fields in place, at
 * offsets the runtime reports. Every member depends on the handles that the static constructor
 * fills before first use.
 */
using System;

namespace Il2Cpp;

public class IZECard : CardUI
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the property below asks the runtime
	/// for its byte offset within each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieCardPackage;

	private static readonly IntPtr NativeFieldInfoPtr_z_sortingGroup;

	private static readonly IntPtr NativeFieldInfoPtr_onSetZombie;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each one stays tied to one exact
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IZECard()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		// Runs the native class initializer before any field or method of the class is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr);
		NativeFieldInfoPtr_zombieCardPackage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, "zombieCardPackage");
		NativeFieldInfoPtr_z_sortingGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, "z_sortingGroup");
		NativeFieldInfoPtr_onSetZombie = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, "onSetZombie");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr, 100665703);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43263, XrefRangeEnd = 43266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The converted pointer is thrown away; the call only applies its not-null check to the
		// wrapped native object before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No arguments are passed, so the argument array pointer stays null.
		System.IntPtr* intptr = null;
		// Resolving the virtual method on the object's own native class makes an override in a
		// native subclass run instead of this class's version.
		IntPtr utf = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IZECard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
		// A native exception comes back through ptr, and this rethrows it as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43307, RefRangeEnd = 43308, XrefRangeStart = 43266, XrefRangeEnd = 43307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSprite()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		System.IntPtr* intptr = null;
		// UpdateSprite is invoked directly through its handle, with no virtual lookup, so the
		// method on this exact class runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IZECard.NativeMethodInfoPtr_UpdateSprite_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43308, XrefRangeEnd = 43336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		System.IntPtr* intptr = null;
		// Start and Update dispatch virtually in the same way as Awake.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IZECard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43336, XrefRangeEnd = 43374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		System.IntPtr* intptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IZECard.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43374, XrefRangeEnd = 43375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZECard() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IZECard>.NativeClassPtr))
	{
		IntPtr ptr;
		System.IntPtr* intptr = null;
		// The native object exists but stays unconstructed until this invoke runs its constructor.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IZECard.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no constructor call; the
	/// base chain stores the pointer.
	/// </summary>
	public IZECard(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, so the value is shared with native code and no
	/// copy is kept in the wrapper.
	/// </summary>
	public unsafe ZombieCardPackage zombieCardPackage
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for the field.
			IntPtr intptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_zombieCardPackage));
			void* ptr = *(void**)((void*)intptr);
			ZombieCardPackage result;
			// A null native reference gives null instead of a wrapper.
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer that is
				// read.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZombieCardPackage>((IntPtr)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new reference;
			// a raw pointer write would bypass it. The value uses the plain conversion, with no
			// not-null check.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_zombieCardPackage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as zombieCardPackage, here for a Unity SortingGroup
	/// reference.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.SortingGroup z_sortingGroup
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_z_sortingGroup));
			void* ptr = (void*)*value;
			global::UnityEngine.Rendering.SortingGroup result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>((IntPtr)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr2 = (IntPtr)((byte*)intptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_z_sortingGroup));
			// Here too the write goes through the barrier for the reason given on the
			// zombieCardPackage setter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action taking a Zombie; the getter returns the delegate object
	/// stored in the field, not a copy of it.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<global::Il2Cpp.Zombie> onSetZombie
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_onSetZombie));
			void* ptr = (void*)*value;
			global::Il2CppSystem.Action<global::Il2Cpp.Zombie> result;
			if (ptr == null)
			{
				result = null;
			}
			else
			{
				// A non-null field value comes back as a pooled managed wrapper of the native
				// delegate.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Zombie>>((IntPtr)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr2 = (IntPtr)((byte*)intptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IZECard.NativeFieldInfoPtr_onSetZombie));
			// Replaces the stored delegate reference outright, so anything already in the field is
			// overwritten and not combined with the new value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
