/*
 * Lets managed code call into a native IL2CPP class and its nested __c class. The static
 * constructor resolves the native class once and finds a handle for each wrapped member by
 * metadata token. Each property and method then forwards through il2cpp_runtime_invoke to the
 * native object behind this wrapper. Exceptions raised natively come back through an out pointer
 * and are rethrown on the managed side. __c does the same for one method and for two native static
 * fields, which it finds by name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害")]
public partial class Shooting_真实伤害 : Shooting_小鬼当家
{
	/// <summary>
	/// Native method handles, each set exactly once by the static constructor below. C# runs that
	/// constructor before any member of this class is used, so every wrapper sees a resolved
	/// handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shooting_真实伤害()
	{
		// Stored first because every later lookup, and il2cpp_object_new in the parameterless
		// constructor, reads this class pointer.
		Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_真实伤害");
		// Runs the native class initialiser before any native member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, 100683087);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, 100683088);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, 100683089);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, 100683090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, 100683091);
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. The handle goes
			// through il2cpp_object_get_virtual_method, so an override on the object's actual
			// native class runs, not necessarily this class's own body. The Int32 result comes
			// back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Checked before the returned pointer is unboxed, so a native exception surfaces as a
			// managed one instead of the result being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The TravelDebuff value is also returned boxed; the pointer cast reads it in place
			// from the box.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283001, XrefRangeEnd = 283003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283003, XrefRangeEnd = 283022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of board, the only
		// parameter. It uses Il2CppObjectBaseToPtr, not the NotNull form used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chaining to this(pointer) allocates the bare native object and binds this wrapper to it
	/// before the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_真实伤害()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Called with the handle directly, with no virtual lookup, so exactly this class's native
		// constructor runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public Shooting_真实伤害(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the method handles, these two field handles are found by field name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

		static __c()
		{
			// Found by name as a nested type of the outer class, so it depends on the outer class
			// pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_真实伤害>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683093);
			NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683094);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same allocate-then-construct order as the outer class's parameterless constructor.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282992, XrefRangeEnd = 283001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invoked directly by handle, with no virtual lookup. The single argument is the
			// native pointer of obj.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when wrapping a native pointer, for example one read from the static field below.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				// Copies the native static field's pointer into a local.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a __c
				// wrapper for that pointer.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				// Writes the native pointer of value into the native static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action&lt;Object&gt;. Its getter and setter follow the same read,
		/// null-on-zero and write steps as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
