/*
 * Exposes the native IL2CPP class TumbleSnow, a Plantwalker subclass, and its nested native class
 * <>c to managed code through Il2CppInterop. The static constructors find each native class, run
 * its native initializer, and cache field and method handles looked up by name or metadata token.
 * Every wrapper member then passes those cached handles to the IL2CPP runtime. The virtual methods
 * dispatch on the object's own native class, so an override defined by that class is the one that
 * runs. A native exception from any invoke is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class TumbleSnow : Plantwalker
    {
        /// <summary>
        /// Native method handles, set once by the static constructor; each wrapper below passes one
        /// to il2cpp_runtime_invoke, so they must be set before any call goes through.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("TumbleSnow+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's two static fields, its constructor and its
            /// Plant-to-bool method, all filled by the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0;

            /// <summary>
            /// Wraps the native static field named &lt;&gt;9: the getter copies the raw object
            /// pointer out and maps it to a managed wrapper, and the setter stores the native
            /// pointer behind the given wrapper.
            /// </summary>
            public static unsafe global::Il2Cpp.TumbleSnow.__c __9
            {
                get
                {
                    nint num;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    nint num2 = num;
                    global::Il2Cpp.TumbleSnow.__c result;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null instead of asking the pool for a wrapper.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the nonzero native pointer into a managed
                        // wrapper of this nested type.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TumbleSnow.__c>(num2);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the native static field with the pointer behind value, replacing
                    // whatever object it held.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as __9, but for the field &lt;&gt;9__0_0, whose
            /// type is a native Func that takes a Plant and returns bool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__0_0
            {
                get
                {
                    nint num;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9__0_0, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Looks up the nested class by name under TumbleSnow's native class pointer, so that
            /// pointer must already be set. It then runs the native class initializer before
            /// fetching the field and method handles.
            /// </summary>
            static unsafe __c()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr);
                global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr, "<>9");
                global::Il2Cpp.TumbleSnow.__c.NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr, "<>9__0_0");
                // The constructor and method handles come from metadata tokens, while the two
                // field handles above come from their native names.
                global::Il2Cpp.TumbleSnow.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr, 100669163);
                global::Il2Cpp.TumbleSnow.__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr, 100669164);
            }

            /// <summary>
            /// Allocates a new native object of the nested class through the pointer constructor,
            /// then runs the native parameterless constructor on it, passing a null argument array.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TumbleSnow.__c>.NativeClassPtr))
            {
                nint num;
                nint* intPtr = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TumbleSnow.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // il2cpp_runtime_invoke reports a thrown native exception through the out value
                // instead of throwing; this call turns a nonzero value into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Invokes the native instance method with one Plant argument and returns its bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Start_b__0_0(Plant a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero;
                // Native invoke takes an array of argument pointers, so a one-slot stack array
                // holds the Plant's object pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TumbleSnow.__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to
                // its payload, which is read back as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor is invoked here.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Asks the runtime for the Start implementation of this object's actual native class, then
        /// invokes it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93048, XrefRangeEnd = 93086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the zombie's native pointer as the only argument to the virtually resolved native
        /// AttackZombie, so a subclass such as TumbleSword gets its own native override.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 93099, RefRangeEnd = 93103, XrefRangeStart = 93086, XrefRangeEnd = 93099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttackZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Start, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93103, XrefRangeEnd = 93119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TrySearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native TumbleSnow, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TumbleSnow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native TumbleSnow pointer without running native construction code.
        /// </summary>
        public TumbleSnow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the class by name in Assembly-CSharp.dll with an empty namespace and initializes
        /// it natively, then caches the four method handles by token. Every instance member above
        /// depends on these values.
        /// </summary>
        static TumbleSnow()
        {
            Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSnow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr);
            global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669158);
            global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669159);
            global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669160);
            global::Il2Cpp.TumbleSnow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669161);
        }
    }
}
