/*
 * Exposes five native bullet-movement classes from Assembly-CSharp.dll to managed code as thin
 * wrappers that forward each call into the IL2CPP runtime. Each class's static constructor first
 * resolves the native class pointer and initializes that class. It then looks up method handles by
 * metadata token against that pointer. Every instance method later passes one of those handles to
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer and is
 * rethrown as a managed exception. The wrappers keep no state beyond these static handles and the
 * native object pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class MoveWay_track : BaseBulletMovement
    {
        /// <summary>
        /// Native method handles for MoveWay_track, each assigned once by the static constructor
        /// below; every wrapper method passes its handle to the runtime on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs PositionUpdate on the native object. The stored handle is not invoked as is:
		/// il2cpp_object_get_virtual_method maps it to the implementation of the object's actual
		/// native class, so a more derived native override still runs, as with ordinary virtual
		/// dispatch. The call takes no arguments, which is why the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42285, XrefRangeEnd = 42286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PositionUpdate()
        {
            // Checks first that this wrapper refers to a native object; the same conversion is
            // repeated inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // num receives a native exception object pointer, or zero when the call returned
            // normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_track.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Converts a non-zero exception pointer into a managed Il2CppException, so a native
            // failure surfaces as a normal .NET exception at this call site.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Same virtual-dispatch path as PositionUpdate, using the ShadowUpdate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ShadowUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_track.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Same virtual-dispatch path, using the UpdateHitFilter handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42286, XrefRangeEnd = 42299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_track.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new from the class pointer and binds the wrapper to it. Only then does the
		/// body run the native parameterless constructor on that object. Without the invoke, the
		/// object would exist but its native constructor would never have run.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveWay_track() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr))
        {
            nint num;
            // The constructor handle is invoked directly, with no virtual lookup; base.Pointer is
            // the object just allocated by the chained constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveWay_track.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Type initializer. The runtime runs it before the class is first used, so the handles are
        /// set before any wrapper method or constructor reads them.
        /// </summary>
        static MoveWay_track()
        {
            // Must come first: every token lookup below resolves against this class pointer, and
            // the parameterless constructor allocates from it. The empty namespace argument places
            // the class in the assembly's global namespace.
            Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_track");
            // Initializes the native class, so its native static state is set up before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr);
			// Each token identifies one method in the native metadata; the handle found here is
			// the one the matching wrapper method invokes.
			NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665607);
			NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665609);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665610);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public MoveWay_track(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MoveWay_fly : BulletMovement
    {
        /// <summary>
        /// MoveWay_fly derives from BulletMovement, not BaseBulletMovement, and holds handles only
        /// for PositionUpdate, UpdateHitFilter and its constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Forwards PositionUpdate to the native override chosen for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_fly.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Forwards UpdateHitFilter the same way; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42299, XrefRangeEnd = 42306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_fly.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Allocates a native MoveWay_fly, then runs its native constructor on the new object.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveWay_fly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr))
        {
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveWay_fly.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Resolves the class before the three token lookups, which depend on its pointer.
        /// </summary>
        static MoveWay_fly()
        {
            // Class pointer for MoveWay_fly; the parameterless constructor allocates new objects
            // from it.
            Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_fly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr);
			NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665611);
			NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665612);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665613);
        }
        /// <summary>
        /// Wraps an existing native MoveWay_fly without running its native constructor.
        /// </summary>
        public MoveWay_fly(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MoveWay_left : BulletMovement
    {
        /// <summary>
        /// MoveWay_left overrides only PositionUpdate, so it holds just that handle and the
        /// constructor's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Forwards PositionUpdate through virtual lookup on the native object, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42306, XrefRangeEnd = 42308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_left.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Allocates a native MoveWay_left and runs its native constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveWay_left() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr))
        {
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveWay_left.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// The class pointer is set and initialized before the two token lookups that depend on it.
        /// </summary>
        static MoveWay_left()
        {
            Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_left");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr);
			NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665615);
        }
        /// <summary>
        /// Binds to an already existing native object.
        /// </summary>
        public MoveWay_left(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MoveWay_stable : BaseBulletMovement
    {
        /// <summary>
        /// MoveWay_stable holds no PositionUpdate handle; it overrides only ShadowUpdate and
        /// UpdateHitFilter here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Forwards ShadowUpdate to the native override for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ShadowUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_stable.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Forwards UpdateHitFilter the same way; the native runtime chooses the implementation.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_stable.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Allocates a native MoveWay_stable, then invokes its native constructor directly.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveWay_stable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr))
        {
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveWay_stable.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Resolves the class, initializes it, then looks up three handles against it, in that
        /// order.
        /// </summary>
        static MoveWay_stable()
        {
            // Every lookup below needs this pointer, so it is assigned first.
            Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_stable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr);
			NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665617);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665618);
        }
        /// <summary>
        /// Wraps an existing native MoveWay_stable without constructing it.
        /// </summary>
        public MoveWay_stable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MoveWay_superGatling : BaseBulletMovement
    {
        /// <summary>
        /// MoveWay_superGatling has the same set of handles as MoveWay_track: PositionUpdate,
        /// ShadowUpdate, UpdateHitFilter and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Forwards PositionUpdate through virtual lookup, then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42308, XrefRangeEnd = 42310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_superGatling.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Forwards ShadowUpdate on the same path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ShadowUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_superGatling.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Forwards UpdateHitFilter on the same path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42310, XrefRangeEnd = 42314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_superGatling.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

		/// <summary>
		/// Allocates a native MoveWay_superGatling and runs its native constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveWay_superGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr))
        {
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveWay_superGatling.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// The class pointer must be resolved and initialized before the four token lookups below.
        /// </summary>
        static MoveWay_superGatling()
        {
            Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_superGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr);
			NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665619);
			NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665621);
			// The constructor handle is invoked directly by the parameterless constructor, not
			// through virtual lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665622);
        }
        /// <summary>
        /// Binds to an existing native MoveWay_superGatling; nothing is allocated or constructed.
        /// </summary>
        public MoveWay_superGatling(IntPtr pointer) : base(pointer)
        {
        }
    }
}
