/*
 * Bridges managed calls on a zombie object to their native IL2CPP implementations. Each public
 * wrapper confirms that the wrapper holds a native object, then passes a method-info pointer to
 * InvokeNative. Virtual wrappers first send that pointer through VirtualMethod, so the runtime
 * picks the override for the object's actual class. Arguments travel as a stack-allocated array of
 * native object pointers. Bool and float results come back boxed and are read through the unboxed
 * value pointer, and native exceptions are rethrown on the managed side after every call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Zombie : Entity
{
	/// <summary>
	/// Runs a resolved native method with this object as the receiver; args is either null for
	/// parameterless methods or an array holding one native pointer per parameter, in declaration
	/// order.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime reports a thrown native exception through the exception out-parameter
		// instead of unwinding, so it starts at zero and is checked right after the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so no caller receives a
		// result from a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Resolves method against the object's runtime class, so a subclass override runs rather than
	/// the base body the pointer names.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr method)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	public virtual unsafe void MoveXUpdate()
	{
		// The returned pointer is discarded; the call only acts as a guard that this wrapper
		// refers to a native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_New_Void_0), null);
	}

	/// <summary>
	/// Non-virtual wrappers hand the method-info pointer straight to InvokeNative, so no override
	/// lookup happens and the named body always runs.
	/// </summary>
	public unsafe void MoveYUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_MoveYUpdate_Protected_Void_0, null);
	}

	public unsafe void UpdateCenterPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_UpdateCenterPosition_Private_Void_0, null);
	}

	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), null);
	}

	public virtual unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), null);
	}

	public unsafe void AttributeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_AttributeUpdate_Private_Void_0, null);
	}

	public virtual unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), null);
	}

	public unsafe void SetCarred()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_SetCarred_Private_Void_0, null);
	}

	public unsafe bool ExistAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_ExistAnim_Private_Boolean_0, null);
		// A value-type return arrives boxed; unboxing yields a pointer to the raw data, which is
		// read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void RemoveFromLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_RemoveFromLink_Private_Void_0, null);
	}

	public unsafe void EmberExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_EmberExplode_Private_Void_0, null);
	}

	public unsafe void DropGardenPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_DropGardenPlant_Private_Void_0, null);
	}

	public virtual unsafe void OnDodge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0), null);
	}

	public unsafe void OnTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_OnTakeDamage_Private_Void_0, null);
	}

	public unsafe float GetTravelAdder(TravelMgr travelMgr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter; travelMgr goes through the plain conversion rather
		// than the NotNull guard used on this.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(travelMgr);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0, (void**)args);
		// Same unboxing path as ExistAnim, but the data is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0), null);
	}

	public virtual unsafe void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0), null);
	}

	public unsafe void FindAndDestoryZombieHand(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		InvokeNative(NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0, (void**)args);
	}

	public unsafe void FindAndDestoryZombieHead(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		InvokeNative(NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0, (void**)args);
	}

	/// <summary>
	/// Combines the single-argument layout of GetTravelAdder with virtual dispatch, so overrides
	/// receive the Transform pointer.
	/// </summary>
	public virtual unsafe void AnimLoseActive(Transform obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0), (void**)args);
	}

	public virtual unsafe void FindAndReplaceArmUpperSprite(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0), (void**)args);
	}

	public virtual unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0), (void**)args);
	}

	public unsafe void FindJaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_FindJaw_Private_Void_0, null);
	}

	/// <summary>
	/// Uses the same boxed-bool path as ExistAnim; only the method-info pointer differs.
	/// </summary>
	public unsafe bool isAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_isAlive_Public_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
