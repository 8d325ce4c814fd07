/*
 * Replays board animations: AnimSummon restarts every bucket disappear effect, re-runs the move of
 * each non-falling item from a point midway along its path, and clears this plant's card cooldown.
 */
using System;
using System.Linq;
using Il2Cpp;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Random = System.Random;
namespace Il2Cpp
{
    public class HypnoMagnet : Plant
    {
        public BucketType itemType;

        public HypnoMagnet() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<HypnoMagnet>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public HypnoMagnet(IntPtr pointer) : base(pointer)
        {
        }

        public void AnimSummon()
        {
            var m = GameAPP.board.GetComponent<Board>();
            // Passing true includes inactive children, so hidden effects are restarted too;
            // setting each one inactive and then active again fires OnDisable and OnEnable once
            // more.
            var ms = m.bucketParent.GetComponentsInChildren<BucketRoundDisappear>(true);
            foreach (var mI in ms)
            {
                mI.gameObject.SetActive(false);
                mI.gameObject.SetActive(true);
                mI.MoveToFront();
            }
            var items = m.GetComponentsInChildren<Item>().Where(i => !i.isFalling);
            items.Do(i => {
                i.MoveToStart();
                // Starts the move halfway between the original and current grid points; for
                // example, points (0,0) and (4,2) give (2,1).
                i.transform.position = (SeedItem.GetPointFromGridXAndLane(i.originalX, i.originalY) + SeedItem.GetPointFromGridXAndLane(i.pos.x, i.pos.y)) / 2;
                i.MoveToTarget();
                Log.forceLogger.LogInfo($"{i.moveTweener.positionValue},{i.transform.position}, {i.pos}");
            });
            if (TryGetComponent<CardCoolDown>(out var c))
            {
                // Applied only when this object carries a CardCoolDown component; otherwise
                // nothing changes.
                c.coolTime = -1;
            }
        }
    }
}
