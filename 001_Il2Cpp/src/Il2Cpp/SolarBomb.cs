/*
 * Exposes a native IL2CPP SolarBomb object, with its board, row, dmg and count fields and its
 * Awake, Start, SetStartPosition, Update and _Update_b__7_0 methods, to managed code. The static
 * constructor resolves the native class, field handles and method handles once, and everything
 * else depends on them. Each method forwards to il2cpp_runtime_invoke on this object's native
 * pointer, then checks the returned exception pointer. Properties read and write native memory at
 * the object address plus the field offset. The nested __c type uses the same pattern for a nested
 * native type with two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class SolarBomb : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled by the static constructor. The property accessors turn them into
    /// byte offsets on every access rather than caching the offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_row;
    private static readonly System.IntPtr NativeFieldInfoPtr_dmg;
    private static readonly System.IntPtr NativeFieldInfoPtr_count;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStartPosition_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66123, XrefRangeEnd = 66126)]
    public unsafe void Awake()
    {
		// The result is discarded here. The same pointer is fetched again as the invoke target on
		// the next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The args pointer is null because the native method takes no parameters. intPtr receives
		// the native exception object, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checks the exception pointer so a failure inside the native method reaches the caller as
		// a managed exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66126, XrefRangeEnd = 66127)]
    public unsafe void Start()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66163, RefRangeEnd = 66164, XrefRangeStart = 66127, XrefRangeEnd = 66163)]
    public unsafe void SetStartPosition()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66164, XrefRangeEnd = 66248)]
    public unsafe void Update()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Allocates a fresh native object from the stored class pointer and wraps it through the
    /// pointer constructor. It then runs the native constructor on that object, so both objects
    /// exist before the native constructor executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66248, XrefRangeEnd = 66249)]
    public unsafe SolarBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr))
    {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The single Zombie argument is passed as a one-slot pointer array on the stack. The argument
    /// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Update_b__7_0(Zombie zombie)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SolarBomb(IntPtr pointer) : base(pointer)
    {
    }
    
    static SolarBomb()
    {
        // Looks the class up by assembly, an empty namespace and the name. class_init runs the
        // native static initialisation before any fields or methods are resolved.
        Il2CppClassPointerStore<SolarBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr);
        // Fields are resolved by name, so each name has to match the native field exactly.
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "board");
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "row");
        NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "dmg");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "count");
        // Methods are resolved by token instead of by name. The token order follows the
        // declaration order of the methods above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666960);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666961);
        NativeMethodInfoPtr_SetStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666962);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666963);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666964);
        NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666965);
    }
    
    public unsafe Board board
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an offset
            // of 0x18 reads the pointer stored 0x18 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null. Any other value is wrapped through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the native collector sees
			// the new reference. value is converted with the non-NotNull helper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    
    public unsafe int row
    {
        get
        {
			// Reads four bytes straight from native memory. No barrier is used because the field
			// holds a plain int, not a reference; dmg and count below work the same way.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
		}
        set
        {
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
    }
    
    public unsafe int dmg
    {
        get
        {
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
		}
        set
        {
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg)) = value;
		}
    }
    
    public unsafe int count
    {
        get
        {
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
        set
        {
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
    }
    
    [Serializable]
    [ObfuscatedName("SolarBomb+<>c")]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Handles for the two static fields &lt;&gt;9 and &lt;&gt;9__7_1 and the two methods, set
        /// in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c instance and runs its native constructor on it, the same
        /// two steps as the SolarBomb constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
        [CallerCount(0)]
        public unsafe bool _Update_b__7_1(Zombie zombie)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr;
			// The native call returns a boxed bool as an object pointer. It is unboxed only after
			// the exception check, because a failed call leaves nothing valid to unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
        /// <summary>
        /// Wraps an existing native &lt;&gt;c pointer without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        static __c()
        {
            // Finds <>c as a nested type under SolarBomb's class pointer, so it depends on that
            // pointer being stored first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
            // Tokens continue from SolarBomb's method tokens and are resolved against the nested
            // class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666967);
            NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666968);
        }
        
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no instance base to add to, so the value is copied into a
                // local through the field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
            }
            set
            {
				// Stores the raw pointer directly through the static setter with no separate
				// barrier call. A null value is converted with the non-NotNull helper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
        
        /// <summary>
        /// Typed as a native Func from Zombie to bool, which matches the signature of
        /// _Update_b__7_1.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Zombie, bool> __9__7_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
                IntPtr intPtr2 = intPtr;
				// Zero becomes null, as in the other reference getters. Otherwise the pool
				// supplies the wrapper for the native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Zombie, bool>>(intPtr2);
            }
            set
            {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
    }
}
