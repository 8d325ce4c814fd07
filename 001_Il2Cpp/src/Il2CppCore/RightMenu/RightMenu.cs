/*
 * Builds a right-click context menu of buttons under one layout RectTransform and shows, hides and
 * arranges it. OnUpdate returns true when it used the input: Space closes an open menu, and a
 * PauseManager click (unless mouseUsed is set) toggles it. Opening places it near the cursor and
 * restacks its visible buttons into rows. Buttons come from RegisterButton and are pushed onto
 * currentDisplay; CloseMenu resets position, cursor images and visibility. The static on, width
 * and height are shared by every instance.
 */
using System;
using Core;
// using Core.CustomTasks; (no such namespace in the assembly or its references; nothing here uses it)
// using Core.Tutorial; (no such namespace in the assembly or its references; nothing here uses it)
using Il2CppCysharp.Threading.Tasks;
using System.Collections;
using System.Collections.Generic;
// using Core.CustomModal; (no such namespace in the assembly or its references; nothing here uses it)
// using Core.Player; (no such namespace in the assembly or its references; nothing here uses it)
// using Core.Achievements; (no such namespace in the assembly or its references; nothing here uses it)
// using Core.Affection; (no such namespace in the assembly or its references; nothing here uses it)
using Core.Battles;
// using Core.Battles.AttackAnimation; (no such namespace in the assembly or its references; nothing here uses it)
using System.Linq;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityAction = System.Action;

namespace Il2CppCore.RightMenu
{
    public class RightMenu : MonoBehaviour
    {
        public TheButton selectionPrefab;
        public GameObject splitLinePrefab;
        public RectTransform layout;
        /// <summary>
        /// Callers push buttons here in creation order; CloseToMain reactivates only the top entry,
        /// and Peek throws if the stack is empty.
        /// </summary>
        public Stack<GameObject> currentDisplay = new Stack<GameObject>();
        public static bool on = false;
        /// <summary>
        /// Starts at 160 and only grows, in OpenSubMenu, when the widest label plus 5 exceeds it;
        /// OnUpdate uses it to keep the menu inside the screen horizontally.
        /// </summary>
        public static float width = 150 + 10;
        /// <summary>
        /// Row pitch: row i sits at y = -i * 35, and the bottom clamp in OnUpdate reserves 14 such
        /// rows.
        /// </summary>
        public static float height = 30 + 5;
        /// <summary>
        /// While true, clicks neither open nor close the menu.
        /// </summary>
        public bool mouseUsed = false;
        public Mouse mouse;
        
        public void Awake()
        {
            // Four entries are pushed, so Battle Environment ends up on top of currentDisplay.
            var selectPlant = RegisterButton("Select Plant", () => SideToolControl.Instance.OpenPlantSelection(2));
            currentDisplay.Push(selectPlant.gameObject);
            currentDisplay.Push(RegisterButton("Select Product", () => SideToolControl.Instance.OpenNewProduct()).gameObject);
            currentDisplay.Push(RegisterButton("Select Prop", () => PropManager.instance.OpenNewPropList()).gameObject);
            currentDisplay.Push(RegisterButton("Battle Environment", () => BattleEnvironmentController.Instance.toggle_panel()).gameObject);
        }

        public bool OnUpdate()
        {
            if (on && Input.GetKeyDown(KeyCode.Space))
            {
                CloseMenu();
                return true;
            }

            // A click toggles: it closes an open menu, otherwise it opens one at the cursor.
            if (PauseManager.Instance.click && !mouseUsed)
            {
                if (on)
                {
                    CloseMenu();
                }
                else
                {
                    // Cursor is converted to centre-origin coordinates and clamped. Example on
                    // 1920x1080 with the cursor at (1900, 100): x = 940 clamps to 768 - 160 = 608;
                    // y = -440 clamps to -432 + 35 * 14 = 58, leaving room for the rows below.
                    layout.localPosition = new Vector3(Mathf.Clamp(Input.mousePosition.x - Screen.width * 0.5f, -Screen.width * 0.4f + width, Screen.width * 0.4f - width), Mathf.Clamp(Input.mousePosition.y - Screen.height * 0.5f, -Screen.height * 0.4f + height * (15 - 1), Screen.height * 0.4f - height));;

                    // Only active buttons are found, so hidden ones take no row.
                    int i = 0;
                    foreach (var item in layout.GetComponentsInChildren<TheButton>())
                    {
                        item.rectTransform.localPosition = new Vector3(0, -i * height, 0);
                        i++;
                    }
                    
                    on = true;
                    mouse.defaultImage.gameObject.SetActive(false);
                    mouse.rightMenuImage.gameObject.SetActive(true);
                    layout.gameObject.SetActive(true);
                }
            
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// The first skill is handled apart from the loop below because it also has the Poison Bell
        /// case; every other skill shares the same lambda body.
        /// </summary>
        void CreatePlantButtons(Plant plant)
        {
            var button = RegisterButton($"{plant.CsvDatas.selected_skill[0].Name}({plant.CsvDatas.selected_skill[0].Cost})", async () =>
            {
                // Single-cell targeting only computes target hexagons; the menu then closes so a
                // target can be picked.
                if (plant.LocHexagonBase[0].CheckForSingleCellTarget()) // 타겟지정능력인지
                {
                    BattleService.Instance.CalculateTargetHexagons(plant, plant.LocHexagonBase[0], plant.CsvDatas.selected_skill[0]);
                    await UniTask.Yield();
                }
                else
                {
                    // 근접형은 누를 시 바로 준비 상태로 배틀 시작
                    if (plant.CsvDatas.selected_skill[0].Projectile.StartsWith("Default"))
                    {
                        // Projectiles whose name starts with "Default" attack at once, then a Move
                        // or Attack command is pushed depending on the current phase.
                        plant.InstantAttack(plant.LocHexagonBase[0],plant.CsvDatas.selected_skill[0].Targetting,
                        null, plant.LocHexagonBase[0], plant.CsvDatas.selected_skill[0]);
                        
                        if(BattleService.Instance.currentPhaseState==PhaseState.MOVE)
                            ActionService.Instance.ActionCommandList.Push(new Move("","",plant,null));    
                        
                        else
                            ActionService.Instance.ActionCommandList.Push(new Attack("","",plant,null));
                        await UniTask.Yield();
                    }
                    else if(plant.CsvDatas.name == "BellPlant" && plant.CsvDatas.selected_skill[0].Name == "Poison Bell")//poison bell 복합 처리
                    {
                        // Move range is forced to 1 around the plant's cell, and a poison cooldown
                        // entry is queued.
                        BattleService.Instance.MAX_MOVE_FIELD = 1;
                        BattleService.Instance.MoveBaseOfTownFuncOn(plant.LocHexagonBase[0].Locate[0], plant.LocHexagonBase[0].Locate[1], BattleService.Instance.MAX_MOVE_FIELD, false);
                        BattleService.Instance.coolTimeQueue.Enqueue(new PoisonCoolTimeQueueDataState(BattleService.Instance.GetCoolTimeTurn(), 0, plant));
                        await UniTask.Yield();
                    }
                }
            
                // Runs after whichever branch ran, including when none matched.
                CloseMenu();
            });
            currentDisplay.Push(button.gameObject);
            for (int i = 1; i < plant.CsvDatas.selected_skill.Count; i++)
            {
                // A for loop shares one i across iterations, so without this copy every lambda
                // would read the final i, equal to Count, and index out of range.
                var i1 = i;
                button = RegisterButton($"{plant.CsvDatas.selected_skill[i].Name}({plant.CsvDatas.selected_skill[i].Cost})", async () =>
                {
                    if (plant.LocHexagonBase[0].CheckForSingleCellTarget()) // 타겟지정능력인지
                    {
                        BattleService.Instance.CalculateTargetHexagons(plant, plant.LocHexagonBase[0],plant.CsvDatas.selected_skill[i1]);
                        await UniTask.Yield();
                    }
                    else
                    {
                        // 근접형은 누를 시 바로 준비 상태로 배틀 시작
                        if (plant.CsvDatas.selected_skill[i1].Projectile.StartsWith("Default"))
                        {
                            plant.InstantAttack(plant.LocHexagonBase[0],plant.CsvDatas.selected_skill[i1].Targetting,
                            null, plant.LocHexagonBase[0], plant.CsvDatas.selected_skill[i1]);
                            
                            if(BattleService.Instance.currentPhaseState==PhaseState.MOVE)
                                ActionService.Instance.ActionCommandList.Push(new Move("","",plant,null));    
                            
                            else
                                ActionService.Instance.ActionCommandList.Push(new Attack("","",plant,null));
                            await UniTask.Yield();
                            // Only the loop's instant-attack branch clears the underline.
                            BattleMapController.Instance.UnderLineOff();
                        }
                    }
                
                    CloseMenu();
                    
                });
                currentDisplay.Push(button.gameObject);
            }
            // Back reopens the plant's info and closes the menu.
            currentDisplay.Push(RegisterButton("Back", () =>
            {
                PlantInfoScrollButton.OpenPlantInfo(plant);
                CloseMenu();
            }).gameObject);
            // The split line is pushed last, so it is what CloseToMain later reactivates.
            currentDisplay.Push(Instantiate(splitLinePrefab, layout));

            // Hides every active button under layout, main-menu entries included.
            foreach (var item in layout.GetComponentsInChildren<TheButton>())
            {
                item.gameObject.SetActive(false);
            }
        }

        private void ClearOptions()
        {
            currentDisplay.Clear();
            // Destroys all layout children, split lines too, after forgetting them from the stack.
            layout.DestroyChildren();
        }

        private void CloseMenu()
        {
            // Fixed resting position; OnUpdate overwrites it when the menu opens again.
            layout.localPosition = new Vector3(110 , 25, 0);
            on = false;
            mouse.defaultImage.gameObject.SetActive(true);
            mouse.rightMenuImage.gameObject.SetActive(false);
            layout.gameObject.SetActive(false);
        }

        private void CloseToMain()
        {
            // Only active buttons are visited; a Back among them is clicked, which reopens plant
            // info and closes the menu, and every button is hidden.
            foreach (var item in layout.GetComponentsInChildren<TheButton>())
            {
                if (item.name.Contains("Back"))
                    item.m_Button.onClick.Invoke();
                item.gameObject.SetActive(false);
            }
            currentDisplay.Peek().SetActive(true);
        }

        /// <summary>
        /// The button is parented to layout but not pushed; callers decide whether to track it.
        /// </summary>
        public TheButton RegisterButton(string name, UnityAction onclick)
        {
            TheButton button = Instantiate(selectionPrefab, layout);
            button.m_Button.onClick.AddListener(onclick);
            button.m_Text.text = name;
            return button;
        }
        
        public TheButton RegisterGroupButton(string name, Dictionary<string, UnityAction> onclicks)
        {
            TheButton button = Instantiate(selectionPrefab, layout);
            // The group button only opens its submenu; its own actions live on the sub-buttons.
            button.m_Button.onClick.AddListener(() => OpenSubMenu(button));
            button.m_Text.text = "> " + name;
            foreach (var pair in onclicks)
            {
                TheButton subButton = RegisterButton(pair.Key, pair.Value);
                // Sub-buttons are moved under subMenu and hidden until OpenSubMenu shows them.
                subButton.transform.SetParent(button.subMenu);
                subButton.gameObject.SetActive(false);
            }
            return button;
        }

        async void OpenSubMenu(TheButton parent)
        {
            Transform subMenu = parent.subMenu;
            // Everything except the parent and any Back button is hidden.
            foreach (TheButton button in layout.GetComponentsInChildren<TheButton>())
            {
                if (button == parent)
                    continue;
                if(!button.name.Contains("Back"))
                    button.gameObject.SetActive(false);
            }
            // Passing true finds the hidden sub-buttons so they can be shown.
            foreach (TheButton button in subMenu.GetComponentsInChildren<TheButton>(true))
            {
                button.gameObject.SetActive(true);
            }
            // Rows are rearranged one frame after the activation changes.
            await UniTask.Yield();
            
            int i = 0;
            foreach (var item in layout.GetComponentsInChildren<TheButton>())
            {
                item.rectTransform.localPosition = new Vector3(0, -i * height, 0);
                i++;
            }

            // Max would throw on no texts, but the parent button is always active here. Example: a
            // widest label of 200 gives 205, which replaces the default 160.
            float maxWidth = layout.GetComponentsInChildren<TextMeshProUGUI>().Max(c => c.preferredWidth) + 5;
            if(maxWidth>width)
                width = maxWidth;
        }
    }
}
