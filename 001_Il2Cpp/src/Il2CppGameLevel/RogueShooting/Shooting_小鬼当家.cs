/*
 * Wraps a native IL2CPP class derived from BaseDebuff, so managed code can read its Point,
 * BuffType and Description and call OnSelect with a Board. The static constructor resolves the
 * native class and each method's info pointer once. Every member then passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception through
 * RaiseExceptionIfNecessary. Boxed value results are unboxed and read in place, and string results
 * are converted to managed strings. The nested __c type exposes two native static fields and a
 * one-argument method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_小鬼当家")]
public class Shooting_小鬼当家 : global::Il2Cpp.BaseDebuff
{
	/// <summary>
	/// Runs before any member is used, so every method info pointer below is set before a getter or
	/// OnSelect reads it; il2cpp_runtime_class_init also runs the native class's own static
	/// initialisation.
	/// </summary>
	static Shooting_小鬼当家()
	{
		Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_小鬼当家");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr);
		Shooting_小鬼当家.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, 100683139);
		Shooting_小鬼当家.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, 100683140);
		Shooting_小鬼当家.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, 100683141);
		Shooting_小鬼当家.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, 100683142);
		Shooting_小鬼当家.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, 100683143);
	}

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, so no invoke is tried on a zero
			// pointer; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* exc = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual runtime
			// class, so a subclass's Point runs if there is one. The getter takes no arguments, so
			// exc is null; num receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_小鬼当家.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed; il2cpp_object_unbox gives a pointer to its payload, which
			// is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override global::Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_小鬼当家.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// TravelDebuff is read from the boxed payload the same way as Point's int, so the
			// managed enum's size must match the native one.
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283250, XrefRangeEnd = 283252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_小鬼当家.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A string is a reference, so the pointer is converted to a managed string rather than
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283252, XrefRangeEnd = 283271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Despite its name, exc is the one-slot argument array. Il2CppObjectBaseToPtr turns a null
		// board into a zero pointer instead of throwing.
		IntPtr* exc = stackalloc IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_小鬼当家.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		// OnSelect returns void, so intPtr is ignored and only the exception status is checked.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object directly, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_小鬼当家() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_小鬼当家.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above builds on it.
	/// </summary>
	public Shooting_小鬼当家(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method info pointers set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c", which is looked up by that name under the
	/// outer class's pointer.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_小鬼当家+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_小鬼当家>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while methods are resolved by token.
			Shooting_小鬼当家.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr, "<>9");
			Shooting_小鬼当家.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr, "<>9__6_0");
			Shooting_小鬼当家.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr, 100683145);
			Shooting_小鬼当家.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr, 100683146);
		}

		public unsafe static Shooting_小鬼当家.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's value into a local pointer. A zero pointer maps
				// to null; any other pointer gets a wrapper from Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(Shooting_小鬼当家.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Shooting_小鬼当家.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Shooting_小鬼当家.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(Shooting_小鬼当家.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, typed as an Action taking an
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Shooting_小鬼当家.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Shooting_小鬼当家.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_小鬼当家.__c>.NativeClassPtr))
		{
			// Like the outer parameterless constructor, it allocates a native object and then
			// invokes the native constructor on it directly.
			IntPtr num;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_小鬼当家.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283241, XrefRangeEnd = 283250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
		{
			// Passes obj's pointer, or zero for null, as the only argument. The method pointer is
			// invoked directly, with no virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* exc = stackalloc IntPtr[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_小鬼当家.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method pointers that the nested static constructor sets once; the static
		/// properties and methods above read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;
	}
}
