/*
 * Managed proxy for a native recognition-result object and its nested Candidate, Appearance and
 * <>c types, each wrapping a pointer into the IL2CPP runtime. Every static constructor first
 * resolves its native class and runs the native class initializer. It then caches field handles by
 * name and method handles by metadata token in private static IntPtr fields. Properties read and
 * write native memory at the offsets those field handles give. Type, IsValid, SelectCandidate and
 * the <>c methods call native code through il2cpp_runtime_invoke, which turns native exceptions
 * into managed ones. Returned object pointers become wrappers through Il2CppObjectPool, and a zero
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances hold no data of their own; they are views of one native object. Two wrappers for the
/// same pointer therefore always see the same field values.
/// </summary>
[Serializable]
public class MaLiangRecognitionResult : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once by the static constructor from metadata tokens. Each
    /// invoking member below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTopCandidates_Public_List_1_Candidate_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native instance field handles, found by name in the static constructor. The accessors turn
    /// each handle into a byte offset within the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_success;

    private static readonly IntPtr NativeFieldInfoPtr_recognized;

    private static readonly IntPtr NativeFieldInfoPtr_plantType;

    private static readonly IntPtr NativeFieldInfoPtr_enumName;

    private static readonly IntPtr NativeFieldInfoPtr_displayName;

    private static readonly IntPtr NativeFieldInfoPtr_similarity;

    private static readonly IntPtr NativeFieldInfoPtr_strength;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeFieldInfoPtr_model;

    private static readonly IntPtr NativeFieldInfoPtr_appearance;

    private static readonly IntPtr NativeFieldInfoPtr_candidates;

    private static readonly IntPtr NativeFieldInfoPtr_targetPlantType;

    /// <summary>
    /// Calls a native getter rather than reading memory directly. The result arrives boxed and is
    /// unboxed into a PlantType.
    /// </summary>
    public unsafe PlantType Type
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only makes a wrapper without a native
            // object fail before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr num = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The return value is a
            // boxed PlantType object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before unboxing, because a failed call gives no valid box to read
            // from.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the PlantType out.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native SelectCandidate on this object with one candidate and wraps the object it
    /// returns. It returns null when the native method returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17877, XrefRangeEnd = 17882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaLiangRecognitionResult SelectCandidate(Candidate candidate)
    {
        // Checks that this wrapper has a native object; the pointer itself is fetched again for
        // the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // One-slot argument array on the stack, holding the candidate's object pointer. The
        // candidate goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
        // candidate is passed as a zero pointer instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
        // The exception slot is checked before the result pointer is used.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        MaLiangRecognitionResult obj;
        // A zero pointer means the native method returned null, so no wrapper is created.
        if (!(intPtr3 == IntPtr.Zero))
        {
            // Il2CppObjectPool returns a cached wrapper for this pointer when there is one,
            // otherwise it creates a new one.
            obj = Il2CppObjectPool.Get<MaLiangRecognitionResult>(intPtr4);
            return obj;
        }
        obj = null;
        return obj;
    }

    /// <summary>
    /// Makes a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to it, and only then does the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17882, XrefRangeEnd = 17883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaLiangRecognitionResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. If it throws, the
        // allocation has already happened and the exception surfaces from this constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form for pointers that come back from native code.
    /// </summary>
    public MaLiangRecognitionResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved and initialized before any field or
    /// method lookup, because every lookup searches that class.
    /// </summary>
    static MaLiangRecognitionResult()
    {
        // Looks up the class in Assembly-CSharp.dll under the empty namespace. The pointer is
        // stored in Il2CppClassPointerStore, where the nested types' static constructors read it
        // to find themselves.
        Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangRecognitionResult");
        // Runs the native static initializer so native static state is ready before any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr);
        // Field handles are found by exact native name, so these strings must match the native
        // field names, whatever the C# properties are called.
        NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "success");
        NativeFieldInfoPtr_recognized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "recognized");
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "plantType");
        NativeFieldInfoPtr_enumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "enumName");
        NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "displayName");
        NativeFieldInfoPtr_similarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "similarity");
        NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "strength");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "message");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "model");
        NativeFieldInfoPtr_appearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "appearance");
        NativeFieldInfoPtr_candidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "candidates");
        NativeFieldInfoPtr_targetPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "targetPlantType");
        // Method handles are resolved by metadata token rather than by name. Each number must be
        // the token of the matching method in this exact native class.
        NativeMethodInfoPtr_get_Type_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_GetTopCandidates_Public_List_1_Candidate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, 100663452);
    }

    /// <summary>
    /// Reads and writes the flag in place in live native memory. A write made by native code is
    /// therefore seen on the next get, with no caching.
    /// </summary>
    public unsafe bool success
    {
        get
        {
            // The offset is queried on every access, and the address is the object pointer plus
            // that offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
        }
        // Value-type fields are written straight to memory with no GC write barrier, because they
        // hold no object reference.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = value;
        }
    }

    /// <summary>
    /// This is a separate native field from success. Setting one leaves the other unchanged.
    /// </summary>
    public unsafe bool recognized
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recognized));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recognized)) = value;
        }
    }

    /// <summary>
    /// Raw int read without conversion to PlantType. The Type property instead calls a native
    /// getter and does not read this memory.
    /// </summary>
    public unsafe int plantType
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object. The getter copies that string into a
    /// new managed string on each read.
    /// </summary>
    public unsafe string enumName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)));
        }
        // Converts the managed value into a new native string and stores its pointer through
        // il2cpp_gc_wbarrier_set_field. This lets the native garbage collector register the new
        // reference.
        set
        {
            // The object pointer is fetched once and used both as the owner argument and as the
            // base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-to-string layout as enumName. Because the getter returns a copy,
    /// changes reach the native object only through the setter.
    /// </summary>
    public unsafe string displayName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 32-bit float read in place. Neither accessor enforces a range, so the setter stores any
    /// float as given.
    /// </summary>
    public unsafe float similarity
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity)) = value;
        }
    }

    /// <summary>
    /// The result's own strength value, stored apart from Appearance.strength. Neither accessor
    /// copies one into the other.
    /// </summary>
    public unsafe float strength
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
        }
    }

    /// <summary>
    /// String message of the result, handled like the other string fields: the getter copies it and
    /// the setter goes through a write barrier.
    /// </summary>
    public unsafe string message
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each read allocates a new managed string, so code that reads this in a loop should keep the
    /// result in a local.
    /// </summary>
    public unsafe string model
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field pointing to a nested Appearance object. The getter wraps the stored pointer
    /// and returns null when the field is empty.
    /// </summary>
    public unsafe Appearance appearance
    {
        get
        {
            // Reads the raw object pointer stored at the field offset.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearance));
            Appearance obj;
            if (!(intPtr == IntPtr.Zero))
            {
                // Repeated reads of the same pointer can return the same pooled wrapper.
                obj = Il2CppObjectPool.Get<Appearance>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer behind a write barrier, or zero for a null
            // value. The Appearance is shared, not copied, so later edits through either wrapper
            // are visible through both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Candidate references. The getter wraps the array object itself, so elements
    /// are read from native memory only when indexed.
    /// </summary>
    public unsafe Il2CppReferenceArray<Candidate> candidates
    {
        get
        {
            // Raw pointer to the native array object, or zero when no array is set.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates));
            Il2CppReferenceArray<Candidate> obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Candidate>>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference without copying it. After this, the caller's
            // Il2CppReferenceArray and this field refer to the same native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field with no range check. The setter accepts any int value, and no accessor here
    /// ties it to plantType.
    /// </summary>
    public unsafe int targetPlantType
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the nested native Candidate type, the element type of the candidates array. It
    /// holds an int type, two names and a similarity.
    /// </summary>
    [Serializable]
    public class Candidate : Il2CppSystem.Object
    {
        /// <summary>
        /// Candidate keeps its own handle fields, separate from the outer class's handles with the
        /// same names, because they refer to a different native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_plantType;

        private static readonly IntPtr NativeFieldInfoPtr_enumName;

        private static readonly IntPtr NativeFieldInfoPtr_displayName;

        private static readonly IntPtr NativeFieldInfoPtr_similarity;

        /// <summary>
        /// Uses the same invoke, check, unbox sequence as the outer Type property, but on a
        /// Candidate object and with Candidate's own method handle.
        /// </summary>
        public unsafe PlantType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Validity is computed by native code, not read from a stored field. Each read performs a
        /// native call and unboxes a bool.
        /// </summary>
        public unsafe bool IsValid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17765, XrefRangeEnd = 17778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The box holds a native bool, and dereferencing it as a C# bool reads it in
                // place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native Candidate and runs its native constructor. The object does not
        /// belong to any result's candidates array until it is put there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17778, XrefRangeEnd = 17779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Candidate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Candidate>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native Candidate, such as an element read from the candidates array,
        /// without constructing anything.
        /// </summary>
        public Candidate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves Candidate as a nested type of the outer class, so it depends on the outer class
        /// pointer already being in Il2CppClassPointerStore. The nested name is given without the
        /// outer prefix.
        /// </summary>
        static Candidate()
        {
            Il2CppClassPointerStore<Candidate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "Candidate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candidate>.NativeClassPtr);
            NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candidate>.NativeClassPtr, "plantType");
            NativeFieldInfoPtr_enumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candidate>.NativeClassPtr, "enumName");
            NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candidate>.NativeClassPtr, "displayName");
            NativeFieldInfoPtr_similarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candidate>.NativeClassPtr, "similarity");
            // The method tokens continue the outer class's sequence but are resolved against the
            // Candidate class pointer.
            NativeMethodInfoPtr_get_Type_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candidate>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candidate>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candidate>.NativeClassPtr, 100663455);
        }

        /// <summary>
        /// Same int-at-offset layout as the outer plantType, but the offset comes from Candidate's
        /// own field handle.
        /// </summary>
        public unsafe int plantType
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
            }
        }

        /// <summary>
        /// Each candidate carries its own enumName string, independent of the result's enumName.
        /// </summary>
        public unsafe string enumName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Candidate display name. Writing it replaces only this candidate's string pointer,
        /// leaving the result's displayName unchanged.
        /// </summary>
        public unsafe string displayName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This candidate's float similarity, stored per element and separate from the outer
        /// similarity field.
        /// </summary>
        public unsafe float similarity
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested Appearance type. It holds a validity flag, seven float values (three
    /// of them multipliers) and a message string, all accessed in place in native memory.
    /// </summary>
    [Serializable]
    public class Appearance : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_valid;

        private static readonly IntPtr NativeFieldInfoPtr_strength;

        private static readonly IntPtr NativeFieldInfoPtr_body;

        private static readonly IntPtr NativeFieldInfoPtr_structure;

        private static readonly IntPtr NativeFieldInfoPtr_density;

        private static readonly IntPtr NativeFieldInfoPtr_colorPresence;

        private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        /// <summary>
        /// Allocates and constructs a new native Appearance. It stays detached until it is assigned
        /// to some result's appearance property.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Appearance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Appearance>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public Appearance(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same resolve, initialize, look-up order as Candidate: ten field handles and one
        /// constructor handle, all searched in the nested class.
        /// </summary>
        static Appearance()
        {
            Il2CppClassPointerStore<Appearance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "Appearance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Appearance>.NativeClassPtr);
            NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "valid");
            NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "strength");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "body");
            NativeFieldInfoPtr_structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "structure");
            NativeFieldInfoPtr_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "density");
            NativeFieldInfoPtr_colorPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "colorPresence");
            NativeFieldInfoPtr_healthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "healthMultiplier");
            NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "damageMultiplier");
            NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "speedMultiplier");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Appearance>.NativeClassPtr, "message");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Appearance>.NativeClassPtr, 100663456);
        }

        /// <summary>
        /// Plain stored flag, unlike Candidate.IsValid, which calls native code. Writing it changes
        /// only this field.
        /// </summary>
        public unsafe bool valid
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
            }
        }

        /// <summary>
        /// Appearance's own strength, read at this class's offset. It can differ from the outer
        /// result's strength.
        /// </summary>
        public unsafe float strength
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place with no clamping.
        /// </summary>
        public unsafe float body
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)) = value;
            }
        }

        /// <summary>
        /// Float field; like the others in this class, it takes effect in native memory the moment
        /// the setter returns.
        /// </summary>
        public unsafe float structure
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure)) = value;
            }
        }

        /// <summary>
        /// Float read at the density offset. Any float, including NaN, is stored unchanged.
        /// </summary>
        public unsafe float density
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density)) = value;
            }
        }

        /// <summary>
        /// Float field with no range enforced by either accessor.
        /// </summary>
        public unsafe float colorPresence
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPresence));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPresence)) = value;
            }
        }

        /// <summary>
        /// Multipliers are stored exactly as given. Zero or negative values pass through the setter
        /// unchanged.
        /// </summary>
        public unsafe float healthMultiplier
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier)) = value;
            }
        }

        /// <summary>
        /// Float multiplier field, stored as given with no range check.
        /// </summary>
        public unsafe float damageMultiplier
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
            }
        }

        /// <summary>
        /// Float multiplier field stored in place, like healthMultiplier.
        /// </summary>
        public unsafe float speedMultiplier
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier)) = value;
            }
        }

        /// <summary>
        /// Appearance has its own message string, distinct from the outer result's message. The
        /// getter returns a managed copy.
        /// </summary>
        public unsafe string message
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested &lt;&gt;c type. It has one static instance in &lt;&gt;9, four static
    /// delegate slots whose types match the four instance methods' signatures, and those four
    /// methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MaLiangRecognitionResult+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the four single-argument instance methods below, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0;

        /// <summary>
        /// Static field handles. These are read with il2cpp_field_static_get_value rather than by
        /// offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native constructor; this is
        /// separate from the static instance held in &lt;&gt;9.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method on this instance with one Candidate and unboxes its bool
        /// result. A null candidate is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17779, XrefRangeEnd = 17792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTopCandidates_b__14_0(Candidate candidate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument invoke, but the boxed result is read as a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _GetTopCandidates_b__14_1(Candidate candidate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument invoke, with the boxed result read as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetTopCandidates_b__14_2(Candidate candidate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a native IGrouping of Candidate objects keyed by int, and returns one Candidate
        /// wrapper, or null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17792, XrefRangeEnd = 17795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Candidate _GetTopCandidates_b__14_3(Il2CppSystem.Linq.IGrouping<int, Candidate> group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Candidate obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Candidate>(intPtr2);
                return obj;
            }
            obj = null;
            return obj;
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object, such as the one read from &lt;&gt;9.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up "&lt;&gt;c" under the outer class. The field names contain angle brackets and
        /// must be passed exactly as they are named in the native class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangRecognitionResult>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
            NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
            NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Reads the static &lt;&gt;9 field into a local pointer and then wraps it. Returns null
        /// while the static field holds no object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_field_static_get_value writes the field's pointer-sized value into intPtr
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                __c obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<__c>(intPtr);
                    return obj;
                }
                obj = null;
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed Func&lt;Candidate, bool&gt;. The getter returns null while
        /// the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Candidate, bool> __9__14_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                Il2CppSystem.Func<Candidate, bool> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Candidate, bool>>(intPtr);
                    return obj;
                }
                obj = null;
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed Func&lt;Candidate, float&gt;, read the same way as the other
        /// slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Candidate, float> __9__14_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
                Il2CppSystem.Func<Candidate, float> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Candidate, float>>(intPtr);
                    return obj;
                }
                obj = null;
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed Func&lt;Candidate, int&gt;. It is read from the static field
        /// on every access, not cached on the managed side.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Candidate, int> __9__14_2
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, (void*)(&intPtr));
                Il2CppSystem.Func<Candidate, int> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Candidate, int>>(intPtr);
                    return obj;
                }
                obj = null;
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot whose Func takes an IGrouping of Candidate objects keyed by int and
        /// returns one Candidate. The getter returns null while the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Candidate>, Candidate> __9__14_3
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, (void*)(&intPtr));
                Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Candidate>, Candidate> obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Candidate>, Candidate>>(intPtr);
                    return obj;
                }
                obj = null;
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
