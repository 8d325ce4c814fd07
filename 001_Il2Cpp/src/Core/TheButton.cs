using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Core
{
    // A menu button: its Button, its label, the transform that holds its submenu's buttons, and
    // its rect; all read from its own game object, so a copy of the prefab has its own.
    public class TheButton : MonoBehaviour
    {
        public TheButton() : base(ClassInjector.DerivedConstructorPointer<TheButton>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public TheButton(IntPtr pointer) : base(pointer)
        {
        }

        public Button m_Button => GetComponent<Button>();

        public TextMeshProUGUI m_Text => GetComponentInChildren<TextMeshProUGUI>(true);

        public Transform subMenu => transform.Find("SubMenu");

        public RectTransform rectTransform => GetComponent<RectTransform>();
    }
}
