/*
 * Exposes a native game class, which derives from StarFruit, to managed code by forwarding its
 * members to the IL2CPP runtime. The static constructor resolves the native class, then caches
 * field handles by name and method handles by token. Properties turn a field handle into a byte
 * offset on the native object and read or write memory there. Methods pass a handle to
 * il2cpp_runtime_invoke and rethrow any native exception, and virtual ones first find the override
 * on the object's actual class. A nested value type wraps the state of the class's HitAward async
 * method: its builder, awaiter, owning star and a Vector2 position.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances keep no data of their own here; each property reads or writes native memory and each
/// method calls native code, so wrappers for the same native object see the same values.
/// </summary>
public class UltimateHolyStar : StarFruit
{
  /// <summary>
  /// These field handles are filled once by the static constructor and stay zero until it has run;
  /// the properties below turn them into offsets on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_starWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_hitCount;
  /// <summary>
  /// Method handles are found by metadata token rather than by name; the virtual ones are the keys
  /// for looking up the override on the runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_HitAward_Private_Void_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Reference-typed field, so reads go through the wrapper pool and writes go through the garbage
  /// collector's write barrier.
  /// </summary>
  public unsafe GameObject starWeapon
  {
    get
    {
      // Offset of the field within the native object plus the object's address gives the slot
      // holding the raw reference.
      IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_starWeapon));
      // A zero slot maps to null; any other pointer is handed to the pool, which returns a managed
      // wrapper for that native object.
      return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(field);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
      // garbage collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_starWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Plain int field, read and written directly at its offset; no barrier is needed because it
  /// holds no reference.
  /// </summary>
  public unsafe int hitCount
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_hitCount));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_hitCount)) = value;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111532, XrefRangeEnd = 111533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // The result is discarded; the call serves as the not-null check on this wrapper before any
    // native work starts.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // il2cpp_object_get_virtual_method resolves the handle against the object's actual class, so a
    // further native override runs instead of this class's body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // A native exception comes back through the out parameter and is rethrown here as a managed
    // exception; without this line it would be silently dropped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111533, XrefRangeEnd = 111537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111537, XrefRangeEnd = 111538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same virtual dispatch as Awake, but the native call returns its BulletType result boxed.
  /// </summary>
  [CallerCount(0)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The result is a boxed value; unboxing yields a pointer to the enum data, which is read
    // directly.
    return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(13)]
  [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool Shootable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The boolean comes back boxed like any value-type return and is read through the unboxed
    // pointer.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111538, XrefRangeEnd = 111563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnFixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111563, XrefRangeEnd = 111591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AnimExplode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Non-virtual: the cached handle is invoked directly without looking up an override on the
    // runtime class.
    IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UltimateHolyStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr))
  {
    // The chained constructor has already allocated a fresh native object; this runs the native
    // constructor on it so its fields are set up by the game code.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer; nothing is allocated and no native
  /// constructor runs.
  /// </summary>
  public UltimateHolyStar(IntPtr pointer) : base(pointer)
  {
  }

  static UltimateHolyStar()
  {
    // The class pointer must be resolved first, because every lookup below is made against it.
    Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHolyStar");
    // Runs the native class's static initialization before any field or method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr);
    // Field handles are found by name, so they must match the native field names exactly.
    UltimateHolyStar.NativeFieldInfoPtr_starWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "starWeapon");
    UltimateHolyStar.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "hitCount");
    // Method handles are found by token; each token must belong to the method its field is named
    // after.
    UltimateHolyStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671059);
    UltimateHolyStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671060);
    UltimateHolyStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671061);
    UltimateHolyStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671062);
    UltimateHolyStar.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671063);
    UltimateHolyStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671064);
    UltimateHolyStar.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671065);
    UltimateHolyStar.NativeMethodInfoPtr_HitAward_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671066);
    UltimateHolyStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671067);
  }

  /// <summary>
  /// Wrapper for the value-type state machine behind the HitAward async method; the wrapper points
  /// to a boxed copy of the struct.
  /// </summary>
  [ObfuscatedName("UltimateHolyStar+<HitAward>d__9")]
  public sealed class _HitAward_d__9 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handles set by the nested static constructor; the field names they resolve hold characters a
    /// C# identifier cannot contain, so the properties use escaped names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Current step of the state machine, stored as a plain int in the boxed struct.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state));
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Read-only: a builder wrapper can be obtained but not written back.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___t__builder));
        // il2cpp_value_box copies the builder from the field into a new box, so changes made
        // through the returned wrapper do not reach the state machine.
        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, address));
      }
    }

    /// <summary>
    /// Back-reference to the owning star; written through the write barrier because it is a
    /// reference.
    /// </summary>
    public unsafe UltimateHolyStar __4__this
    {
      get
      {
        IntPtr field = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this));
        return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateHolyStar>(field);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Position carried by the state machine, read and written as raw Vector2 memory at the field
    /// offset.
    /// </summary>
    public unsafe Vector2 pos
    {
      get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos));
      set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos)) = value;
    }

    /// <summary>
    /// Read-only, like the builder: the awaiter is returned as a boxed copy of the field.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___u__1));
        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111506, XrefRangeEnd = 111532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Instance methods on a value type take a pointer to the struct data, so the box is unboxed
      // before the call instead of passing the box itself.
      IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // One-slot argument array for the native call, holding the native pointer of the given state
      // machine.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // As in MoveNext, the unboxed data pointer is passed as the instance.
      IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed struct at the given pointer.
    /// </summary>
    public _HitAward_d__9(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box of the struct type with no native constructor call, so its fields start
    /// zeroed.
    /// </summary>
    public _HitAward_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr))
    {
    }

      static _HitAward_d__9()
      {
        // The nested type is looked up under the outer class pointer, so that pointer has to be
        // resolved before this runs.
        Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "<HitAward>d__9");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr);
        // Field names are given with their angle brackets as stored natively, unlike the property
        // names above.
        UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>1__state");
        UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>t__builder");
        UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>4__this");
        UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "pos");
        UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>u__1");
        UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, 100671068);
        UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, 100671069);
      }
  }
}
