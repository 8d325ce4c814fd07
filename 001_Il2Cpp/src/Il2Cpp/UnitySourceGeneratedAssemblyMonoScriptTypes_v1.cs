/*
 * Wraps a native IL2CPP class and its nested struct so managed code can call the native method
 * that returns a per-assembly script table. The static constructor resolves the native class
 * pointer once, runs the class initializer and fetches method handles, and every later call relies
 * on those handles. The public constructor allocates a native object and runs its native
 * constructor, while Get invokes a static native method and wraps the boxed struct it returns.
 * MonoScriptData reads and writes its five native fields by adding each field's runtime offset to
 * the object's native address.
 */
namespace Il2Cpp
{
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles that the type initializer fills before any member can use them; a handle
        /// that is still zero would make the invoke calls below fail.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // Resolves the native class by assembly file, empty namespace and class name, and
            // stores it where every constructor and lookup in this file reads it; the lookups
            // below need it, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Looks the method up by metadata token within the class resolved above, not by name.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100678056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100678057);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            unsafe
            {
                // The NotNull conversion makes a wrapper without a native object fail here, so a
                // zero this pointer is never passed to the invoke.
                var __thisAsIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A native exception comes back through exc instead of unwinding;
                // RaiseExceptionIfNecessary rethrows it as a managed exception, so a failing
                // native constructor surfaces to the caller.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppPointer, default(void**), out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218399, XrefRangeEnd = 218412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            unsafe
            {
                // The method is static, so both the instance pointer and the argument array are
                // passed as zero.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, default, default, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The struct result arrives boxed as an object pointer, and the wrapper is built
                // around it with no zero check, unlike the reference-typed getters in
                // PlaceManager.
                return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__result);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor also reaches the base through here.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Although it derives from ValueType, this is a sealed reference class, so assigning it to
        /// another variable shares the same native storage and setter writes are seen through every
        /// reference to it.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor below; each accessor turns
            /// one into a byte offset at the time of the call.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_FilePathsData;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_TypesData;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalTypes;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalFiles;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // Finds the nested type through the outer class's stored pointer, so it relies on
                // the outer static constructor having already set that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
                // Each field lookup uses the nested class pointer set two lines above, so these
                // lookups must follow it.
                NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            public MonoScriptData(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance without invoking any native constructor on it.
            /// </summary>
            public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
            {
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    unsafe
                    {
                        // Reads a pointer-sized slot at the object's address plus the field
                        // offset; with the object at 0x1000 and an offset of 0x10, the slot read
                        // is at 0x1010.
                        var __value = *(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                        // A zero slot becomes null; otherwise the object pool returns a wrapper
                        // for the native byte array at that address.
                        return __value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__value);
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (global::System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                        // Stores through the GC write barrier so the collector sees the new
                        // reference; a null value goes through the plain conversion rather than
                        // the NotNull one, so the field is set to zero.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
            {
                get
                {
                    unsafe
                    {
                        // Same read as FilePathsData, but at the TypesData field's offset.
                        var __value = *(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                        return __value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__value);
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (global::System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                        // Like the FilePathsData setter, the reference is stored through the write
                        // barrier, and null clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public unsafe int TotalTypes
            {
                get
                {
                    unsafe
                    {
                        // A plain int read at the field offset; the int and bool setters write
                        // directly without a write barrier because they store no object
                        // references.
                        return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                    }
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    unsafe
                    {
                        // Same direct int read as TotalTypes, at the TotalFiles offset.
                        return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                    }
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    unsafe
                    {
                        // A C# bool is one byte, so one byte at the field offset is read here and
                        // the setter writes one byte.
                        return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
                    }
                }
            }
        }
    }
}
