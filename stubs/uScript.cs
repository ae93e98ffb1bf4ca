// Small working replacement of the visual-scripting tool's runtime: the graph base class, its
// attributes and the hook components through which engine messages (updates, button presses,
// trigger entries) reach a graph. Written from the graph's calls; only called members are here.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class uScriptLogic
{
}

[AttributeUsage(AttributeTargets.Class)]
public class NodePath : Attribute
{
    public NodePath(string path)
    {
    }
}

[AttributeUsage(AttributeTargets.Class)]
public class FriendlyName : Attribute
{
    public FriendlyName(string name, string description)
    {
    }
}

public class uScript_GUI : MonoBehaviour
{
}

public class uScript_Lerper
{
    public enum LoopType
    {
        once,
    }
}

/// <summary>
/// The scene's master object; graphs hang their update hooks on the latest one.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster;

    private void Awake()
    {
        LatestMaster = gameObject;
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    private void Update() => OnUpdate?.Invoke(this, EventArgs.Empty);

    private void LateUpdate() => OnLateUpdate?.Invoke(this, EventArgs.Empty);

    private void FixedUpdate() => OnFixedUpdate?.Invoke(this, EventArgs.Empty);
}

public class uScript_Button : MonoBehaviour
{
    public class ClickEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, ClickEventArgs args);

    public event uScriptEventHandler OnButtonClick;
    public event uScriptEventHandler OnButtonDown;
    public event uScriptEventHandler OnButtonUp;

    private void OnPointerDown(PointerEventData eventData) => OnButtonDown?.Invoke(this, new ClickEventArgs());

    private void OnPointerUp(PointerEventData eventData) => OnButtonUp?.Invoke(this, new ClickEventArgs());

    private void OnPointerClick(PointerEventData eventData) => OnButtonClick?.Invoke(this, new ClickEventArgs());
}

public class uScript_Trigger_NoStay : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;

    private void OnTriggerEnter(Collider other) => OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));

    private void OnTriggerExit(Collider other) => OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
}

/// <summary>
/// Tells a graph that it was enabled, disabled or destroyed.
/// </summary>
public class uScript_GraphEvents
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptEnable;
    public event uScriptEventHandler uScriptDisable;
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable() => uScriptEnable?.Invoke(this, EventArgs.Empty);

    public void OnDisable() => uScriptDisable?.Invoke(this, EventArgs.Empty);

    public void OnDestroy() => uScriptDestroy?.Invoke(this, EventArgs.Empty);
}
