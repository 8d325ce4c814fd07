// Stand-in for the engine's UnityEngine.EventSystems proxies: UIBehaviour, EventSystem, the event
// data classes and the pointer/drag/scroll handler interfaces (proxies of interfaces are classes).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    static UIBehaviour()
    {
        Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
    }

    public UIBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public virtual bool IsActive() => isActiveAndEnabled;

    public virtual void Awake()
    {
    }

    public virtual void OnEnable()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnDisable()
    {
    }

    public virtual void OnDestroy()
    {
    }
}

public class EventSystem : UIBehaviour
{
    private static IntPtr current_;

    static EventSystem()
    {
        Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
    }

    public EventSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Changes only through this setter, unlike Unity, where an EventSystem becomes current by
    /// itself when it is enabled.
    /// </summary>
    public static EventSystem current
    {
        get => current_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventSystem>(current_);
        set => current_ = value is null ? IntPtr.Zero : value.Pointer;
    }

    public GameObject currentSelectedGameObject => NativeState.GetRef<GameObject>(Pointer);

    /// <summary>
    /// This only stores the object, while Unity's SetSelectedGameObject also sends a deselect event
    /// to the old selection and a select event to the new one.
    /// </summary>
    public void SetSelectedGameObject(GameObject selected) => NativeState.SetRef(Pointer, selected, nameof(currentSelectedGameObject));

    /// <summary>True while the pointer is over a UI object; the host reports it.</summary>
    public bool IsPointerOverGameObject() => NativeState.Get(Pointer, false, "pointerOver");

    /// <summary>
    /// The pointerId is ignored and the single flag shared by all pointers is read, while Unity
    /// checks the given pointer.
    /// </summary>
    public bool IsPointerOverGameObject(int pointerId) => IsPointerOverGameObject();

    public void SetPointerOverGameObject(bool over) => NativeState.Set(Pointer, over, "pointerOver");
}

public abstract class AbstractEventData : Il2CppSystem.Object
{
    static AbstractEventData()
    {
        Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
    }

    protected AbstractEventData(IntPtr pointer) : base(pointer)
    {
    }

    public bool used => NativeState.Get<bool>(Pointer);

    public void Use() => NativeState.Set(Pointer, true, nameof(used));

    public void Reset() => NativeState.Set(Pointer, false, nameof(used));
}

public class BaseEventData : AbstractEventData
{
    static BaseEventData()
    {
        Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
    }

    public BaseEventData(IntPtr pointer) : base(pointer)
    {
    }

    public BaseEventData(EventSystem eventSystem) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEventData>.NativeClassPtr))
    {
        NativeState.SetRef(Pointer, eventSystem, "eventSystem");
    }

    public GameObject selectedObject
    {
        get => NativeState.GetRef<GameObject>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }
}

public class PointerEventData : BaseEventData
{
    public enum InputButton
    {
        Left,
        Right,
        Middle
    }

    static PointerEventData()
    {
        Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
    }

    public PointerEventData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets only the event system, while Unity's constructor also sets pointerId to -1 among other
    /// starting values.
    /// </summary>
    public PointerEventData(EventSystem eventSystem) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr))
    {
        NativeState.SetRef(Pointer, eventSystem, "eventSystem");
    }

    public Vector2 position
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 delta
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 pressPosition
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 scrollDelta
    {
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public InputButton button
    {
        get => NativeState.Get<InputButton>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public int pointerId
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public int clickCount
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool dragging
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public GameObject pointerEnter
    {
        get => NativeState.GetRef<GameObject>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public GameObject pointerPress
    {
        get => NativeState.GetRef<GameObject>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public GameObject pointerDrag
    {
        get => NativeState.GetRef<GameObject>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }
}

public class IEventSystemHandler : Il2CppSystem.Object
{
    static IEventSystemHandler()
    {
        Il2CppClassPointerStore<IEventSystemHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IEventSystemHandler");
    }

    public IEventSystemHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IPointerClickHandler : Il2CppSystem.Object
{
    static IPointerClickHandler()
    {
        Il2CppClassPointerStore<IPointerClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerClickHandler");
    }

    public IPointerClickHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IPointerDownHandler : Il2CppSystem.Object
{
    static IPointerDownHandler()
    {
        Il2CppClassPointerStore<IPointerDownHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerDownHandler");
    }

    public IPointerDownHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IPointerUpHandler : Il2CppSystem.Object
{
    static IPointerUpHandler()
    {
        Il2CppClassPointerStore<IPointerUpHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerUpHandler");
    }

    public IPointerUpHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IPointerEnterHandler : Il2CppSystem.Object
{
    static IPointerEnterHandler()
    {
        Il2CppClassPointerStore<IPointerEnterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerEnterHandler");
    }

    public IPointerEnterHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IPointerExitHandler : Il2CppSystem.Object
{
    static IPointerExitHandler()
    {
        Il2CppClassPointerStore<IPointerExitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerExitHandler");
    }

    public IPointerExitHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IDragHandler : Il2CppSystem.Object
{
    static IDragHandler()
    {
        Il2CppClassPointerStore<IDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IDragHandler");
    }

    public IDragHandler(IntPtr pointer) : base(pointer)
    {
    }
}

public class IScrollHandler : Il2CppSystem.Object
{
    static IScrollHandler()
    {
        Il2CppClassPointerStore<IScrollHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IScrollHandler");
    }

    public IScrollHandler(IntPtr pointer) : base(pointer)
    {
    }
}
