/*
 * Drives the shooting almanac menu: Awake wires the buttons, then RefreshCatalog merges the
 * catalog source, loads menu settings, registers known plant entries, applies category visibility
 * and re-shows whichever section was open. The _shootingBuilt and _albumBuilt flags are cleared on
 * each refresh, so those views are rebuilt from the new catalog rather than reused. The search
 * filters only toggle views that already exist, pairing each view with its model by index. The
 * static helpers fill child text, empty generated content, tag generated objects and reset scroll
 * positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
// using AOTGame; (no such namespace in the assembly or its references; nothing here uses it)
using Il2Cpp;
// using Il2CppGame; (no such namespace in the assembly or its references; nothing here uses it)
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : BaseMenu
    {
        /// <summary>
        /// Reads the same backing value as SelectedPlant, so the Root and Arsenal sections restore
        /// the same plant after a refresh.
        /// </summary>
        public PlantType SelectedRoot => SelectedPlant;

        public PlantType SelectedPlant { get; private set; }

        public ShootingAlmanacDirectory? Catalog => _catalog;

        public ShootingAlmanacCategory SelectedCategory => _selectedCategory;

        public string SelectedEntryId { get; private set; }

        public override void Awake()
        {
            base.Awake();
            BindListeners();
            RefreshCatalog();
        }

        public void BindListeners()
        {
            BindButton(Button_Icon, new Action(OnBackPressed));
            BindButton(Button_Back, new Action(OnBackPressed));
            BindButton(Button_RefreshShooting, new Action(OnRefreshPressed));
            BindButton(Button_SearchShooting, new Action(OnSearchPressed));
            BindButton(Button_BackOverview, new Action(OnBackPressed));
            BindButton(Button_RefreshOverview, new Action(OnRefreshPressed));
        }

        /// <summary>
        /// Clearing listeners first means binding the same button twice leaves one handler, not
        /// two; the managed lambda forwards each click to the Il2Cpp action.
        /// </summary>
        public static void BindButton(Button button, Il2CppSystem.Action onClick)
        {
            button.onClick.RemoveAllListeners();
            button.onClick.AddListener(new Action(() => onClick.Invoke()));
        }

        public void RefreshCatalog()
        {
            // Passes the already merged _catalog back in as the source, so this overload re-merges
            // whatever is currently loaded.
            RefreshCatalog(_catalog);
        }

        public void RefreshCatalog(ShootingAlmanacDirectory source)
        {
            OpenAlmanacPending = false;
            _catalog = ShootingAlmanacMerger.Merge(source);
            _settings = ShootingAlmanacMenuSettingsStore.Load();
            PlantDecoder.EnsureKnownEntries(_catalog);

            ApplyCategoryVisibility();

            _shootingBuilt = false;
            _albumBuilt = false;

            // Studies and Almanac are re-shown as they were, Overview is shown directly, and any
            // other section value falls back to Root.
            switch (_currentSection)
            {
                case MenuSection.Root:
                    SelectRoot(SelectedRoot);
                    break;
                case MenuSection.Arsenal:
                    SelectPlant(SelectedPlant);
                    break;
                case MenuSection.Overview:
                    ShowTopLevelSection(MenuSection.Overview);
                    break;
                case MenuSection.Studies:
                case MenuSection.Almanac:
                    ShowTopLevelSection(_currentSection);
                    break;
                default:
                    ShowTopLevelSection(MenuSection.Root);
                    break;
            }

            _currentPanelOpenFrame = Time.frameCount;
        }

        public void BuildCategoryButtons()
        {
            CategoryNavBuilder.Build(this);
        }

        public void FilterCategoryEntries(string query)
        {
            // A null or blank query becomes empty and shows every entry; for example " Pea "
            // becomes "pea" before the substring test.
            string normalized = query == null ? string.Empty : query.Trim().ToLowerInvariant();
            int i;
            for (i = 0; i < _categoryEntryViews.Count; i++)
            {
                // _categoryEntryModels[i] must line up with _categoryEntryViews[i], so both lists
                // need the same order and the model list at least the view count.
                bool visible = normalized.Length == 0 || CategoryEntrySearchText(_categoryEntryModels[i]).Contains(normalized);
                _categoryEntryViews[i].gameObject.SetActive(visible);
            }
        }

        public void SelectEntry(string id)
        {
            SelectEntry(id, false);
        }

        public static string EntryMeta(ShootingAlmanacEntry entry)
        {
            // A blank Type falls back to the category's enum name and a blank Source to the
            // generic default, giving for example Localize("Shooter") + "  /  " + "Wave".
            string type = string.IsNullOrWhiteSpace(entry.Type) ? entry.Category.ToString() : entry.Type;
            string source = string.IsNullOrWhiteSpace(entry.Source) ? ShootingAlmanacDefaults.GenericSource : entry.Source;
            return Localize(type) + "  /  " + source;
        }

        public void FilterRoots(string query)
        {
            int j;
            for (j = 0; j < _menuRootViews.Count; j++)
            {
                _menuRootViews[j].gameObject.SetActive(true);
            }
        }

        public static void SetEntryText(RectTransform view, string childName, string value)
        {
            // A missing child, game object or text component leaves the view unchanged without an
            // error.
            Transform transform = view.Find(childName);
            if (!(transform == null))
            {
                GameObject gameObject = transform.gameObject;
                if (!(gameObject == null))
                {
                    TextMeshProUGUI text = gameObject.GetComponent<TextMeshProUGUI>();
                    if (!(text == null))
                    {
                        text.text = Safe(value);
                    }
                }
            }
        }

        public static void ClearContent(RectTransform content)
        {
            // Children are collected before any is destroyed; Destroy is deferred to the end of
            // the frame, so content still reports them until then.
            List<GameObject> list = new List<GameObject>();
            int i;
            for (i = 0; i < content.childCount; i++)
            {
                list.Add(content.GetChild(i).gameObject);
            }
            int k;
            for (k = 0; k < list.Count; k++)
            {
                UnityEngine.Object.Destroy(list[k]);
            }
        }

        public static void MarkGenerated(GameObject root)
        {
            root.AddComponent<BackpackCatalogGenerated>();
        }

        public static void ResetScroll(ScrollRect scroll)
        {
            // Forcing the canvas update first lets the new positions apply to current layout
            // sizes; vertical 1 is the top and horizontal 0 the left edge.
            Canvas.ForceUpdateCanvases();
            scroll.verticalNormalizedPosition = 1f;
            scroll.horizontalNormalizedPosition = 0f;
        }

        public string SelectedTacticGroup { get; private set; }

        public PlantType SelectedExpertPlant { get; private set; }

        public string SelectedExpertBuffId { get; private set; }
    }
}
