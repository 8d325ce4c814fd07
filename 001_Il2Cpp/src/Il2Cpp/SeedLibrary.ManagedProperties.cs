/*
 * Adds three publicly settable auto-properties to the partial SeedLibrary component: a list of
 * text elements, buttons keyed by string, and saved card groups keyed by button.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Newtonsoft.Json;
using SimpleFileBrowser;


namespace Il2Cpp
{
    public partial class SeedLibrary : MonoBehaviour
    {
        public List<TextMeshProUGUI> safeText
        {
            get;
            set;
        }
        public Dictionary<string, UIButton> buttons
        {
            get;
            set;
        }

        /// <summary>
        /// Keys are UIButton instances, so lookups use that type's equality, which is reference
        /// equality unless it is overridden.
        /// </summary>
        public Dictionary<UIButton, SavedCardGroup> savedGroupPairs
        {
            get;
            set;
        }
    }
}
