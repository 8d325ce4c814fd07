/*
 * Plant that summons zombies in batches of six, retrying each one on freshly chosen lanes and
 * undoing a partial batch when a zombie can't be placed. Start wires onSummon so that each
 * invocation runs Summon, and Update runs the same batch whenever restHealth equals maxHealth.
 * Both paths work on shared board state through Board.Instance, as do AttributeEvent and
 * Summon_skin.
 */
using System;
using System.Collections.Generic;
using Il2Cpp; 
using UnityEngine.Events;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using BepInEx.Logging;
using Object = UnityEngine.Object;
using Random = System.Random;
using UnityEngine;
using BepInEx.Unity.IL2CPP.Utils;
using Stage = Il2Cpp.Board.Stage;
namespace Il2Cpp
{
    public class HypnoEmperor : Plant
    {
        /// <summary>
        /// Update compares this with maxHealth to decide whether to run a batch, and Summon sets it
        /// to 0 when a batch fails.
        /// </summary>
        public int restHealth;
        public Action<Zombie> onSummon;
        /// <summary>
        /// Used when the plant is created from managed code: it allocates the native object for
        /// this injected type before the body runs.
        /// </summary>
        public HypnoEmperor() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<HypnoEmperor>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public HypnoEmperor(IntPtr pointer) : base(pointer)
        {
        }

        public override void Start()
        {
            base.Start();
            // The zombie passed to onSummon is ignored, so every invocation runs a full batch.
            this.onSummon += new Action<Zombie>(zombie => this.Summon());
        }
        public override void AttributeEvent()
        {
            // Overwrites the board value with 1 instead of adding to it.
            Board.Instance.bucketTrigger = 1;
        }
        public override void Update()
        {
            base.Update();
            int number = 6;
            int lane = Board.Instance.GetSummonLane();
            if (restHealth == maxHealth)
            {
                for (int i = 0; i < number; i++)
                {
                    int summontimes = 0;
                    bool summoned;
                    // Up to four base.Summon calls per zombie (summontimes 0 to 3), with a new
                    // lane drawn after each failure; if the calls fail at 0, 1, 2 and 3, the loop
                    // exits with summoned false.
                    while (!(summoned = base.Summon(lane, summontimes)) && summontimes < 3)
                    {
                        summontimes++;
                        lane = Board.Instance.GetSummonLane();
                    }
                    if (!summoned)
                    {
                        // Rollback: for each of the i zombies already summoned in this batch, deal
                        // TakeDamage(1000, 2147483) to whichever zombie is last in
                        // Board.Instance.zombies, then stop the batch.
                        for (int j = i - 1; j >= 0; j--)
                        {
                            Board.Instance.zombies[Board.Instance.zombies.Count - 1].GetComponent<GetHurt>().TakeDamage(1000, 2147483);
                        }
                        break;
                    }
                }
            }
        }
        public virtual new void Summon()
        {
            int number = 6;
            int lane = Board.Instance.GetSummonLane();
            for (int i = 0; i < number; i++)
            {
                int summontimes = 0;
                bool summoned;
                while (!(summoned = base.Summon(lane, summontimes)) && summontimes < 3)
                {
                    summontimes++;
                    lane = Board.Instance.GetSummonLane();
                }
                if (!summoned)
                {
                    for (int j = i - 1; j >= 0; j--)
                    {
                        Board.Instance.zombies[Board.Instance.zombies.Count - 1].GetComponent<GetHurt>().TakeDamage(1000, 2147483);
                    }
                    // Same rollback as in Update, but instead of breaking it zeroes restHealth,
                    // and the outer loop goes on with the next i.
                    restHealth = 0;
                }
            }
        }
        public void Summon_skin()
        {
            // Takes seven hypnotized zombie types out of the board's zombie type list.
            Board.Instance.mTZombieTypeList.Remove(ZombieType.IceHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.MagnetHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.SpikeRockHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.DispearHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.KuangZhuiHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.HalmetBucketHypno);
            Board.Instance.mTZombieTypeList.Remove(ZombieType.ShieldRedHypno);
        }
    }
}
