using System;
using UnityEngine;

public abstract class BasePopup : MonoBehaviour
{
    /// <summary>
    /// Runs after the hide animation's callback fires, just before Destroy.
    /// </summary>
    public virtual void OnClose()
    {
    }

    protected void OnDestroy()
    {
    }

    public abstract void PlayShowAnimation(Action callback = null);

    public abstract void PlayHideAnimation(Action callback = null);

    public abstract void OnEscapePressed();
}
