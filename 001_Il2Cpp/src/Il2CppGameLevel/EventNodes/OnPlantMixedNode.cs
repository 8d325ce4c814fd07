/*
 * Binds the native node that fires when a plant is mixed, adding only construction on top of
 * OnPlantCreateNode. The static constructor resolves the class and its constructor handle before
 * either constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class OnPlantMixedNode : OnPlantCreateNode
{
	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnPlantMixedNode()
	{
		Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.OnPlantMixedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnPlantMixedNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.OnPlantMixedNode>.NativeClassPtr);
		Il2CppGameLevel.EventNodes.OnPlantMixedNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.OnPlantMixedNode>.NativeClassPtr, 100681921);
	}

	/// <summary>
	/// Allocates the native object, then runs the bound native constructor on it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPlantMixedNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.OnPlantMixedNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.OnPlantMixedNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native node without running its native constructor.
	/// </summary>
	public OnPlantMixedNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
