using System;
using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

// The rest of the managed half: the menu's buttons, its state and the handlers and sections that
// AlmanacShootingMenu.cs calls.
public partial class AlmanacShootingMenu
{
    public Button Button_Icon;

    public Button Button_Back;

    public Button Button_RefreshShooting;

    public Button Button_SearchShooting;

    public Button Button_BackOverview;

    public Button Button_RefreshOverview;

    // Set while the menu waits to open the almanac; a refresh takes it up.
    public bool OpenAlmanacPending;

    private ShootingAlmanacDirectory _catalog;

    private ShootingAlmanacMenuSettings _settings;

    private MenuSection _currentSection;

    internal ShootingAlmanacCategory _selectedCategory;

    private bool _shootingBuilt;

    private bool _albumBuilt;

    private int _currentPanelOpenFrame;

    // The entry views shown in a category and, at the same index, the entry each shows.
    private readonly List<RectTransform> _categoryEntryViews = new List<RectTransform>();

    private readonly List<ShootingAlmanacEntry> _categoryEntryModels = new List<ShootingAlmanacEntry>();

    private readonly List<RectTransform> _menuRootViews = new List<RectTransform>();

    private void OnBackPressed()
    {
        PopMenu();
    }

    private void OnRefreshPressed()
    {
        RefreshCatalog();
    }

    private void OnSearchPressed()
    {
        FilterCategoryEntries(searchInput.text);
    }

    public void SelectRoot(PlantType root)
    {
        SelectedPlant = root;
        ShowTopLevelSection(MenuSection.Root);
    }

    public void SelectPlant(PlantType plant)
    {
        SelectedPlant = plant;
        ShowTopLevelSection(MenuSection.Arsenal);
    }

    public void SelectEntry(string id, bool resetScroll)
    {
        SelectedEntryId = id;
        if (resetScroll)
        {
            ResetScroll(basicScroll);
        }
    }

    public void ShowTopLevelSection(MenuSection section)
    {
        _currentSection = section;
    }

    // An entry of a category the player hid in the settings stays hidden.
    private void ApplyCategoryVisibility()
    {
        for (int i = 0; i < _categoryEntryViews.Count; i++)
        {
            _categoryEntryViews[i].gameObject.SetActive(!_settings.HiddenCategories.Contains(_categoryEntryModels[i].Category));
        }
    }

    // What a search matches an entry by: its title and description, lower-cased.
    private static string CategoryEntrySearchText(ShootingAlmanacEntry entry)
    {
        return (Safe(entry.Title) + " " + Safe(entry.Description)).ToLowerInvariant();
    }

    // The shown text of a key, through the catalogue's own name resolution.
    internal static string Localize(string key)
    {
        return ShootingAlmanacCatalog.ResolveNames(key);
    }

    // A missing text shows as empty.
    private static string Safe(string value)
    {
        return value ?? string.Empty;
    }
}
