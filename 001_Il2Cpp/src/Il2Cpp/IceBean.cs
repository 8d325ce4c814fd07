/*
 * Forwards the native IceBean plant and its nested native type "<>c", exposed here as __c, to the
 * IL2CPP runtime. IceBean's Awake, AttributeEvent and constructor invoke native methods by handle.
 * __c reaches two native static fields, a shared __c instance and a Func<Plant, bool>, through
 * properties that read and write those fields directly, and it wraps the native method
 * _AttributeEvent_b__1_0. Each class's static constructor resolves its handles first, and the
 * lookup for __c starts from IceBean's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class IceBean : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	[Serializable]
	[ObfuscatedName("IceBean+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, found by field name in the static constructor rather than by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_0_Internal_Boolean_Plant_0;
		/// <summary>
		/// Each get reads the native static field again, so it reflects writes made from native
		/// code as well as writes made through the setter.
		/// </summary>
		public static global::Il2Cpp.IceBean.__c __9
		{
			get
			{
				nint num;
				// The field holds an object reference, so a single pointer-sized local receives
				// it.
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				global::Il2Cpp.IceBean.__c result;
				// A zero pointer becomes null instead of a wrapper around nothing.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed __c wrapper for this native pointer.
					global::Il2Cpp.IceBean.__c val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.IceBean.__c>(num2);
					result = val;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, so a null value is written as a zero
				// pointer, which the getter maps back to null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as __9, but the pooled wrapper is typed as an
		/// Il2CppSystem.Func delegate that takes a Plant and returns bool.
		/// </summary>
		public static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__1_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9__1_0, (void*)(&num));
				nint num2 = num;
				global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(num2);
					result = val;
				}
				return result;
			}
			set
			{
				// Writing a delegate replaces the native field's reference, and writing null
				// stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = null;
			// Runs the native constructor by handle on the object that il2cpp_object_new allocated
			// for the nested class pointer.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceBean.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		public bool _AttributeEvent_b__1_0(global::Il2Cpp.Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// Called by handle directly, with no virtual lookup, unlike IceBean's overridden
			// methods; the plant goes in as the single argument slot.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceBean.__c.NativeMethodInfoPtr__AttributeEvent_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool result comes back boxed, and it is unboxed and read only after the
			// exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without calling its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looked up as a nested type named "<>c" inside IceBean's native class, so that class
			// pointer has to be set by the time this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.IceBean>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by name, and the two methods below by metadata token.
			global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			global::Il2Cpp.IceBean.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			global::Il2Cpp.IceBean.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668130);
			global::Il2Cpp.IceBean.__c.NativeMethodInfoPtr__AttributeEvent_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668131);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82196, XrefRangeEnd = 82197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = null;
		// The virtual lookup picks the override of the object's actual native class, so a native
		// subclass of IceBean runs its own Awake.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceBean.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82197, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceBean.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public IceBean()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceBean>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* intPtr = null;
		// Allocation and native construction happen in two steps: il2cpp_object_new in the
		// initializer, then this direct call to the native constructor.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IceBean.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public IceBean(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceBean()
	{
		// Sets IceBean's class pointer, which the method lookups below and the nested __c lookup
		// depend on.
		Il2CppClassPointerStore<IceBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceBean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceBean>.NativeClassPtr);
		IceBean.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceBean>.NativeClassPtr, 100668126);
		IceBean.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceBean>.NativeClassPtr, 100668127);
		IceBean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceBean>.NativeClassPtr, 100668128);
	}
}
