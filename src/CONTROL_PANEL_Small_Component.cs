using UnityEngine;

/// <summary>
/// The script that Unity attaches to the Control Panel's GameObject: it holds the graph and hands
/// it each of Unity's messages.
/// </summary>
public class CONTROL_PANEL_Small_Component : MonoBehaviour
{
    public CONTROL_PANEL_Small ExposedVariables = new CONTROL_PANEL_Small();

    void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
