/*
 * Shows and hides eight shooting option windows each time the player's level changes between odd
 * and even. Update compares the level's parity with the first flag and calls Refresh once per
 * change. Refresh picks which windows to show, then writes EXPBONUS purchase and cost text for the
 * player into one of two pairs of text fields. Start gives every window two text-updating
 * callbacks, so options, firstWeapons and refreshText must be filled before Start runs.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Linq;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Newtonsoft.Json;
using Il2CppTMPro;
namespace Il2Cpp
{
    public class PlayerShootingMenu : BaseMenu
    {
        /// <summary>
        /// True while the player's level is odd; Update flips it on each parity change so Refresh
        /// runs once per change, not every frame.
        /// </summary>
        public bool first;

        public List<PlayerShootingWindow> options;

        public List<TextMeshProUGUI> refreshText;

        public Player player;

        public List<PlayerWeaponType> firstWeapons;

        public override void Awake()
        {
            base.Awake();
        }

        private void Start()
        {
            this.InitOptions();
        }

        private void Update()
        {
            // At level 2 with first true, this clears first and refreshes; the next frame at level
            // 2 matches neither branch, so nothing repeats.
            bool flag = this.player != null && this.player.level % 2 == 0 && this.first;
            if (flag)
            {
                this.first = false;
                this.Refresh();
            }
            else
            {
                bool flag2 = this.player != null && this.player.level % 2 != 0 && !this.first;
                if (flag2)
                {
                    this.first = true;
                    this.Refresh();
                }
            }
        }

        public void SetOption(PlayerShootingWindow window)
        {
            this.options.Add(window);
        }

        public void Refresh()
        {
            // Indices up to 7 are read below, so at least eight windows are needed.
            PlayerShootingWindow[] list = this.options.ToArray();
            bool flag = this.first;
            if (flag)
            {
                bool flag2 = list[2].active && !list[2].locked;
                if (flag2)
                {
                    list[0].SetActive(false);
                    list[1].SetActive(true);
                    list[2].SetActive(false);
                }
                else
                {
                    list[1].active = false;
                    list[0].SetActive(true);
                }
                // Moves at most one window, scanning downward: i = 3 checks window 5 and the lock
                // on window 2, i = 2 checks 4 and 1, i = 1 checks 3 and 0; the first match hides
                // window i and shows window i + 2.
                for (int i = 3; i > 0; i--)
                {
                    bool flag3 = !list[i + 2].active && !list[i - 1].locked;
                    if (flag3)
                    {
                        list[i].SetActive(false);
                        list[i + 2].SetActive(true);
                        list[i + 2].active = true;
                        break;
                    }
                }
            }
            else
            {
                bool flag4 = !list[0].active && !list[0].locked;
                if (flag4)
                {
                    list[2].SetActive(false);
                    list[0].SetActive(true);
                }
                else
                {
                    list[0].active = false;
                    list[1].SetActive(true);
                }
                // Scans upward: j = 4 checks window 2 and the lock on window 0, up to j = 7
                // checking 5 and 3; the first match hides window j and shows window j - 2.
                for (int j = 4; j < 8; j++)
                {
                    bool flag5 = !list[j - 2].active && !list[j - 4].locked;
                    if (flag5)
                    {
                        list[j].SetActive(false);
                        list[j - 2].SetActive(true);
                        list[j - 2].active = true;
                        break;
                    }
                }
            }
            // Even levels write text fields 0 and 1, odd levels fields 2 and 3, the same pairs the
            // InitOptions callbacks use.
            bool flag6 = !this.first;
            if (flag6)
            {
                this.refreshText[0].SetText(EXPBONUS.Bought(this.player), true);
                this.refreshText[1].SetText(EXPBONUS.Cost(this.player), true);
            }
            else
            {
                this.refreshText[2].SetText(EXPBONUS.Bought(this.player), true);
                this.refreshText[3].SetText(EXPBONUS.Cost(this.player), true);
            }
        }

        private void InitOptions()
        {
            // Fewer than eight entries in options or firstWeapons makes this loop throw.
            for (int i = 0; i < 8; i++)
            {
                PlayerShootingWindow playerShootingWindow = this.options[i];
                PlayerWeaponType playerWeaponType = this.firstWeapons[i];
                playerShootingWindow.functions.Add((Action)delegate {
                    this.refreshText[0].SetText(EXPBONUS.Bought(this.player), true);
                    this.refreshText[1].SetText(EXPBONUS.Cost(this.player), true);
                });
                playerShootingWindow.functions.Add((Action)delegate {
                    this.refreshText[2].SetText(EXPBONUS.Bought(this.player), true);
                    this.refreshText[3].SetText(EXPBONUS.Cost(this.player), true);
                });
            }
        }

        /// <summary>
        /// True when any of the player's weapons has the given type.
        /// </summary>
        private bool CheckUpgrade(PlayerWeaponType playerWeaponType)
        {
            return this.player.weapons.FirstOrDefault(new Func<PlayerWeapon, bool>(delegate(PlayerWeapon w)
            {
                PlayerWeaponType weaponType = w.weaponType;
                return weaponType == playerWeaponType;
            })) != null;
        }
    }
}
