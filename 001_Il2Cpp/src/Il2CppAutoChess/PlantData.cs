/*
 * Exposes a native IL2CPP PlantData object from the AutoChess namespace of Assembly-CSharp to
 * managed code. The static constructor resolves the native class once. It then caches one field
 * handle and the method handles that the members below use. Each property getter finds the
 * override on the actual native object, invokes it with no arguments, rethrows any native
 * exception and converts the returned pointer: value types are unboxed, strings are converted and
 * lists are wrapped. The backing-field accessor skips the native methods and reads or writes the
 * field's memory at its runtime offset. Instances either allocate a new native object or wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAutoChess
{
    public class PlantData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the &lt;Cost&gt;k__BackingField native field. Only the _Cost_k__BackingField
        /// accessor uses it, to look up the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
        /// <summary>
        /// Method handles are filled once by the static constructor. The getters pass them to
        /// il2cpp_object_get_virtual_method, so the override in the object's native class is the
        /// one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PlantData()
        {
            // Every later lookup takes this class pointer, so it must be resolved first. It is
            // stored in Il2CppClassPointerStore, and the parameterless constructor reads it there
            // to allocate objects.
            Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "PlantData");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "<Cost>k__BackingField");
            // Methods are found by metadata token rather than by name. Each handle belongs to the
            // class, not to any one object.
            NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678963);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678964);
            NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678965);
            NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678966);
            NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678967);
            NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678968);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678969);
        }

        public virtual unsafe global::Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: the call is there for its not-null check, so a wrapper
                // without a native object fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The virtual lookup picks the implementation of the object's real native class,
                // which matters because this getter's native method is abstract. The null argument
                // array fits a getter that takes no arguments, and any native exception is
                // returned in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only when the call succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns value-type results boxed, so the box is unboxed and the
                // PlantType value is copied out of it.
                return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe global::System.String Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed System.String. Description
                // follows the same path.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe global::System.String Description
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppAutoChess.SynergyType> Synergy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; otherwise the pool supplies a managed list wrapper
                // for that native object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppAutoChess.SynergyType>>(intPtr2);
            }
        }

        public virtual unsafe int Cost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Uses the same unboxing as PlantType, copying out the boxed Int32 result.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its protected native
        /// constructor on it; allocation alone would leave that constructor unrun.
        /// </summary>
        [CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one or running any
        /// constructor.
        /// </summary>
        public PlantData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _Cost_k__BackingField
        {
            get
            {
                // The offset from il2cpp_field_get_offset counts from the start of the native
                // object, so it is added to the object pointer; for example, an offset of 16 reads
                // the four bytes at the object's address plus 16. This path bypasses the virtual
                // Cost getter, so no override is consulted.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
                return *(int*)value;
            }
            // Writes the int straight into native memory without invoking any native setter
            // method.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
            }
        }
    }
}
