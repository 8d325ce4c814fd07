/*
 * Forwards calls on the native MoneyZombie class, another Zombie subtype, into the IL2CPP runtime.
 * A static constructor resolves the class pointer and a table of method handles before first use.
 * The wrappers for the attack check and for the Update, OnAnimatorMove and PositionUpdate methods
 * read from that table. Every shown method wrapper dispatches virtually on this object's runtime
 * class and turns a native exception into a managed throw. Construction either adopts an existing
 * native object or allocates and initializes a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;


namespace Il2Cpp
{
	public partial class MoneyZombie : Zombie
	{
		/// <summary>
		/// There is one handle per native method, each resolved once by the static constructor and
		/// afterwards only read.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MoneyZombie ()
		{
			// The pointer goes into the per-type store, so allocation and handle lookup share one
			// class reference.
			Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyZombie");
			// Initializes the native class before any handle is used, so its static state is ready
			// for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr);
			// Each token lookup depends on the class pointer set above, so these lines cannot be
			// moved ahead of the class lookup.
			NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672703);
			NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672704);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672705);
			NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672706);
			NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672707);
			NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672708);
			NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672709);
			NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672710);
			NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672711);
			NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672712);
			NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672713);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100672714);
		}
		
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool CanAttack(IDamageable target)
		{
			// Rejects a wrapper without a native object before any argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __params = stackalloc IntPtr[1] ;
			// A null target is passed on as a zero pointer rather than rejected.
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Virtual resolution picks the override for this object's actual native class, for
			// example a subclass of MoneyZombie.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a boxed bool. It is unboxed only after the exception check,
			// so a failed call cannot reach it.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128511, XrefRangeEnd = 128516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method takes no arguments, so a null argument array is passed instead of a stack
			// buffer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnAnimatorMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the same virtual dispatch pattern as Update, with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128517, XrefRangeEnd = 128520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void PositionUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// PositionUpdate likewise passes no arguments and returns nothing, so only the
			// exception check follows the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates through the stored class pointer, wraps the result, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 128544, RefRangeEnd = 128545, XrefRangeStart = 128540, XrefRangeEnd = 128544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MoneyZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes a null argument array because the native constructor takes none. A native
			// throw here is rethrown after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(MoneyZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Adopts an existing native object without calling any native constructor.
		/// </summary>
		public MoneyZombie(IntPtr pointer) : base(pointer)
		{
		}
	}
}
