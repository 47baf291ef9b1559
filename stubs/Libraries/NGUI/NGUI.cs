// Stand-in for the NGUI user-interface library: widgets keep their text, sprite names and alpha,
// tweens run on the engine stand-in's clock, and a label fills one quad per character. Nothing is
// drawn.
using System.Collections.Generic;
using UnityEngine;

public class BetterList<T>
{
    public T[] buffer = new T[8];
    public int size;

    public void Add(T item)
    {
        if (size == buffer.Length)
            System.Array.Resize(ref buffer, size * 2);
        buffer[size++] = item;
    }
}

public class UIWidget : MonoBehaviour
{
    public float alpha = 1f;
    public float finalAlpha { get { return alpha; } }
}

public class UILabel : UIWidget
{
    public string text = "";
    private Font mFont;

    public Font font
    {
        get { return mFont; }
        set { if (mFont != value) { mFont = value; DynamicFontChanged(); } }
    }

    protected virtual void DynamicFontChanged()
    {
    }

    public virtual void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
    {
        Color32 color = new Color32(255, 255, 255, (byte)(finalAlpha * 255f));
        for (int i = 0; i < text.Length; i++)
        {
            verts.Add(new Vector3(i, 0, 0)); verts.Add(new Vector3(i, 1, 0)); verts.Add(new Vector3(i + 1, 1, 0)); verts.Add(new Vector3(i + 1, 0, 0));
            uvs.Add(new Vector2(0, 0)); uvs.Add(new Vector2(0, 1)); uvs.Add(new Vector2(1, 1)); uvs.Add(new Vector2(1, 0));
            for (int c = 0; c < 4; c++) cols.Add(color);
        }
    }
}

public class UISprite : UIWidget
{
    public string spriteName = "";
}

public class UIInput : MonoBehaviour
{
    public string text = "";
}

/// <summary>Plays from its start to its end over duration seconds, then calls callWhenFinished on eventReceiver.</summary>
public abstract class UITweener : MonoBehaviour
{
    public float delay;
    public float duration = 1f;
    public GameObject eventReceiver;
    public string callWhenFinished;
    public float tweenFactor;
    private float startTime;
    private bool playing;

    public void ResetToBeginning()
    {
        tweenFactor = 0f;
        OnUpdate(0f);
    }

    public void PlayForward()
    {
        startTime = Time.time + delay;
        playing = true;
    }

    void Update()
    {
        if (!playing || Time.time < startTime) return;
        tweenFactor = duration <= 0f ? 1f : System.Math.Min(1f, (Time.time - startTime) / duration);
        OnUpdate(tweenFactor);
        if (tweenFactor >= 1f)
        {
            playing = false;
            if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished))
                eventReceiver.SendMessage(callWhenFinished, SendMessageOptions.DontRequireReceiver);
        }
    }

    protected abstract void OnUpdate(float factor);
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;

    protected override void OnUpdate(float factor)
    {
        foreach (UIWidget w in GetComponentsInChildren<UIWidget>())
            w.alpha = from + (to - from) * factor;
    }
}

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void OnUpdate(float factor)
    {
        transform.position = new Vector3(from.x + (to.x - from.x) * factor, from.y + (to.y - from.y) * factor, from.z + (to.z - from.z) * factor);
    }
}

public class TweenScale : UITweener { protected override void OnUpdate(float factor) { } }
public class TweenColor : UITweener { protected override void OnUpdate(float factor) { } }
public class UIAtlas : MonoBehaviour { }
public class UIGrid : MonoBehaviour { }
public class UIToggle : MonoBehaviour { }
public class UIButton : MonoBehaviour { }
public class UIPanel : MonoBehaviour { }
public class UIScrollView : MonoBehaviour { }
public class UIProgressBar : MonoBehaviour { }
public class UITooltip : MonoBehaviour { }
public class EventDelegate { }

/// <summary>Joins a tap to a method: on OnClick it sends functionName to target.</summary>
public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        target.SendMessage(functionName, SendMessageOptions.DontRequireReceiver);
    }
}
