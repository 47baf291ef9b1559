using UnityEngine;

namespace AnimationOrTween
{
/// <summary>
/// This Trigger is in AnimationOrTween and is separate from the nested Trigger enums in the
/// XDataQuick classes.
/// </summary>
public enum Trigger
{
    /// <summary>
    /// Unity saves these by number, starting from 0, so add new members only at the end.
    /// </summary>
    OnClick,
    OnHover,
    OnPress,
    OnHoverTrue,
    OnHoverFalse,
    OnPressTrue,
    OnPressFalse,
    OnActivate,
    OnActivateTrue,
    OnActivateFalse,
    OnDoubleClick,
    OnSelect,
    OnSelectTrue,
    OnSelectFalse,
}

/// <summary>
/// Direction that the tween should play in.
/// </summary>

public enum Direction
{
    /// <summary>
    /// Reverse -1 and Forward 1 have the same values as DisableAfterReverse and
    /// DisableAfterForward, and negating one gives the other.
    /// </summary>
    Reverse = -1,
    Toggle = 0,
    Forward = 1,
}

/// <summary>
/// What to do if the tweened object is disabled.
/// </summary>

public enum EnableCondition
{
    /// <summary>
    /// Do nothing.
    /// </summary>

    DoNothing = 0,

    /// <summary>
    /// Enable the game object before starting the tween.
    /// </summary>

    EnableThenPlay = 1,

    /// <summary>
    /// Ignore the action if the object is currently disabled.
    /// </summary>

    IgnoreDisabledState = 2,
}

/// <summary>
/// What to do if the tweened object is disabled.
/// </summary>

public enum DisableCondition
{
    /// <summary>
    /// Temporarily disable the tweened object after a reverse action is performed.
    /// </summary>

    DisableAfterReverse = -1,

    /// <summary>
    /// Do not disable the object after performing the action.
    /// </summary>

    DoNotDisable = 0,

    /// <summary>
    /// Disable the object after a Forward action has been performed.
    /// </summary>

    DisableAfterForward = 1,
}
}
