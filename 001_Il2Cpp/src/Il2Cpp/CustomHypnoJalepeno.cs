/*
 * Defines two zombie variants. HypnoJalapenoZombie adds a Razz2 component to razzPs before base
 * setup and logs each AttributeEvent. HypnoJalapenoPickaxeZombie builds a list of zombie types in
 * Awake and summons each one once, when the rise timer reaches 1.7 while mState is set. Its
 * ZombieUpdate first waits out an attack timer, then picks a target in range. Otherwise it
 * dispatches on mCurState and runs the land, move, sinking and target updates.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    // 辣椒僵尸

    public class HypnoJalapenoZombie : JalapenoZombie
    {
        public override void Awake()
        {
            // The component is added before base.Awake, so it is already on razzPs when base setup
            // runs.
            razzPs.AddComponent<Razz2>();
            base.Awake();
        }

        public override void AttributeEvent()
        {
            Debug.Log("Called HypnoJalapenoZombie.AttributeEvent()");
            base.AttributeEvent();
        }
    }

    public class HypnoJalapenoPickaxeZombie : Pickaxe_b
    {
        public List<ZombieType> hypnoZombies;
        public override void Awake()
        {
            // Each entry causes one SummonZombie call at rise, so a duplicate entry would summon
            // twice.
            hypnoZombies = new List<ZombieType>()
            {
            ZombieType.ZombieHypno,ZombieType.ZombiePeashooterHypno,ZombieType.ZombieGigaFlood,ZombieType.ZombieChad,ZombieType.ZombieDeadEndHypno,ZombieType.ZombieDeadEndNormal,
            ZombieType.ZombieCit,
            };
            base.Awake();
        }

        public override void RiseUpdate()
        {
            // While mState is false this return also skips base.RiseUpdate entirely.
            if (!mState)
            {
                return;
            }
            if (mRiseTime >= 1.7f && mState)
            {
                // The loop walks a copy taken here rather than hypnoZombies itself.
                List<ZombieType> zombiesToSummon = new List<ZombieType>(hypnoZombies);
                foreach (ZombieType item in zombiesToSummon)
                {
                    SummonZombie(item);
                }
                // Clearing mState makes the summon happen once; later calls return at the top.
                mState = false;
            }
            base.RiseUpdate();
        }

        public override void PlayEatSound2()
        {
            // Each sound gets its own random offset within 0.2 of a point at y 0.5 raised by 2.
            GetSoundSystem().PlaySoundAtLocation(MSound.Kaboom3, mTargetPosition.SetY(0.5f) + Vector3.up * 2f + global::UnityEngine.Random.insideUnitSphere * 0.2f);
            GetSoundSystem().PlaySoundAtLocation(MSound.CherryBigBang, mTargetPosition.SetY(0.5f) + Vector3.up * 2f + global::UnityEngine.Random.insideUnitSphere * 0.2f);
        }

        public override void AttributeEvent()
        {
            Debug.Log($"{hypnoZombies}"); 
            base.AttributeEvent();
        }

        public override void ZombieUpdate()
        {
            GetAnimSystem().PlaySkeletonAnimationWithState(155, "animation1", isLoop: false, bReMaintainState: false);
            if (mAttackState)
            {
                mAttackTime -= Time.deltaTime;
                // While the timer is above zero, this return skips state dispatch and all four
                // trailing updates.
                if (!(mAttackTime <= 0f))
                {
                    return;
                }
                // The comparison orders candidates by hp descending.
                ColliderInfo mCollisionChoiceInRange = GetMCollisionChoiceInRange(new Comparison<ColliderInfo>((ColliderInfo p1, ColliderInfo p2) => p2.hp.CompareTo(p1.hp)));
                if (mCollisionChoiceInRange != null)
                {
                    mTargetCollider = null;
                    mTargetCollider = mCollisionChoiceInRange;
                    // Moves right when the target's center x is at or past GetWantX, e.g. center 3
                    // against want 2 gives true.
                    SetAutoMoveRight((mTargetCollider.GetEntityCollider().GetCenter().x >= GetWantX()) ? true : false);
                    mAttackState = false;
                    mCurState = ZombiePickaxe.Rise;
                    // A negative distanceToRight is clamped to 0 before Attack.
                    Attack(MathF.Max(mTargetCollider.GetEntityCollider().distanceToRight, 0f));
                }
                // With no target, mAttackState stays true, so the search retries every frame.
                return;
            }
            switch (mCurState)
            {
                case ZombiePickaxe.Rise:
                    RiseUpdate();
                    break;
                case ZombiePickaxe.Idle:
                    GetAnimSystem().PlayAnimationWithState("idle", mIdleOverState, 0f, bPlayIfIsPlaying: true);
                    mVelocity.x = 0f;
                    break;
                case ZombiePickaxe.Attack:
                    AttackUpdate();
                    break;
            }
            UpdateLand();
            UpdatePuppetMove();
            UpdateSinking();
            UpdateTarget();
        }
    }
}
