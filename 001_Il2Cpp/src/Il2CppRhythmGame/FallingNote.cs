/*
 * Gives managed code access to the native RhythmGame.FallingNote component of an IL2CPP game. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke, and each property
 * reads or writes the native object's memory at an offset looked up by field name. The static
 * constructor must resolve the class, field and method handles before any member runs, since every
 * accessor and call uses those cached handles. Shared helpers compute field addresses, invoke
 * native methods and convert reference fields to and from pool wrappers. Two nested value-type
 * wrappers give the same access to the async state machines named after FireZombies and OnClick.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRhythmGame;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
namespace Il2CppRhythmGame;

/// <summary>
/// Holds only the native object pointer, so all note state lives in native memory, and two wrappers
/// over the same pointer see the same values.
/// </summary>
public class FallingNote : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native instance or static field, are resolved by name once in the
	/// static constructor. Every property accessor reuses them to find the field's offset or static
	/// storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetTime;
	private static readonly nint NativeFieldInfoPtr_trackIndex;
	private static readonly nint NativeFieldInfoPtr_noteType;
	private static readonly nint NativeFieldInfoPtr_fallSpeed;
	private static readonly nint NativeFieldInfoPtr_spawnY;
	private static readonly nint NativeFieldInfoPtr_targetY;
	private static readonly nint NativeFieldInfoPtr_isClicked;
	private static readonly nint NativeFieldInfoPtr_hasMissed;
	private static readonly nint NativeFieldInfoPtr_hasAutoPlayed;
	private static readonly nint NativeFieldInfoPtr_isHolding;
	private static readonly nint NativeFieldInfoPtr_holdCompleted;
	private static readonly nint NativeFieldInfoPtr_holdBar;
	private static readonly nint NativeFieldInfoPtr_holdTail;
	private static readonly nint NativeFieldInfoPtr_holdDuration;
	private static readonly nint NativeFieldInfoPtr_lastBeatJudgeTime;
	private static readonly nint NativeFieldInfoPtr_beatDuration;
	private static readonly nint NativeFieldInfoPtr_MISS_WINDOW;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NoteData_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_CreateHoldBar_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateHoldTail_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMiss_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FireZombies_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_HideNote_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetYPosition_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsClickable_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHoldNote_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHoldBarLength_Private_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_TriggerHoldBeatJudge_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnHoldStart_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHoldComplete_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHoldFailed_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FallingNote()
	{
		// Resolves the native class from Assembly-CSharp.dll and publishes it in
		// Il2CppClassPointerStore first. The parameterless constructor and the nested types'
		// static constructors read it from there.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "FallingNote");
		Il2CppClassPointerStore<FallingNote>.NativeClassPtr = classPtr;
		// Runs the native class initializer so that static fields such as MISS_WINDOW hold their
		// initialized values before any read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each handle is later passed to il2cpp_field_get_offset or il2cpp_field_static_get_value,
		// so these lookups must finish before any property is touched. Running them in the static
		// constructor guarantees that order.
		NativeFieldInfoPtr_targetTime = IL2CPP.GetIl2CppField(classPtr, "targetTime");
		NativeFieldInfoPtr_trackIndex = IL2CPP.GetIl2CppField(classPtr, "trackIndex");
		NativeFieldInfoPtr_noteType = IL2CPP.GetIl2CppField(classPtr, "noteType");
		NativeFieldInfoPtr_fallSpeed = IL2CPP.GetIl2CppField(classPtr, "fallSpeed");
		NativeFieldInfoPtr_spawnY = IL2CPP.GetIl2CppField(classPtr, "spawnY");
		NativeFieldInfoPtr_targetY = IL2CPP.GetIl2CppField(classPtr, "targetY");
		NativeFieldInfoPtr_isClicked = IL2CPP.GetIl2CppField(classPtr, "isClicked");
		NativeFieldInfoPtr_hasMissed = IL2CPP.GetIl2CppField(classPtr, "hasMissed");
		NativeFieldInfoPtr_hasAutoPlayed = IL2CPP.GetIl2CppField(classPtr, "hasAutoPlayed");
		NativeFieldInfoPtr_isHolding = IL2CPP.GetIl2CppField(classPtr, "isHolding");
		NativeFieldInfoPtr_holdCompleted = IL2CPP.GetIl2CppField(classPtr, "holdCompleted");
		NativeFieldInfoPtr_holdBar = IL2CPP.GetIl2CppField(classPtr, "holdBar");
		NativeFieldInfoPtr_holdTail = IL2CPP.GetIl2CppField(classPtr, "holdTail");
		NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(classPtr, "holdDuration");
		NativeFieldInfoPtr_lastBeatJudgeTime = IL2CPP.GetIl2CppField(classPtr, "lastBeatJudgeTime");
		NativeFieldInfoPtr_beatDuration = IL2CPP.GetIl2CppField(classPtr, "beatDuration");
		NativeFieldInfoPtr_MISS_WINDOW = IL2CPP.GetIl2CppField(classPtr, "MISS_WINDOW");

		// Tokens identify methods within the metadata of the loaded assembly, so each handle is
		// only meaningful for the assembly that holds that metadata.
		NativeMethodInfoPtr_Initialize_Public_Void_NoteData_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678458);
		NativeMethodInfoPtr_CreateHoldBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678459);
		NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678460);
		NativeMethodInfoPtr_CreateHoldTail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678461);
		NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678462);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678463);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678464);
		NativeMethodInfoPtr_OnMiss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678465);
		NativeMethodInfoPtr_FireZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678466);
		NativeMethodInfoPtr_HideNote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678467);
		NativeMethodInfoPtr_GetYPosition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678468);
		NativeMethodInfoPtr_IsClickable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678469);
		NativeMethodInfoPtr_UpdateHoldNote_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678470);
		NativeMethodInfoPtr_UpdateHoldBarLength_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678471);
		NativeMethodInfoPtr_TriggerHoldBeatJudge_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678472);
		NativeMethodInfoPtr_OnHoldStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678473);
		NativeMethodInfoPtr_OnHoldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678474);
		NativeMethodInfoPtr_OnHoldFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678476);
	}

	/// <summary>
	/// Returns the raw address of an instance field: the object's native pointer plus the field's
	/// byte offset. For example, an object at 0x1000 with a field offset of 24 gives 0x1018. The
	/// NotNull conversion rejects a null target instead of producing an address near zero.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint fieldInfo)
	{
		// The offset is added to a byte pointer, so the addition counts bytes rather than
		// field-sized steps.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Calls a native method and turns any native exception reported through the out parameter into
	/// a managed throw, so callers only get a result when the call succeeded. For value-returning
	/// methods the result is a boxed value that the caller must unbox.
	/// </summary>
	private static unsafe nint InvokeNative(nint methodInfo, nint instance, void** arguments)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Shortcut for parameterless instance methods: it passes this object's native pointer and a
	/// null argument array, so it suits only methods that take no arguments.
	/// </summary>
	private unsafe nint InvokeOnThis(nint methodInfo)
	{
		return InvokeNative(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Reads a reference-typed field as a raw pointer. Zero becomes null, and any other value is
	/// mapped to a managed wrapper of type T through Il2CppObjectPool.
	/// </summary>
	private static T GetReferenceField<T>(Il2CppObjectBase target, nint fieldInfo) where T : Il2CppObjectBase
	{
		unsafe
		{
			nint pointer = *(nint*)FieldAddress(target, fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
	/// so the native garbage collector is told about the new reference. The value uses the plain
	/// ToPtr conversion, so null is accepted and stores zero, while the target itself must be
	/// non-null.
	/// </summary>
	private static void SetReferenceField(Il2CppObjectBase target, nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each void wrapper forwards to its native method through InvokeOnThis with no arguments. The
	/// native body decides what the call does, any native exception is rethrown here, and the
	/// invoke result is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225721, RefRangeEnd = 225722, XrefRangeStart = 225684, XrefRangeEnd = 225721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CreateHoldBar()
	{
		InvokeOnThis(NativeMethodInfoPtr_CreateHoldBar_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225722, XrefRangeEnd = 225730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializeHoldBarLength()
	{
		InvokeOnThis(NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225776, RefRangeEnd = 225777, XrefRangeStart = 225730, XrefRangeEnd = 225776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CreateHoldTail()
	{
		InvokeOnThis(NativeMethodInfoPtr_CreateHoldTail_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225807, RefRangeEnd = 225808, XrefRangeStart = 225777, XrefRangeEnd = 225807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CreateHoldBarDynamic()
	{
		InvokeOnThis(NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0);
	}

	/// <summary>
	/// Unity calls the native Update on its own for an enabled component, so calling this wrapper
	/// runs the native Update one extra time in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225808, XrefRangeEnd = 225827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		InvokeOnThis(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Returns when the native method returns. OnClick has a native async state machine
	/// (_OnClick_d__23 below), so work after its first await can finish later than this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225833, RefRangeEnd = 225835, XrefRangeStart = 225827, XrefRangeEnd = 225833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnClick()
	{
		InvokeOnThis(NativeMethodInfoPtr_OnClick_Public_Void_0);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225840, RefRangeEnd = 225842, XrefRangeStart = 225835, XrefRangeEnd = 225840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMiss()
	{
		InvokeOnThis(NativeMethodInfoPtr_OnMiss_Private_Void_0);
	}

	/// <summary>
	/// Like OnClick, this has a native async state machine (_FireZombies_d__25 below), so returning
	/// from this call does not mean its awaited work is done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225842, XrefRangeEnd = 225847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FireZombies()
	{
		InvokeOnThis(NativeMethodInfoPtr_FireZombies_Private_Void_0);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 225917, RefRangeEnd = 225922, XrefRangeStart = 225847, XrefRangeEnd = 225917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideNote()
	{
		InvokeOnThis(NativeMethodInfoPtr_HideNote_Private_Void_0);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns the float boxed, so the result is unboxed and its four bytes
	/// are read as a float. If the native call throws, InvokeNative throws before any unbox
	/// happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225922, XrefRangeEnd = 225924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetYPosition()
	{
		nint result = InvokeOnThis(NativeMethodInfoPtr_GetYPosition_Public_Single_0);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same unboxing as GetYPosition, reading the boxed one-byte native bool as a C# bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225924, RefRangeEnd = 225926, XrefRangeStart = 225924, XrefRangeEnd = 225924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsClickable()
	{
		nint result = InvokeOnThis(NativeMethodInfoPtr_IsClickable_Public_Boolean_0);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226054, RefRangeEnd = 226055, XrefRangeStart = 226049, XrefRangeEnd = 226054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHoldStart()
	{
		InvokeOnThis(NativeMethodInfoPtr_OnHoldStart_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226055, XrefRangeEnd = 226062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHoldComplete()
	{
		InvokeOnThis(NativeMethodInfoPtr_OnHoldComplete_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226062, XrefRangeEnd = 226067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHoldFailed()
	{
		InvokeOnThis(NativeMethodInfoPtr_OnHoldFailed_Private_Void_0);
	}

	/// <summary>
	/// Allocates a fresh native object of the stored class and then runs the native parameterless
	/// constructor on it. The class pointer is already in Il2CppClassPointerStore because the
	/// static constructor runs before any instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226067, XrefRangeEnd = 226068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FallingNote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallingNote>.NativeClassPtr))
	{
		// Runs after the base constructor has stored the new pointer, so InvokeOnThis can pass it
		// as the instance.
		InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public FallingNote(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every instance property reads or writes native memory directly on each access, with no
	/// managed copy, so it always reflects the native object's current value.
	/// </summary>
	public unsafe float targetTime
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_targetTime);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_targetTime) = value;
	}

	public unsafe int trackIndex
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_trackIndex);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_trackIndex) = value;
	}

	/// <summary>
	/// Reads and writes as many bytes as the managed NoteType enum's underlying type, which must
	/// match the size of the native enum.
	/// </summary>
	public unsafe NoteType noteType
	{
		get => *(NoteType*)FieldAddress(this, NativeFieldInfoPtr_noteType);
		set => *(NoteType*)FieldAddress(this, NativeFieldInfoPtr_noteType) = value;
	}

	public unsafe float fallSpeed
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_fallSpeed);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_fallSpeed) = value;
	}

	public unsafe float spawnY
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_spawnY);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_spawnY) = value;
	}

	public unsafe float targetY
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_targetY);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_targetY) = value;
	}

	public unsafe bool isClicked
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isClicked);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isClicked) = value;
	}

	public unsafe bool hasMissed
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasMissed);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasMissed) = value;
	}

	public unsafe bool hasAutoPlayed
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasAutoPlayed);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasAutoPlayed) = value;
	}

	public unsafe bool isHolding
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isHolding);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isHolding) = value;
	}

	public unsafe bool holdCompleted
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_holdCompleted);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_holdCompleted) = value;
	}

	/// <summary>
	/// Reference fields go through the pool and write-barrier helpers instead of raw pointer
	/// access. Reading returns null when no GameObject is stored.
	/// </summary>
	public GameObject holdBar
	{
		get => GetReferenceField<GameObject>(this, NativeFieldInfoPtr_holdBar);
		set => SetReferenceField(this, NativeFieldInfoPtr_holdBar, value);
	}

	public GameObject holdTail
	{
		get => GetReferenceField<GameObject>(this, NativeFieldInfoPtr_holdTail);
		set => SetReferenceField(this, NativeFieldInfoPtr_holdTail, value);
	}

	public unsafe float holdDuration
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_holdDuration);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_holdDuration) = value;
	}

	public unsafe float lastBeatJudgeTime
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_lastBeatJudgeTime);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_lastBeatJudgeTime) = value;
	}

	public unsafe float beatDuration
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_beatDuration);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_beatDuration) = value;
	}

	/// <summary>
	/// Static field, copied out of the class's static storage into a local on each read. There is
	/// no setter and no instance is needed.
	/// </summary>
	public static unsafe float MISS_WINDOW
	{
		get
		{
			float value;
			// The native call writes the float straight into the local's address, so the local
			// must match the field's type size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISS_WINDOW, &value);
			return value;
		}
	}

	/// <summary>
	/// Value-type wrapper for the native state machine named &lt;FireZombies&gt;d__25. The wrapper
	/// holds a pointer to a boxed instance, and every field accessor addresses that box.
	/// </summary>
	[ObfuscatedName("RhythmGame.FallingNote+<FireZombies>d__25")]
	public sealed class _FireZombies_d__25 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr__j_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _FireZombies_d__25()
		{
			// Looks the nested type up under FallingNote's class pointer, so FallingNote's class
			// must already be resolved and stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "<FireZombies>d__25");
			Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr__j_5__2 = IL2CPP.GetIl2CppField(classPtr, "<j>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678477);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678478);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225604, XrefRangeEnd = 225626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Instance methods of a value type receive a pointer to the struct's data, so the box
			// is unwrapped with il2cpp_object_unbox before the call. The native MoveNext then
			// updates the boxed fields in place.
			nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// A one-slot argument array on the stack holds the state machine's native pointer, or
			// zero when stateMachine is null.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments);
		}

		public _FireZombies_d__25(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the native struct type without running any native code.
		/// </summary>
		public _FireZombies_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		}

		/// <summary>
		/// Boxes the builder field's bytes into a new object, so the returned wrapper is a copy and
		/// changes made through it do not reach this box's field. No setter exists.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldPointer = (nint)FieldAddress(this, NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// A plain int, read and written in place at its offset inside the box.
		/// </summary>
		public unsafe int _j_5__2
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr__j_5__2);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr__j_5__2) = value;
		}

		/// <summary>
		/// Read the same way as the builder: the result is a boxed copy of the stored
		/// UniTask.Awaiter, not a view of the field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldPointer = (nint)FieldAddress(this, NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPointer));
			}
		}
	}

	/// <summary>
	/// Has the same layout and access pattern as the FireZombies state machine, plus a reference
	/// back to a FallingNote.
	/// </summary>
	[ObfuscatedName("RhythmGame.FallingNote+<OnClick>d__23")]
	public sealed class _OnClick_d__23 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnClick_d__23()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "<OnClick>d__23");
			Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678479);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678480);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225626, XrefRangeEnd = 225656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments);
		}

		public _OnClick_d__23(nint pointer)
			: base(pointer)
		{
		}

		public _OnClick_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldPointer = (nint)FieldAddress(this, NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Reference to a FallingNote, read through Il2CppObjectPool and written with a GC write
		/// barrier, in the same way as holdBar.
		/// </summary>
		public FallingNote __4__this
		{
			get => GetReferenceField<FallingNote>(this, NativeFieldInfoPtr___4__this);
			set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldPointer = (nint)FieldAddress(this, NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPointer));
			}
		}
	}
}
