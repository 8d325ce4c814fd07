// Stand-in for the engine's UI control proxies (UnityEngine.UI): Selectable, Button, Toggle,
// Slider, ScrollRect and their events. Values and events are kept per native pointer; a click on an
// interactable button invokes its onClick.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Imitates Unity's UI controls by keeping each property and event per native pointer in
/// NativeState. EventField makes a control's event on its first read. The value setters of Toggle,
/// Slider and ScrollRect fire those events at once, and Button fires onClick on a click or a
/// submit.
/// </summary>
internal static class EventField
{
    /// <summary>The event object a control keeps in one of its fields, made on first use.</summary>
    public static T Get<T>(IntPtr owner, string key) where T : Il2CppObjectBase
    {
        var e = NativeState.GetRef<T>(owner, key);
        if (e is null)
        {
            e = NativeState.New<T>();
            NativeState.SetRef(owner, e, key);
        }
        return e;
    }
}

public class Selectable : UIBehaviour
{
    static Selectable()
    {
        Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
    }

    public Selectable(IntPtr pointer) : base(pointer)
    {
    }

    public bool interactable
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public Graphic targetGraphic
    {
        // Falls back to the first Graphic on the same object when none was set, while Unity
        // returns only the assigned graphic.
        get => NativeState.GetRef<Graphic>(Pointer) ?? GetComponent<Graphic>();
        set => NativeState.SetRef(Pointer, value);
    }

    public Image image
    {
        get => targetGraphic?.TryCast<Image>();
        set => targetGraphic = value;
    }

    /// <summary>
    /// Reads only the stored flag, while Unity also gives false when an enclosing CanvasGroup
    /// blocks interaction.
    /// </summary>
    public virtual bool IsInteractable() => interactable;

    public virtual void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);

    /// <summary>
    /// Empty here, while in Unity pointer down selects an interactable object and the pointer
    /// handlers drive its transition states.
    /// </summary>
    public virtual void OnPointerDown(PointerEventData eventData)
    {
    }

    public virtual void OnPointerUp(PointerEventData eventData)
    {
    }

    public virtual void OnPointerEnter(PointerEventData eventData)
    {
    }

    public virtual void OnPointerExit(PointerEventData eventData)
    {
    }
}

public class Button : Selectable
{
    static Button()
    {
        Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
    }

    public Button(IntPtr pointer) : base(pointer)
    {
    }

    public ButtonClickedEvent onClick
    {
        get => EventField.Get<ButtonClickedEvent>(Pointer, "m_OnClick");
        set => NativeState.SetRef(Pointer, value, "m_OnClick");
    }

    public virtual void OnPointerClick(PointerEventData eventData)
    {
        if (eventData is not null && eventData.button != PointerEventData.InputButton.Left) return;
        Press();
    }

    public virtual void OnSubmit(BaseEventData eventData) => Press();

    private void Press()
    {
        if (IsActive() && IsInteractable()) onClick.Invoke();
    }

    public class ButtonClickedEvent : UnityEvent
    {
        static ButtonClickedEvent()
        {
            Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
        }

        public ButtonClickedEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ButtonClickedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr))
        {
        }
    }
}

public class ToggleGroup : UIBehaviour
{
    static ToggleGroup()
    {
        Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
    }

    public ToggleGroup(IntPtr pointer) : base(pointer)
    {
    }

    public bool allowSwitchOff
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }
}

public class Toggle : Selectable
{
    static Toggle()
    {
        Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
    }

    public Toggle(IntPtr pointer) : base(pointer)
    {
    }

    public ToggleEvent onValueChanged
    {
        get => EventField.Get<ToggleEvent>(Pointer, "onValueChanged");
        set => NativeState.SetRef(Pointer, value);
    }

    public Graphic graphic
    {
        get => NativeState.GetRef<Graphic>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public ToggleGroup group
    {
        get => NativeState.GetRef<ToggleGroup>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public bool isOn
    {
        get => NativeState.Get<bool>(Pointer);
        set => Set(value, true);
    }

    public void SetIsOnWithoutNotify(bool value) => Set(value, false);

    private void Set(bool value, bool notify)
    {
        if (isOn == value) return;
        NativeState.Set(Pointer, value, nameof(isOn));
        // Turning one toggle of a group on turns the others of that group off.
        var g = group;
        // The other toggles of the group are found under the root and switched off through isOn,
        // so they notify. Unity switches them off without notifying when this call does not
        // notify, and it keeps the last toggle on when allowSwitchOff is false.
        if (value && g is not null)
            foreach (var other in g.transform.root.GetComponentsInChildren<Toggle>(true))
                if (other.Pointer != Pointer && other.group is not null && other.group.Pointer == g.Pointer) other.isOn = false;
        var gr = graphic;
        if (gr is not null) gr.CrossFadeAlpha(value ? 1f : 0f, 0f, true);
        if (notify) onValueChanged.Invoke(value);
    }

    public virtual void OnPointerClick(PointerEventData eventData)
    {
        // There is no mouse-button check here, while Unity toggles only on a left click.
        if (IsActive() && IsInteractable()) isOn = !isOn;
    }

    public class ToggleEvent : UnityEvent<bool>
    {
        static ToggleEvent()
        {
            Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleEvent");
        }

        public ToggleEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ToggleEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr))
        {
        }
    }
}

public class Slider : Selectable
{
    static Slider()
    {
        Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
    }

    public Slider(IntPtr pointer) : base(pointer)
    {
    }

    public SliderEvent onValueChanged
    {
        get => EventField.Get<SliderEvent>(Pointer, "onValueChanged");
        set => NativeState.SetRef(Pointer, value);
    }

    public float minValue
    {
        get => NativeState.Get(Pointer, 0f);
        set
        {
            NativeState.Set(Pointer, value);
            Set(this.value, false);
        }
    }

    public float maxValue
    {
        get => NativeState.Get(Pointer, 1f);
        set
        {
            NativeState.Set(Pointer, value);
            Set(this.value, false);
        }
    }

    public bool wholeNumbers
    {
        get => NativeState.Get<bool>(Pointer);
        set
        {
            NativeState.Set(Pointer, value);
            Set(this.value, false);
        }
    }

    public virtual float value
    {
        get => NativeState.Get(Pointer, 0f, "m_Value");
        set => Set(value, true);
    }

    public float normalizedValue
    {
        get => Mathf.Approximately(minValue, maxValue) ? 0f : Mathf.InverseLerp(minValue, maxValue, value);
        set => this.value = Mathf.Lerp(minValue, maxValue, value);
    }

    public virtual void SetValueWithoutNotify(float input) => Set(input, false);

    /// <summary>Clamps to [minValue, maxValue] (rounded for whole numbers); notifies on change.</summary>
    protected virtual void Set(float input, bool sendCallback)
    {
        float v = Mathf.Clamp(input, Mathf.Min(minValue, maxValue), Mathf.Max(minValue, maxValue));
        if (wholeNumbers) v = Mathf.Round(v);
        float old = NativeState.Get(Pointer, 0f, "m_Value");
        if (old == v && NativeState.Get<object>(Pointer, null, "m_Value") != null) return;
        NativeState.Set(Pointer, v, "m_Value");
        if (sendCallback && old != v) onValueChanged.Invoke(v);
    }

    public class SliderEvent : UnityEvent<float>
    {
        static SliderEvent()
        {
            Il2CppClassPointerStore<SliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Slider>.NativeClassPtr, "SliderEvent");
        }

        public SliderEvent(IntPtr pointer) : base(pointer)
        {
        }

        public SliderEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr))
        {
        }
    }
}

public class ScrollRect : UIBehaviour
{
    public enum MovementType
    {
        Unrestricted,
        Elastic,
        Clamped
    }

    static ScrollRect()
    {
        Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
    }

    public ScrollRect(IntPtr pointer) : base(pointer)
    {
    }

    public RectTransform content
    {
        get => NativeState.GetRef<RectTransform>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public RectTransform viewport
    {
        get => NativeState.GetRef<RectTransform>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public bool horizontal
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool vertical
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool inertia
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public float scrollSensitivity
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public MovementType movementType
    {
        get => NativeState.Get(Pointer, MovementType.Elastic);
        set => NativeState.Set(Pointer, value);
    }

    /// <summary>
    /// Stored only, since nothing here moves the content by velocity or applies inertia, which
    /// Unity does every frame.
    /// </summary>
    public Vector2 velocity
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public ScrollRectEvent onValueChanged
    {
        get => EventField.Get<ScrollRectEvent>(Pointer, "onValueChanged");
        set => NativeState.SetRef(Pointer, value);
    }

    private RectTransform ViewRect => viewport ?? transform?.TryCast<RectTransform>();

    /// <summary>How far the content is scrolled along one axis, 0 at the start and 1 at the end.</summary>
    private float GetNormalized(int axis)
    {
        var c = content;
        var v = ViewRect;
        if (c is null || v is null) return 0f;
        float hidden = c.rect.size[axis] - v.rect.size[axis];
        if (hidden <= 0f) return 0f;
        // Content moves opposite to the scroll: left/up to show the rest.
        float offset = axis == 0 ? -c.anchoredPosition.x : c.anchoredPosition.y;
        return axis == 0 ? offset / hidden : 1f - offset / hidden;
    }

    private void SetNormalized(float value, int axis)
    {
        var c = content;
        var v = ViewRect;
        if (c is null || v is null) return;
        float hidden = Mathf.Max(0f, c.rect.size[axis] - v.rect.size[axis]);
        Vector2 pos = c.anchoredPosition;
        if (axis == 0) pos.x = -value * hidden;
        else pos.y = (1f - value) * hidden;
        if (pos != c.anchoredPosition)
        {
            c.anchoredPosition = pos;
            onValueChanged.Invoke(normalizedPosition);
        }
    }

    public float horizontalNormalizedPosition
    {
        get => GetNormalized(0);
        set => SetNormalized(value, 0);
    }

    public float verticalNormalizedPosition
    {
        get => GetNormalized(1);
        set => SetNormalized(value, 1);
    }

    public Vector2 normalizedPosition
    {
        get => new(horizontalNormalizedPosition, verticalNormalizedPosition);
        set
        {
            SetNormalized(value.x, 0);
            SetNormalized(value.y, 1);
        }
    }

    public void StopMovement() => velocity = Vector2.zero;

    /// <summary>Moves the content by the scroll delta times scrollSensitivity along the enabled axes.</summary>
    public virtual void OnScroll(PointerEventData data)
    {
        if (!IsActive()) return;
        Vector2 delta = data.scrollDelta;
        delta.y *= -1f;
        if (vertical && !horizontal)
        {
            if (Mathf.Abs(delta.x) > Mathf.Abs(delta.y)) delta.y = delta.x;
            delta.x = 0f;
        }
        if (horizontal && !vertical)
        {
            if (Mathf.Abs(delta.y) > Mathf.Abs(delta.x)) delta.x = delta.y;
            delta.y = 0f;
        }
        var c = content;
        if (c is null) return;
        // movementType is ignored, and when both axes are off both still move. Unity clamps the
        // position for Clamped and holds disabled axes in place.
        c.anchoredPosition += delta * scrollSensitivity;
        onValueChanged.Invoke(normalizedPosition);
    }

    public class ScrollRectEvent : UnityEvent<Vector2>
    {
        static ScrollRectEvent()
        {
            Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, "ScrollRectEvent");
        }

        public ScrollRectEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ScrollRectEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr))
        {
        }
    }
}
