/*
 * Exposes the native Jackbox_b class, a subclass of Jackbox_a, to managed code. Each method
 * forwards to the matching native method through the IL2CPP runtime, and each property reads or
 * writes one native field in place. The static constructor must run first, because it binds the
 * class pointer and resolves the field and method handles that every other member reads. Start,
 * Update, OnAnimatorMove and PositionUpdate are dispatched virtually on the native object, so a
 * derived instance such as Jackbox_c runs its own override, while BigJump is invoked directly.
 * After each call, any native exception comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Jackbox_b : Jackbox_a
    {
        /// <summary>
        /// The class pointer is stored and the class initialised before the other lookups, because
        /// every field and method lookup takes that pointer as input. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static Jackbox_b()
        {
            Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr);
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumped");
            NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "loseJumper");
            NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumpX");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672445);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672446);
            NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672447);
            NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672448);
            NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672450);
        }

        /// <summary>
        /// Looks up the implementation of Start for this object's actual native class and invokes
        /// it with no arguments, so an instance of a subclass runs that subclass's override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125989, XrefRangeEnd = 125994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // The result is discarded, but the call still matters: it throws if the wrapper holds
            // no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            // A zero intPtr means the native call returned normally; otherwise the native
            // exception it points to is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Start, for the native Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125994, XrefRangeEnd = 126006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other methods, this passes the stored handle straight to the invoke with no
        /// virtual lookup, so it always runs Jackbox_b's own native BigJump, even on a Jackbox_c
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126006, XrefRangeEnd = 126011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BigJump()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like Start; no arguments are marshalled, so args stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126011, XrefRangeEnd = 126012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched like Start, so a subclass's native PositionUpdate runs when the
        /// object is one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126012, XrefRangeEnd = 126031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Jackbox_b and binds this wrapper to it through the IntPtr
        /// constructor. Only then does it run the native constructor, which needs the bound pointer
        /// to pass as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Jackbox_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object's
        /// fields keep the values they already hold.
        /// </summary>
        public Jackbox_b(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float directly at the object's address plus the field
        /// offset. The offset is fetched from the runtime on every access and no copy is kept on
        /// the managed side, so a change made by native code shows on the next read.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as waitTime, for one bool.
        /// </summary>
        public unsafe bool jumped
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as waitTime, for one bool.
        /// </summary>
        public unsafe bool loseJumper
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as waitTime, for one float.
        /// </summary>
        public unsafe float jumpX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX)) = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties turn them into
        /// byte offsets.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_waitTime;

        public static readonly IntPtr NativeFieldInfoPtr_jumped;

        public static readonly IntPtr NativeFieldInfoPtr_loseJumper;

        public static readonly IntPtr NativeFieldInfoPtr_jumpX;

        /// <summary>
        /// Method handles resolved by token; the virtual ones serve as keys for a per-object lookup
        /// rather than being called directly.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_BigJump_Private_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only by the managed
        /// parameterless constructor.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
