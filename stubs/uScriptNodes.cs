// Small working replacement of the visual-scripting tool's node library: the actions and
// conditions that the graph's relays call, doing their work on the engine stand-in. Written from
// the graph's calls; only called members are here.
using System;
using UnityEngine;

public class uScriptAct_Toggle
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get; private set; }

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, target => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, target => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, target => !target.activeSelf);
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    private void Apply(GameObject[] targets, bool ignoreChildren, Func<GameObject, bool> state)
    {
        foreach (GameObject target in targets)
        {
            if (target == null)
            {
                continue;
            }
            if (!ignoreChildren)
            {
                foreach (Transform child in target.transform.children.ToArray())
                {
                    child.gameObject.SetActive(state(child.gameObject));
                }
            }
            target.SetActive(state(target));
        }
        Out = true;
    }
}

public class uScriptAct_SetGameObjectScale
{
    public void In(GameObject[] Target, Vector3 Scale)
    {
        foreach (GameObject target in Target)
        {
            if (target != null)
            {
                target.transform.localScale = Scale;
            }
        }
    }
}

public class uScriptAct_SetGameObjectPosition
{
    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        foreach (GameObject target in Target)
        {
            if (target == null)
            {
                continue;
            }
            Transform transform = target.transform;
            if (AsLocal)
            {
                transform.localPosition = AsOffset ? transform.localPosition + Position : Position;
            }
            else
            {
                transform.position = AsOffset ? transform.position + Position : Position;
            }
        }
    }
}

/// <summary>
/// Begin starts at startValue; each Driven call advances by the frame's Time.deltaTime until time
/// has passed, easing in and out when smooth. Started holds only until the first Driven step; the
/// last step gives endValue with Interpolating and Finished both true, and later calls return false.
/// Every interpolator here plays once, so the loop settings are taken and not used.
/// </summary>
public class uScriptAct_InterpolateVector3LinearSmooth
{
    private Vector3 start;
    private Vector3 end;
    private float duration;
    private bool smoothed;
    private float elapsed;
    private bool running;

    public bool Started { get; private set; }

    public bool Interpolating { get; private set; }

    public bool Finished { get; private set; }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        start = startValue;
        end = endValue;
        duration = time;
        smoothed = smooth;
        elapsed = 0;
        running = true;
        Started = true;
        Interpolating = true;
        Finished = false;
        currentValue = Value();
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        running = false;
        Started = false;
        Interpolating = false;
        Finished = false;
        currentValue = Value();
    }

    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        running = elapsed < duration;
        Started = false;
        Interpolating = running;
        Finished = false;
        currentValue = Value();
    }

    public bool Driven(out Vector3 currentValue)
    {
        Started = false;
        if (!running)
        {
            Interpolating = false;
            Finished = false;
            currentValue = Value();
            return false;
        }
        elapsed += Time.deltaTime;
        running = elapsed < duration;
        Interpolating = true;
        Finished = !running;
        currentValue = Value();
        return true;
    }

    private Vector3 Value()
    {
        if (elapsed >= duration)
        {
            return end;
        }
        float t = elapsed / duration;
        return Vector3.Lerp(start, end, smoothed ? t * t * (3 - 2 * t) : t);
    }
}

public class uScriptAct_PlaySoundRandom
{
    private AudioSource source;
    private AudioClip clip;

    public event EventHandler Finished;

    public bool Out { get; private set; }

    /// <summary>
    /// Plays a clip picked at random from audioClips on a target picked at random; with no clip or
    /// no target it plays nothing.
    /// </summary>
    public void Play(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
    {
        chosenTarget = null;
        chosenClip = null;
        Out = true;
        if (audioClips.Length == 0 || targets.Length == 0)
        {
            return;
        }
        chosenClip = audioClips[UnityEngine.Random.Range(0, audioClips.Length)];
        chosenTarget = targets[UnityEngine.Random.Range(0, targets.Length)];
        if (chosenTarget == null)
        {
            return;
        }
        source = chosenTarget.GetComponent<AudioSource>() ?? chosenTarget.AddComponent<AudioSource>();
        clip = chosenClip;
        source.clip = clip;
        source.volume = volume;
        source.loop = loop;
        source.Play();
    }

    /// <summary>
    /// Raises Finished once the clip it started has ended or been replaced on its source.
    /// </summary>
    public void Update()
    {
        if (source != null && (source.clip != clip || !source.isPlaying))
        {
            source = null;
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScriptAct_Passthrough
{
    public bool Out { get; private set; }

    public void In()
    {
        Out = true;
    }
}

public class uScriptAct_SetBool
{
    public bool Out { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        Out = true;
    }

    public void False(out bool Target)
    {
        Target = false;
        Out = true;
    }
}

public class uScriptAct_AddInt_v2
{
    public bool Out { get; private set; }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A + B;
        FloatResult = IntResult;
        Out = true;
    }
}

/// <summary>
/// Every load in this graph replaces the scene, so destroyOtherObjects is taken and not used; the
/// engine stand-in's load is done when it returns, so blockUntilLoaded raises Loaded at once.
/// </summary>
public class uScriptAct_LoadLevel
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Loaded;

    public bool Out { get; private set; }

    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        Out = true;
        if (blockUntilLoaded)
        {
            Loaded?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScriptCon_CompareBool
{
    public bool True { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
    }
}

public class uScriptCon_CompareInt
{
    public bool EqualTo { get; private set; }

    public bool GreaterThanOrEqualTo { get; private set; }

    public void In(int A, int B)
    {
        EqualTo = A == B;
        GreaterThanOrEqualTo = A >= B;
    }
}

/// <summary>
/// Raises Out for each In while open; with an AutoCloseCount above 0 it closes after that many.
/// </summary>
public class uScriptCon_Gate
{
    private bool started;
    private bool open;
    private int passes;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        if (!started)
        {
            started = true;
            open = StartOpen;
        }
        bool passing = open;
        if (passing && AutoCloseCount > 0 && ++passes >= AutoCloseCount)
        {
            open = false;
            passes = 0;
        }
        IsOpen = open;
        if (passing)
        {
            Out?.Invoke(this, EventArgs.Empty);
        }
    }
}
