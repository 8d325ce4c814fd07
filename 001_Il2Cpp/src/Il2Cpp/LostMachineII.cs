/*
 * Gives a machine a broken-down mode on top of its base behaviour and registers it as an injected
 * IL2CPP type. Both paths rebind two button handlers on element 4 of the shop tower UI found by
 * this transform's instance ID. When the second armor falls, those buttons level up and refresh
 * the UI. OnBreakDown points them at upgrade-point spending and a panel reopen, then polls HP
 * every frame until another breakdown starts. Damage lowers HP only while it is positive.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp
{
    public class LostMachineII : LostMachine
    {
        /// <summary>
        /// Each OnBreakDown call increments this, and its loop runs only while its captured value
        /// still matches: first call run=1, second call makes it 2, so the first loop exits after
        /// its next yield.
        /// </summary>
        private int _breakDownRun;
        /// <summary>
        /// The injection pointer and body call are both needed so the managed subclass is built as
        /// its registered IL2CPP counterpart.
        /// </summary>
        public LostMachineII() : base(ClassInjector.DerivedConstructorPointer<LostMachineII>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// OnBreakDown sets this to true, and nothing in this class sets it back.
        /// </summary>
        public virtual bool IsBroken
        {
            get; set;
        }
        public override void SecondArmorFall()
        {
            // An inactive armor means it already fell, so repeat calls change nothing.
            if (!SecondArmor.gameObject.activeSelf) return;
            SecondArmor.Disable();
            SecondArmor.gameObject.SetActive(false);
            PreviewManager.UShopTower.UiByInstanceID(transform.GetInstanceID())[4].GetComponent<SkillLevelUp>().ButtonEvent = delegate
            {
                LevelUp();
            };
            PreviewManager.UShopTower.UiByInstanceID(transform.GetInstanceID())[4].GetComponent<BuffBtn>().ButtonEvent = delegate
            {
                SetUI();
            };
        }
        public virtual async void OnBreakDown()
        {
            int run = ++_breakDownRun;
            IsBroken = true;
            SetUI();
            PreviewManager.UShopTower.UiByInstanceID(transform.GetInstanceID())[4].GetComponent<SkillLevelUp>().ButtonEvent = delegate
            {
                // With zero or fewer points the click does nothing and no point is spent.
                if (SaveData.LeftUpgradePoint <= 0) return;
                SaveData.LeftUpgradePoint -= 1;
                Main.PlaySE(se_ButtonClick);
                WheelStar.SetStar();
                SkillUpgradeEvent();
                SetUI();
            };
            PreviewManager.UShopTower.UiByInstanceID(transform.GetInstanceID())[4].GetComponent<BuffBtn>().ButtonEvent = delegate
            {
                // Deactivating and then reactivating makes Unity run the panel's enable callbacks
                // again.
                _panel.SetActive(false);
                _panel.SetActive(true);
                Main.PlaySE(se_ButtonClick);
            };
            // This loop runs until the machine is destroyed or breaks down again. While HP is zero
            // or below, this handler is reassigned every frame, replacing the point-spending handler above.
            while (this != null && run == _breakDownRun)
            {
                // The HP check repeats every frame, so the confirm-dialog handler takes over as
                // soon as HP reaches zero.
                if (SaveData.HP <= 0) PreviewManager.UShopTower.UiByInstanceID(transform.GetInstanceID())[4].GetComponent<SkillLevelUp>().ButtonEvent = delegate
                {
                    Main.PlaySE(se_ButtonClick);
                    LanguageCsv languageCsv = GameObject.Find("Controller").GetComponent<LanguageCsv>();
                    List<string> language2 = new List<string>() { languageCsv.Get(0, languageCsv.SystemLanguage)[LanguageCsv.TextIndex], languageCsv.Get(1, languageCsv.SystemLanguage)[LanguageCsv.TextIndex], languageCsv.Get(2, languageCsv.SystemLanguage)[LanguageCsv.TextIndex] };
                    PreviewManager.ShowQuestionPanel(true, delegate
                    {
                        // Confirming re-enables the armor before attributes are recomputed, then
                        // sets the respawn at the current position.
                        ForChangeBody.Channel(transform.GetInstanceID());
                        Main.FadeToBlack(0f);
                        SecondArmor.Enable();
                        SecondArmor.gameObject.SetActive(true);
                        SetAttributeValue();
                        Move();
                        BodyReplace(languageCsv.Get(Text_CID_ForPreview, languageCsv.SystemLanguage)[LanguageCsv.TextIndex]);
                        PlaySE(se_BodyChange);
                        OnColliderChange?.Invoke();
                        PreviewManager.ShowQuestionPanel(false);
                        GameManager.SetRespawn(transform.position);
                    }, delegate
                    {
                        PreviewManager.ShowQuestionPanel(false);
                        return;
                    }, language2);
                };
                // Yield resumes on the next player-loop update, giving one HP check per frame.
                await UniTask.Yield();
            }
        }
        protected override void BodyTakeDamage(int Damage = 1)
        {
            // A hit can push HP below zero once: at HP 1, Damage 3 gives -2, and later hits are
            // ignored.
            if (SaveData.HP > 0)
            {
                PlaySE(se_BodyTakeDamage);
                SaveData.HP -= Damage;
                SetUI();
            }
        }
    }
}
