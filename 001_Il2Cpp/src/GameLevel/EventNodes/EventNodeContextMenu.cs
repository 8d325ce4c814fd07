/*
 * Builds a pop-up context menu for the runtime event-node editor entirely in code and sends its
 * button clicks to that editor. Awake keeps one instance as the singleton, builds the hierarchy (a
 * masked, scrollable root holding a search header and a vertical action list), lays it out, hides
 * it, and subscribes to RuntimeEventNodeEditor.OnNewEditor so the editor reference is filled in
 * later. While the menu is shown, Update re-derives which action lines are active from the
 * editor's current selection. "Create Node" fills the action list with one line per category, and
 * a category with one line per node type, whose click creates that type at the mouse. The delete
 * and group lines call the editor and then hide the menu.
 */
using Schedule1.S1MP_2025._1._21.Main.Core;
using Schedule1.S1MP_2025._1._21.Main.EventNodes.Events.Events;
using Schedule1.S1MP_2025._1._21.Main.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace GameLevel.EventNodes
{
    public partial class EventNodeContextMenu : MonoBehaviour
    {
        /// <summary>
        /// Singleton slot, set in Awake and cleared in OnDestroy only by the instance that holds
        /// it.
        /// </summary>
        public static EventNodeContextMenu Instance { get; private set; }
        private Camera MenuCamera => EventNodeCanvas.worldCamera;

        /// <summary>
        /// Order matters here. The unzoomed scale is captured before any layout so InitializeLayout
        /// can restore it on the reparented content. InitializeMenuStructure must run before
        /// InitializeLayout, because the latter resizes root and moves scrollContent, which the
        /// former assigns.
        /// </summary>
        private void Awake()
        {
            if (Instance != null && Instance != this)
            {
                // Destroy(this) removes only this duplicate component, leaving its GameObject in
                // place.
                Destroy(this);
                return;
            }

            _baseScaleNoZoom = transform.localScale;
            Instance = this;
            // The menu starts hidden. Children built after this are activated by MakeRect but only
            // show once this object is activated.
            gameObject.SetActive(false);
            InitializeMenuStructure();
            InitializeLayout();
            // From here on SetEditor receives each editor announced through OnNewEditor. Update
            // and most action handlers return early while EventNodeEditor is null.
            RuntimeEventNodeEditor.OnNewEditor += SetEditor;
        }

        /// <summary>
        /// Disabling the component also deactivates the whole menu object through Hide; a duplicate
        /// does nothing here.
        /// </summary>
        private void OnDisable()
        {
            if (Instance == this)
            {
                Hide();
            }
        }

        /// <summary>
        /// Only the current holder clears Instance, so destroying a duplicate never drops the live
        /// singleton. The handler is removed so a destroyed menu is no longer called back.
        /// </summary>
        private void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
            if (RuntimeEventNodeEditor.OnNewEditor != null)
                RuntimeEventNodeEditor.OnNewEditor -= SetEditor;
        }

        /// <summary>
        /// Runs every frame while the menu is active. With no editor, the action lines keep
        /// whatever state they last had.
        /// </summary>
        private void Update()
        {
            if (EventNodeEditor == null)
                return;
            UpdateActionButtons();
        }

        /// <summary>
        /// Called through OnNewEditor. The newest announced editor replaces the previous one, and
        /// every later action goes to it.
        /// </summary>
        public void SetEditor(RuntimeEventNodeEditor target)
        {
            EventNodeEditor = target;
        }

        /// <summary>
        /// Builds the tree Root &gt; RootMask &gt; Content, with Header (search bar) and
        /// ActionContainer under Content. Every element is made by MakeRect, so each child is
        /// anchored and pivoted at its parent's top-left, and the offsets below count right and
        /// down from that corner.
        /// </summary>
        public void InitializeMenuStructure()
        {
            #region Layout
            // Root
            root = MakeRect(transform, "Root");
            root.sizeDelta = MenuSize;

            RectTransform rootMask = MakeRect(root, "RootMask");
            // The Mask clips the scrolled content to the RootMask rectangle, which is also the
            // ScrollRect viewport.
            rootMask.AddComponent<Mask>();

            // Content (scrollable)
            var contentRect = MakeRect(rootMask, "Content");
            contentScroll = contentRect.AddComponent<ScrollRect>();
            // scrollContent keeps the ScrollRect's own RectTransform. The header and the action
            // container are parented to it, and InitializeLayout later moves it under scrollRoot.
            scrollContent = contentScroll.content = contentScroll.GetComponent<RectTransform>();
            contentScroll.viewport = rootMask;
            contentScroll.horizontal = contentScroll.vertical = true;
            contentScroll.scrollSensitivity = 10;
            contentScroll.inertia = true;

            // Header
            var headerRect = MakeRect(scrollContent, "Header");
            GridLayoutGroup header = headerRect.gameObject.AddComponent<GridLayoutGroup>();
            // Each grid cell spans the full menu width and one search-bar height, so the search
            // container fills one header row.
            header.cellSize = new Vector2(MenuSize.x, SearchBarHeight);
            header.childAlignment = TextAnchor.MiddleCenter;

            // Search Bar
            var searchContainerRect = MakeRect(header.GetComponent<RectTransform>(), "SearchContainer");
            searchContainerRect.AddComponent<Image>().color = new Color(0, 0, 0, HeaderOpacity);
            searchContainerRect.sizeDelta = new Vector2(searchContainerRect.sizeDelta.x, SearchBarHeight);

            searchBarText = MakeRect(searchContainerRect, "Text").AddComponent<TextMeshProUGUI>();
            // An inset of 4 from the top-left plus a size reduced by 8 leaves a 4-unit margin on
            // every side of the text.
            searchBarText.rectTransform.anchoredPosition = new(4, -4);
            searchBarText.rectTransform.sizeDelta = new(searchBarText.rectTransform.sizeDelta.x - 8, searchBarText.rectTransform.sizeDelta.y - 8);
            searchBarText.alignment = TextAlignmentOptions.Left;
            searchBarText.enableWordWrapping = false;
            searchBarText.fontSize = FontSize - 4;
            searchBarText.color = Color.grey;
            // A label only. Its grey colour and smaller font (FontSize - 4) set it apart from the
            // action lines.
            searchBarText.text = "Search";

            // Action Container
            var actionContainerRect = MakeRect(scrollContent, "ActionContainer");
            // Every fixed action and, later, every category or node-type line is a child of this
            // group. These children are the set ActionButtons walks.
            ActionContainer = actionContainerRect.gameObject.AddComponent<VerticalLayoutGroup>();
            ActionContainer.GetComponent<RectTransform>().SetWidth(MenuSize.x);
            ActionContainer.childForceExpandHeight = ActionContainer.childForceExpandHeight = true;

            // Separator
            Texture2D separatorTex = new(1, 1);
            // A 1x1 texture holding the single separator colour. Apply uploads the pixel, which
            // must happen before the separator sprite is created from it.
            separatorTex.SetPixel(0, 0, SeparatorRGBA);
            separatorTex.Apply();
            // The name records the RGBA components, so the texture can be told apart by its colour
            // when inspected.
            separatorTex.name = "Separator-RGBA_" + (SeparatorRGBA.r + ", " + SeparatorRGBA.g + ", " + SeparatorRGBA.b + ", " + SeparatorRGBA.a);

            // Create Node
            var createNodeButtonRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), ActionNodeName);
            createNodeButtonRect.sizeDelta = new Vector2(createNodeButtonRect.sizeDelta.x, ActionLineHeight);
            createNodeButtonRect.AddComponent<Image>().color = ActionLineRGBA;
            var textRect = MakeRect(createNodeButtonRect, "Text");
            var createNodeText = textRect.AddComponent<TextMeshProUGUI>();
            // Label placement used by every line: anchored at (7.5, -1) and MenuSize.x - 15 wide,
            // so it keeps a 7.5-unit margin left and right. With MenuSize.x = 200, the label spans
            // x 7.5 to 192.5. Its height is 2 less than its default.
            textRect.anchoredPosition = new(7.5f, -1);
            createNodeText.rectTransform.SetWidth(MenuSize.x - 15);
            createNodeText.rectTransform.SetHeight(createNodeText.rectTransform.sizeDelta.y - 2);
            createNodeText.alignment = TextAlignmentOptions.Left;
            createNodeText.enableWordWrapping = false;
            createNodeText.fontSize = FontSize;
            createNodeText.text = "Create Node";
            // No Button is added in this method, so the lookup depends on the object MakeRect
            // instantiates already carrying one.
            createNodeButton = createNodeButtonRect.GetComponent<Button>();
            // Clicking does not create a node directly. It fills the list with categories, and a
            // node-type line later calls CreateNode.
            createNodeButton.onClick.AddListener(new Action(OpenCategories));

            // Delete Selected
            var deleteSelectedButtonRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), DeleteNodeName);
            deleteSelectedButtonRect.sizeDelta = new Vector2(deleteSelectedButtonRect.sizeDelta.x, ActionLineHeight);
            deleteSelectedButtonRect.AddComponent<Image>().color = ActionLineRGBA;
            var deleteSelectedText = MakeRect(deleteSelectedButtonRect, "Text").AddComponent<TextMeshProUGUI>();
            deleteSelectedText.rectTransform.anchoredPosition = new(7.5f, -1);
            deleteSelectedText.rectTransform.SetWidth(MenuSize.x - 15);
            deleteSelectedText.rectTransform.SetHeight(deleteSelectedText.rectTransform.sizeDelta.y - 2);
            deleteSelectedText.alignment = TextAlignmentOptions.Left;
            deleteSelectedText.enableWordWrapping = false;
            deleteSelectedText.fontSize = FontSize;
            deleteSelectedText.text = "Delete Node";
            deleteSelectedButton = deleteSelectedButtonRect.GetComponent<Button>();
            deleteSelectedButton.onClick.AddListener(new Action(DeleteSelectedNodes));

            // Separator
            var separator = MakeRect(ActionContainer.GetComponent<RectTransform>(), "Separator");
            separator.sizeDelta = new(MenuSize.x, SeperatorHeight);
            var separatorImg = separator.AddComponent<Image>();
            // Pixels per unit is the texture width divided by SeparatorWidth, which with the
            // 1-pixel texture is 1 / SeparatorWidth. Pivot Vector2.zero is the sprite's
            // bottom-left, and FullRect meshes the whole quad.
            separatorImg.sprite = Sprite.Create(separatorTex, new Rect(0, 0, separatorTex.width, separatorTex.height), Vector2.zero, separatorTex.width / SeparatorWidth, 0, SpriteMeshType.FullRect);

            // Create Group
            var createGroupButtonRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), CreateGroupName);
            createGroupButtonRect.sizeDelta = new Vector2(deleteSelectedButtonRect.sizeDelta.x, ActionLineHeight);
            createGroupButtonRect.AddComponent<Image>().color = ActionLineRGBA;
            var createGroupText = MakeRect(createGroupButtonRect, "Text").AddComponent<TextMeshProUGUI>();
            createGroupText.rectTransform.anchoredPosition = new(7.5f, -1);
            createGroupText.rectTransform.SetWidth(MenuSize.x - 15);
            createGroupText.rectTransform.SetHeight(createGroupText.rectTransform.sizeDelta.y - 2);
            createGroupText.alignment = TextAlignmentOptions.Left;
            createGroupText.enableWordWrapping = false;
            createGroupText.fontSize = FontSize;
            createGroupText.text = "Create Group";
            createGroupButton = createGroupButtonRect.GetComponent<Button>();
            // CreateGroup only groups selected nodes. With none selected, it just hides the menu.
            createGroupButton.onClick.AddListener(new Action(CreateGroup));

            // Remove From Group
            var removeFromGroupButtonRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), RemoveFromGroupName);
            removeFromGroupButtonRect.sizeDelta = new Vector2(removeFromGroupButtonRect.sizeDelta.x, ActionLineHeight);
            removeFromGroupButtonRect.AddComponent<Image>().color = ActionLineRGBA;
            var removeFromGroupText = MakeRect(removeFromGroupButtonRect, "Text").AddComponent<TextMeshProUGUI>();
            removeFromGroupText.rectTransform.anchoredPosition = new(7.5f, -1);
            removeFromGroupText.rectTransform.SetWidth(MenuSize.x - 15);
            removeFromGroupText.rectTransform.SetHeight(removeFromGroupText.rectTransform.sizeDelta.y - 2);
            removeFromGroupText.alignment = TextAlignmentOptions.Left;
            removeFromGroupText.enableWordWrapping = false;
            removeFromGroupText.fontSize = FontSize;
            removeFromGroupText.text = "Remove From Group";
            removeFromGroupButton = removeFromGroupButtonRect.GetComponent<Button>();
            removeFromGroupButton.onClick.AddListener(new Action(RemoveFromGroup));

            // Disband Group
            var disbandGroupButtonRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), DisbandGroupName);
            disbandGroupButtonRect.sizeDelta = new Vector2(disbandGroupButtonRect.sizeDelta.x, ActionLineHeight);
            disbandGroupButtonRect.AddComponent<Image>().color = ActionLineRGBA;
            var disbandGroupText = MakeRect(disbandGroupButtonRect, "Text").AddComponent<TextMeshProUGUI>();
            disbandGroupText.rectTransform.anchoredPosition = new(7.5f, -1);
            disbandGroupText.rectTransform.SetWidth(MenuSize.x - 15);
            disbandGroupText.rectTransform.SetHeight(disbandGroupText.rectTransform.sizeDelta.y - 2);
            disbandGroupText.alignment = TextAlignmentOptions.Left;
            disbandGroupText.enableWordWrapping = false;
            disbandGroupText.fontSize = FontSize;
            disbandGroupText.text = "Disband Group";
            disbandGroupButton = disbandGroupButtonRect.GetComponent<Button>();
            disbandGroupButton.onClick.AddListener(new Action(DisbandGroup));
            #endregion
        }

        /// <summary>
        /// This only toggles visibility. The built lines, their listeners and the editor reference
        /// stay as they are.
        /// </summary>
        public void Hide()
        {
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Lazily yields, in sibling order, every direct child of the action container that has a
        /// Button. This includes the category, Return and node-type lines as well as the fixed
        /// actions; children without a Button are skipped.
        /// </summary>
        private IEnumerable<Button> ActionButtons()
        {
            foreach (var child in ActionContainer.transform.GetChildren())
                if (child.GetComponent<Button>() is Button btn)
                    yield return btn;
        }

        /// <summary>
        /// With no editor or a null selection, every line is hidden. Otherwise the line named
        /// DeleteNodeName is shown only if some selected item is a RuntimeEventNode, and every
        /// other line is shown. For example, an empty selection or one holding only groups shows
        /// all lines except Delete Node.
        /// </summary>
        private void UpdateActionButtons()
        {
            var items = EventNodeEditor?.SelectedContent;
            foreach (var button in ActionButtons())
                button.gameObject.SetActive(items == null ? false : (button.gameObject.name == EventNodeContextMenu.DeleteNodeName ? items.Any(x => x is RuntimeEventNode) : true));
        }

        /// <summary>
        /// Hides all three group lines when no group is selected. With a group selected, Remove
        /// From Group is shown when nodes are selected too, and Disband Group when only groups are.
        /// Create Group is hidden in both cases. UpdateActionButtons sets the active state of these
        /// same lines every frame, so a state set here holds until the next Update.
        /// </summary>
        public void UpdateGroupButtonState()
        {
            if (EventNodeEditor == null)
                return;
            var group = EventNodeEditor.SelectedGroups.FirstOrDefault();
            if (group == null)
            {
                createGroupButton.gameObject.Hide();
                removeFromGroupButton.gameObject.Hide();
                disbandGroupButton.gameObject.Hide();
            }
            else
            {
                bool selectedIsNode = EventNodeEditor.SelectedNodes.Length > 0;

                createGroupButton.gameObject.Hide();
                removeFromGroupButton.gameObject.SetActive(selectedIsNode);
                disbandGroupButton.gameObject.SetActive(!selectedIsNode);
            }
        }

        /// <summary>
        /// Returns true when nothing is selected. Otherwise it returns true only if the selected
        /// node's (or else group's) input and output counts are each at least those the type needs.
        /// Single requires exactly one selected item and throws InvalidOperationException for more.
        /// Example: a node with 2 inputs and 1 output accepts a type needing 1 and 1, but not one
        /// needing 2 outputs.
        /// </summary>
        private bool CanConnect(NodeTypeInfo info)
        {
            if (EventNodeEditor == null)
                return false;

            if (EventNodeEditor.SelectedNodes.Length > 0)
            {
                int inputCount = EventNodeEditor.SelectedNodes.Single().InputCount;
                int outputCount = EventNodeEditor.SelectedNodes.Single().OutputCount;

                if (inputCount >= info.InputCount && outputCount >= info.OutputCount)
                    return true;
                else
                    return false;
            }
            else if (EventNodeEditor.SelectedGroups.Length > 0)
            {
                int inputCount = EventNodeEditor.SelectedGroups.Single().GetInputCount();
                int outputCount = EventNodeEditor.SelectedGroups.Single().GetOutputCount();

                if (inputCount >= info.InputCount && outputCount >= info.OutputCount)
                    return true;
                else
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Builds one line per key of categories after calling ClearButtons and ClearCategoryText.
        /// CategoryButtons is emptied first so it holds only the lines built by this call.
        /// </summary>
        private void OpenCategories()
        {
            ClearButtons();
            ClearCategoryText();
            CategoryButtons.Clear();

            foreach (string categoryName in categories.Keys)
            {
                // Line
                var lineRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), categoryName);
                lineRect.sizeDelta = new Vector2(lineRect.sizeDelta.x, ActionLineHeight);
                lineRect.AddComponent<Image>().color = ActionLineRGBA;
                var text = MakeRect(lineRect, "Text").AddComponent<TextMeshProUGUI>();
                text.rectTransform.anchoredPosition = new(7.5f, -1);
                text.rectTransform.SetWidth(MenuSize.x - 15);
                text.rectTransform.SetHeight(text.rectTransform.sizeDelta.y - 2);
                text.alignment = TextAlignmentOptions.Left;
                text.enableWordWrapping = false;
                text.fontSize = FontSize;
                text.text = categoryName;
                CategoryButtons.Add(lineRect.GetComponent<Button>());
                // The lambda captures the foreach variable, which C# gives a fresh copy on each
                // iteration. Each line therefore opens its own category: the line labelled with
                // the second key calls OpenCategory with that key, not the last one.
                CategoryButtons.Last().onClick.AddListener(new Action(() =>
                {
                    OpenCategory(categoryName);
                }));
                CategoryTexts.Add(text);
            }

            // Activates every Button line in the container at once, including the new category
            // lines, so they show without waiting for Update. The next Update then re-applies the
            // selection rules to all of them.
            var items = ActionButtons().ToList();
            foreach (var btn in items)
                btn.gameObject.SetActive(true);
        }

        /// <summary>
        /// Builds a header labelled with the category (its text tracked in CategoryTexts, its
        /// button not kept), a red Return line that rebuilds the category list, and one line per
        /// type registered under the category. The category only ever comes from a key of
        /// categories, so the indexer below finds it.
        /// </summary>
        private void OpenCategory(string category)
        {
            ClearButtons();
            ClearCategoryText();
            var catRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), category);
            catRect.sizeDelta = new Vector2(catRect.sizeDelta.x, ActionLineHeight);
            catRect.AddComponent<Image>().color = ActionLineRGBA;
            var catText = MakeRect(catRect, "Text").AddComponent<TextMeshProUGUI>();
            catText.rectTransform.anchoredPosition = new(7.5f, -1);
            catText.rectTransform.SetWidth(MenuSize.x - 15);
            catText.rectTransform.SetHeight(catText.rectTransform.sizeDelta.y - 2);
            catText.alignment = TextAlignmentOptions.Left;
            catText.enableWordWrapping = false;
            catText.fontSize = FontSize;
            catText.text = category;
            CategoryTexts.Add(catText);

            var lineRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), "ReturnNode");
            lineRect.sizeDelta = new Vector2(lineRect.sizeDelta.x, ActionLineHeight);
            lineRect.AddComponent<Image>().color = ActionLineRGBA;
            var text = MakeRect(lineRect, "Text").AddComponent<TextMeshProUGUI>();
            text.rectTransform.anchoredPosition = new(7.5f, -1);
            text.rectTransform.SetWidth(MenuSize.x - 15);
            text.rectTransform.SetHeight(text.rectTransform.sizeDelta.y - 2);
            text.alignment = TextAlignmentOptions.Left;
            text.enableWordWrapping = false;
            text.fontSize = FontSize;
            text.text = "Return";
            text.color = Color.red;
            var returnButton = lineRect.GetComponent<Button>();
            returnButton.onClick.AddListener(new Action(OpenCategories));
            CategoryButtons.Add(returnButton);
            CategoryTexts.Add(text);

            foreach (var type in categories[category])
            {
                var typeLineRect = MakeRect(ActionContainer.GetComponent<RectTransform>(), type.Name);
                typeLineRect.sizeDelta = new Vector2(typeLineRect.sizeDelta.x, ActionLineHeight);
                typeLineRect.AddComponent<Image>().color = ActionLineRGBA;
                var typeText = MakeRect(typeLineRect, "Text").AddComponent<TextMeshProUGUI>();
                typeText.rectTransform.anchoredPosition = new(7.5f, -1);
                typeText.rectTransform.SetWidth(MenuSize.x - 15);
                typeText.rectTransform.SetHeight(typeText.rectTransform.sizeDelta.y - 2);
                typeText.alignment = TextAlignmentOptions.Left;
                typeText.enableWordWrapping = false;
                typeText.fontSize = FontSize;
                // The line shows the type's MenuName while its object is named after type.Name.
                // The click passes the assembly-qualified name so CreateNode can resolve the type
                // from any loaded assembly.
                typeText.text = type.MenuName;
                var typeButton = typeLineRect.GetComponent<Button>();
                // type is the per-iteration foreach variable, so each line creates its own type.
                typeButton.onClick.AddListener(new Action(() =>
                {
                    CreateNode(type.AssemblyQualifiedName);
                }));
                CategoryButtons.Add(typeButton);

                CategoryTexts.Add(typeText);
            }
        }

        /// <summary>
        /// Requires EventNodeEditor to be set. Type.GetType resolves the assembly-qualified name
        /// and returns null when the type cannot be loaded. The editor creates the node at the
        /// mouse position, and the menu then closes.
        /// </summary>
        private void CreateNode(string typeName)
        {
            EventNodeEditor.CreateNodeOnMouse(Type.GetType(typeName));
            Hide();
        }

        /// <summary>
        /// Deletes every selected node, then clears the selection. The menu hides whether or not
        /// anything was deleted, and a selection of groups alone deletes nothing.
        /// </summary>
        private void DeleteSelectedNodes()
        {
            if (EventNodeEditor == null)
                return;

            if (EventNodeEditor.SelectedNodes.Length > 0)
            {
                foreach (var n in EventNodeEditor.SelectedNodes)
                {
                    n.Delete();
                }
                EventNodeEditor.DeselectAll();
            }
            Hide();
        }

        private void CreateGroup()
        {
            if (EventNodeEditor == null)
                return;
            if (EventNodeEditor.SelectedNodes.Length == 0)
            {
                Hide();
                return;
            }

            // The new group is given the name "Group".
            EventNodeEditor.CreateGroupWithSelected("Group");
            Hide();
        }

        /// <summary>
        /// Acts on the first selected group only. Before disbanding, the group of that group's
        /// first node is passed to SelectGroup. A group with no nodes skips that step.
        /// </summary>
        private void DisbandGroup()
        {
            if (EventNodeEditor == null)
                return;

            var group = EventNodeEditor.SelectedGroups.FirstOrDefault();

            if (group == null)
            {
                Hide();
                return;
            }

            var node = group.Nodes.FirstOrDefault();
            if (node != null)
                EventNodeEditor.SelectGroup(node.Group);

            EventNodeEditor.DisbandGroup(group);

            Hide();
        }

        /// <summary>
        /// Acts only when no group is selected and exactly one node is, and that node belongs to a
        /// group; otherwise the menu just hides. SingleOrDefault returns null when no node is
        /// selected and throws when more than one is.
        /// </summary>
        private void RemoveFromGroup()
        {
            if (EventNodeEditor == null)
                return;

            if (EventNodeEditor.SelectedGroups.Length > 0)
            {
                Hide();
                return;
            }

            var node = EventNodeEditor.SelectedNodes.SingleOrDefault();
            if (node == null || node.Group == null)
            {
                Hide();
                return;
            }

            EventNodeEditor.RemoveNodeFromSelectedGroups(node);

            Hide();
        }

        /// <summary>
        /// Creates one colour option per GroupColor value, each holding three images instantiated
        /// from the editor's template under groupTemplate, then places the scroll content. It needs
        /// EventNodeEditor and its template at this point, and root and scrollContent from
        /// InitializeMenuStructure.
        /// </summary>
        private void InitializeLayout()
        {
            // color walks the colours backward from Red: each pass uses the current value, then
            // steps down one, wrapping back to Red once it reaches 0. Each option's m_color comes
            // from the enum value, while its Color, tints and positions come from this counter.
            RuntimeEventNode.GroupColor color = RuntimeEventNode.GroupColor.Red;
            foreach (var value in System.Enum.GetValues(typeof(RuntimeEventNode.GroupColor)))
            {
                GroupSelectOptionListItem opt = new()
                {
                    m_item = new List<Image>()
                    {
                        Instantiate(EventNodeEditor.ColorSelectButtonItemTemplate, groupTemplate),
                        Instantiate(EventNodeEditor.ColorSelectButtonItemTemplate, groupTemplate),
                        Instantiate(EventNodeEditor.ColorSelectButtonItemTemplate, groupTemplate)
                    },
                    m_color = (RuntimeEventNode.GroupColor)value
                };
                GroupSelectOptList.Add(opt);
                Color unityColor = color.GetUnityColor();
                Color unityHighlightedColor = color.GetUnityColor();
                Color unitySelectedColor = color.GetUnityColor();
                unityColor.a = 0.666f;
                unityHighlightedColor.a = 0.333f;
                // Brightens the selected tint by adding i/255 to each channel for i = 1, 26, 51,
                // and so on. It stops once any channel reaches 1 or i is no longer below the
                // current red times 255. Example with r = 0.5 and g = b = 0: adding 1, 26, 51 and
                // 76 gives r about 1.1 (break) and g = b about 0.6, and the clamp below caps r at
                // 1. A tint with r = 0 is left unchanged.
                for (int i = 1; i < unitySelectedColor.r * 255f; i += 25)
                {
                    unitySelectedColor.r += i / 255f;
                    unitySelectedColor.g += i / 255f;
                    unitySelectedColor.b += i / 255f;

                    if (unitySelectedColor.r >= 1 || unitySelectedColor.g >= 1 || unitySelectedColor.b >= 1)
                        break;
                }
                unitySelectedColor.r = MathF.Min(unitySelectedColor.r, 1f);
                unitySelectedColor.g = MathF.Min(unitySelectedColor.g, 1f);
                unitySelectedColor.b = MathF.Min(unitySelectedColor.b, 1f);
                unitySelectedColor.a = 0.35f;
                // This replaces the earlier 0.666 alpha, so buttons end at 0.85 opacity.
                // Highlights keep 0.333 and selected images 0.35.
                unityColor.a = 0.85f;
                opt.ButtonImage.color = unityColor;
                // Buttons sit in a row 20 units apart by colour index. Highlight and selected
                // images use steps of 20.2 and 20.1, so they drift slightly right of their button
                // as the index grows (index 5: 100, 101, 100.5).
                opt.ButtonImage.transform.localPosition = new(20f * (int)color, 0);
                opt.HighlightImage.color = unityHighlightedColor;
                opt.HighlightImage.transform.localPosition = new(20.2f * (int)color, 0);
                opt.SelectedImage.color = unitySelectedColor;
                opt.SelectedImage.transform.localPosition = new(20.1f * (int)color, 0);
                opt.Color = color;
                opt.ValueImage = opt.ButtonImage;
                opt.parentList = GroupSelectOptList;

                if (color != 0)
                {
                    color--;
                }
                else
                {
                    color = RuntimeEventNode.GroupColor.Red;
                }
            }

            // The content is anchored and pivoted at the top-left, so its position counts from its
            // parent's top-left corner.
            root.sizeDelta = startSize;

            scrollContent.anchorMax = new Vector2(0, 1f);
            scrollContent.anchorMin = new Vector2(0, 1f);
            scrollContent.pivot = new Vector2(0, 1);

            scrollRoot.pivot = new Vector2(0.5f, 0.5f);
            // Offsets scrollRoot down by a quarter of its height: with a height of 400, it sits at
            // y = -100.
            scrollRoot.anchoredPosition = new Vector2(0, -scrollRoot.sizeDelta.y / 4f);
            scrollRoot.anchorMax = new Vector2(0, 1);
            scrollRoot.anchorMin = new Vector2(0, 1);

            // worldPositionStays is false, so the content keeps its local values under the new
            // parent. Position, scale and anchors are then set afresh, with the scale restored to
            // the one captured in Awake.
            scrollContent.transform.SetParent(scrollRoot.transform, false);
            scrollContent.anchoredPosition = new(scrollContentPosX, scrollContentPosY);
            scrollContent.transform.localScale = _baseScaleNoZoom;
            scrollContent.anchorMax = new Vector2(0, 1f);
            scrollContent.anchorMin = new Vector2(0, 1f);
            scrollContent.pivot = new Vector2(0, 1);
        }

        /// <summary>
        /// Every menu element comes from here: a copy of MethodInfoExtensions.EmptyG with a
        /// RectTransform added, named, and parented without keeping its world position.
        /// </summary>
        private RectTransform MakeRect(Transform parent, string name)
        {
            RectTransform rect = GameObject.Instantiate(MethodInfoExtensions.EmptyG).AddComponent<RectTransform>();
            rect.name = name;
            rect.SetParent(parent, false);

            RectTransform parentRect = parent.GetComponent<RectTransform>();

            // Under a RectTransform parent, the child is anchored and pivoted at the parent's
            // top-left with unit scale. An anchoredPosition such as (7.5, -1) then means 7.5 right
            // and 1 down from that corner. A parent without a RectTransform leaves these values as
            // instantiated.
            if (parentRect)
            {
                rect.anchorMin = new Vector2(0f, 1f);
                rect.anchorMax = new Vector2(0f, 1f);
                rect.pivot = new Vector2(0, 1);
                rect.localScale = Vector3.one;
            }

            // Activated here so a new line shows as soon as its parent is active.
            rect.gameObject.SetActive(true);
            return rect;
        }
    }
}
