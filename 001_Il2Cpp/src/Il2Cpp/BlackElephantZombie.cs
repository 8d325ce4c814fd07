/*
 * Wraps a native elephant-type zombie class and a nested helper type for managed code. The outer
 * class exposes its leaders hash set as a property that reads and writes the native field
 * directly. It forwards Start, KnockOthers, PlayEatSound2 and construction to native methods
 * through handles resolved once in its static constructor. The nested type exposes two native
 * static fields, a shared instance and a Func<Zombie, bool>, plus a wrapper for a native method
 * that takes a Zombie and returns bool. Native exceptions from each invoke are rethrown as managed
 * exceptions, and object values cross the boundary as raw pointers wrapped on demand.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class BlackElephantZombie : ElephantZombie
{
	/// <summary>
	/// Nested type resolved by its native name under the outer class; its static fields live in
	/// native memory, so each property access goes through the runtime rather than through a
	/// managed field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BlackElephantZombie+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields, found by name in the static constructor; the
		/// properties pass them to the runtime's static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0;

        public static unsafe __c __9
        {
			get
			{
				IntPtr value;
				// Copies the field's current pointer into a local, so the value returned reflects
				// the native field at this moment.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero pointer means the native field is unset and yields null instead of a
				// wrapper.
				if (!(value != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					// The object pool wraps the pointer, reusing a wrapper it already holds for
					// that native object.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c>(value);
					result = (__c)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Writes the raw pointer; assigning null stores a zero pointer, which the getter
				// reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same read and write pattern as __9, with the pointer wrapped as a Func&lt;Zombie,
        /// bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, bool> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                Il2CppSystem.Func<Zombie, bool> result;
                if (!(value != IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
                    result = (Il2CppSystem.Func<Zombie, bool>)il2CppObjectBase;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Allocates, wraps and then runs the native constructor, in the same order as the outer
		/// class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120147, XrefRangeEnd = 120149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Start_b__1_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Invoked through the stored handle directly, with no virtual lookup, unlike the outer
			// class's overrides.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed; unbox yields a pointer to the value inside
			// the box, which is read here. A native exception has already been thrown by the line
			// above, so this read only runs after a successful call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves this type as a nested class of the outer class, so it relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671779);
			NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671780);
		}
	}

	/// <summary>
	/// Handle for the native leaders field; the property reads its offset on every access rather
	/// than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leaders;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe HashSet<Zombie> leaders
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with the field at offset 24 keeps the set's pointer at 0x1018.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaders));
            IntPtr pointer = IntPtr.Zero;
            if (intPtr != IntPtr.Zero)
            {
                pointer = *(IntPtr*)intPtr;
            }
            HashSet<Zombie> result;
            // A zero stored pointer means no set is assigned and gives null.
            if (!(pointer != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<HashSet<Zombie>>(pointer);
                result = (HashSet<Zombie>)il2CppObjectBase;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the runtime's collector records the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120149, XrefRangeEnd = 120199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The override for the object's actual native class is looked up first, so a further
		// override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120222, XrefRangeEnd = 120234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void KnockOthers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// Same virtual lookup as Start, with a null argument array because the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor through its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120234, XrefRangeEnd = 120242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BlackElephantZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BlackElephantZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120218, XrefRangeEnd = 120222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Stores the class pointer before anything else, since the field and method lookups below and
	/// the nested type's static constructor read it.
	/// </summary>
	static BlackElephantZombie()
	{
		Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackElephantZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_leaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, "leaders");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671772);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671773);
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671774);
		NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671775);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671777);
	}
}
