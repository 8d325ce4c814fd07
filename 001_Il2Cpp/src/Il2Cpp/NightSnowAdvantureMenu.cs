/*
 * Wraps the native NightSnowAdvantureMenu class of the IL2CPP runtime, so managed code can call
 * its Awake, InitLevels and constructor and read or write its levels list. Each static constructor
 * first resolves a native class pointer and initializes that class, then caches field and method
 * handles, and every wrapper member later uses those handles. Calls go through
 * il2cpp_runtime_invoke, and RaiseExceptionIfNecessary turns a native exception pointer into a
 * managed throw. Object-typed values come back as raw pointers and are mapped to wrapper objects
 * through Il2CppObjectPool, with zero giving null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;

namespace Il2Cpp;

public class NightSnowAdvantureMenu : BaseMenu
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which has two static fields and an instance method
	/// that takes a TheButton and returns a Boolean.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("NightSnowAdvantureMenu+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		public static nint NativeFieldInfoPtr___9;

		public static nint NativeFieldInfoPtr___9__2_0;

		public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static nint NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0;

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			// The native object is allocated and bound to this wrapper by the chained pointer
			// constructor before this line runs, so the native constructor always has a valid
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, and every
			// handle below is looked up from this pointer, so this line must come first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c");
			// Initializing the class first means the static field getters below read initialized
			// native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675004);
			NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675005);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170078, XrefRangeEnd = 170083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitLevels_b__2_0(TheButton button)
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtrArgs = stackalloc nint[1];
			// Each argument slot holds a raw object pointer, so a null button is passed as zero.
			intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the Boolean is read by unboxing the
			// returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		public static unsafe global::Il2Cpp.NightSnowAdvantureMenu.__c __9
		{
			get
			{
				nint num = default(nint);
				// The runtime copies the static field's pointer into the local, and zero means the
				// native field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				// The pool supplies a wrapper for the pointer, so callers get a managed object
				// rather than an address.
				global::Il2Cpp.NightSnowAdvantureMenu.__c result = ((num2 != 0) ? Il2CppObjectPool.Get<global::Il2Cpp.NightSnowAdvantureMenu.__c>(num2) : null);
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<global::Il2Cpp.TheButton, bool> __9__2_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&num));
				nint num2 = num;
				// Same read path as __9, but the pointer is wrapped as a Func over TheButton.
				Func<global::Il2Cpp.TheButton, bool> result = ((num2 != 0) ? Il2CppObjectPool.Get<Func<global::Il2Cpp.TheButton, bool>>(num2) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass2_0", which holds an int levelID, a
	/// reference to a NightSnowAdvantureMenu and a parameterless void method.
	/// </summary>
	[ObfuscatedName("NightSnowAdvantureMenu+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
	{
		public static nint NativeFieldInfoPtr_levelID;

		public static nint NativeFieldInfoPtr___4__this;

		public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static nint NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0;

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass2_0()
		{
			// As with "<>c", the nested lookup depends on the outer class pointer, and the field
			// names must match the native names exactly or the handles will not resolve.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "levelID");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100675006);
			NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100675007);
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170083, XrefRangeEnd = 170097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitLevels_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// There are no arguments, so null is passed for the argument array, and the returned
			// value is ignored because the method is void.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int levelID
		{
			get
			{
				// An instance field sits at the runtime-reported offset from the object's base
				// address. For example, base 0x1000 plus offset 0x18 gives 0x1018, which is read
				// directly as an int.
				nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID));
				return *(int*)addr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID)) = value;
			}
		}

		public unsafe global::Il2Cpp.NightSnowAdvantureMenu __4__this
		{
			get
			{
				nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)addr;
				// The slot holds a raw object pointer, which is mapped back through the pool, and
				// zero gives null.
				return (num != 0) ? Il2CppObjectPool.Get<global::Il2Cpp.NightSnowAdvantureMenu>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a plain
				// pointer store, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static nint NativeFieldInfoPtr_levels;

	public static nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static nint NativeMethodInfoPtr_InitLevels_Private_Void_0;

	public static nint NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0;

	public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native levels field as a wrapped List of TheButton and uses the same offset and
	/// write-barrier handling as the nested class's reference field.
	/// </summary>
	public unsafe List<TheButton> levels
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels));
			nint num = *(nint*)addr;
			return (num != 0) ? Il2CppObjectPool.Get<List<TheButton>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 170185, RefRangeEnd = 170186, XrefRangeStart = 170099, XrefRangeEnd = 170185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// InitLevels is invoked on the cached handle directly, with no virtual lookup.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170097, XrefRangeEnd = 170099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Awake is resolved against the object's actual native class first, so an override in a
		// native subclass runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NightSnowAdvantureMenu()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; every
		// other handle in this class depends on this pointer.
		Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightSnowAdvantureMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr);
		NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "levels");
		// Method handles are fetched by metadata token, so each constant must match the token in
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674999);
		NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100675000);
		NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100675001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100675002);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170200, XrefRangeEnd = 170208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSnowAdvantureMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr))
	{
		nint exc;
		// This runs the native constructor on the object that the chained pointer constructor has
		// already allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the pool wraps a pointer, and it
	/// runs no native constructor.
	/// </summary>
	public NightSnowAdvantureMenu(nint pointer)
		: base(pointer)
	{
	}
}
