/*
 * Wraps a native SpecialCard, a CardUI subclass, and exposes its lifecycle and click methods along
 * with five fields stored in native memory. The static constructor resolves the class, field and
 * method handles once, and every member then works through those handles. The four instance
 * methods here are dispatched virtually, so overrides on the object's real native class run. Value
 * fields are read and written in place at base plus offset, while the two delegate fields go
 * through the object pool on read and the GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    public unsafe class SpecialCard : CardUI
    {
        private static readonly IntPtr NativeFieldInfoPtr_theCardType;

        private static readonly IntPtr NativeFieldInfoPtr_onClicked;

        private static readonly IntPtr NativeFieldInfoPtr_onClickedThis;

        private static readonly IntPtr NativeFieldInfoPtr_d;

        private static readonly IntPtr NativeFieldInfoPtr_cool;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpecialCard()
        {
            // Later field and method lookups take this class pointer, and class init must run
            // before any handle is used, so this order is required.
            Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
            // Field handles are looked up by name. Each accessor turns its handle into a byte
            // offset on every use.
            NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "theCardType");
            NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClicked");
            NativeFieldInfoPtr_onClickedThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClickedThis");
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "d");
            NativeFieldInfoPtr_cool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "cool");
            // Method handles are looked up by token on this class. The virtual ones are resolved
            // again against each object's actual class at call time.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665714);
        }

        public override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            // Resolves Awake on the object's real native class before invoking it, so a subclass
            // override runs. No arguments are passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            // Surfaces a native exception thrown inside Awake as a managed exception; without this
            // the failure would go unreported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override void CDUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            // CDUpdate follows the same virtual pattern, so the override chosen is the one for the
            // object's own class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual void ClickedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = (void**)null;

            // ClickedEvent is likewise resolved through virtual dispatch on the object before
            // being invoked with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SpecialCard(IntPtr pointer) : base(pointer)
        {
        }

        public FunctionCardType theCardType
        {
            get
            {
                // FunctionCardType is a value stored inline, so it is copied directly from base
                // plus field offset.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType);
                return *(FunctionCardType*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType);
                *(FunctionCardType*)intPtr = value;
            }
        }

        public Il2CppSystem.Action onClicked
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked);
                // The field holds a raw object pointer: zero maps to null, and any other value is
                // turned into a managed Action wrapper through the object pool.
                var @object = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (@object == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(@object);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action<SpecialCard> onClickedThis
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClickedThis);
                // Follows the same null-or-pooled-wrapper rule as onClicked, typed as an Action
                // that takes a SpecialCard.
                var @object = *(IntPtr*)intPtr;
                Il2CppSystem.Action<SpecialCard> result;
                if (@object == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<SpecialCard>>(@object);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored via the write barrier for the same reason as onClicked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickedThis),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float d
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d);
                // Read as a 4-byte float at base plus offset. No barrier is needed because it is
                // not a reference.
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d);
                *(float*)intPtr = value;
            }
        }

        public bool cool
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool);
                // Read as a one-byte C# bool at that address.
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Allocates a new native SpecialCard and then runs its native constructor on it.
        /// </summary>
        public SpecialCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr))
        {
            IntPtr exc;
            var param = (void**)null;

            // The constructor is invoked directly by its handle, not virtually, so exactly this
            // class's constructor runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(SpecialCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
                out exc);
            // If the native constructor throws, constructing the managed wrapper fails with that
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
