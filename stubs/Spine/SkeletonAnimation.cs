// Stand-in for the Spine runtime's SkeletonAnimation proxy (Il2CppSpine.Unity). Files import the
// namespace only, so it has no members of its own yet.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSpine.Unity;

public class SkeletonAnimation : MonoBehaviour
{
    static SkeletonAnimation()
    {
        Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonAnimation");
    }

    public SkeletonAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
