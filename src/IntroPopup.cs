/*
 * Hides the HUD under the "IntroPopup" key while a text slides sideways, then asks PopupManager to
 * hide this popup; OnClose shows the HUD again. The callback given to Init runs when the object is
 * destroyed.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

public class IntroPopup : BasePopup
{
    [Inject] private SceneResourceHolder _sceneResourceHolder;


    [SerializeField] private Text Text;

    private Action _onComplete;

    public IntroPopup()
    {
    }

    public void Init(Action onComplete)
    {
        _onComplete = onComplete;
    }

    void Start()
    {
        if (_sceneResourceHolder.Hud != null)
            _sceneResourceHolder.Hud.Hide("IntroPopup");
        // DOMoveX tweens the world x position to 1143 over 4 seconds.
        Text.transform.DOMoveX(1143, 4).OnComplete(() => { PopupManager.Hide<IntroPopup>(); });
    }


    public override void OnClose()
    {
        base.OnClose();

        if (_sceneResourceHolder.Hud != null)
            _sceneResourceHolder.Hud.Show("IntroPopup");
    }

    private void OnDestroy()
    {
        base.OnDestroy();

        // Runs on destruction, not on close.
        if (_onComplete != null)
            _onComplete();
    }

    public override void PlayShowAnimation(Action callback = null)
    {
        if (callback != null)
            callback();
    }

    public override void PlayHideAnimation(Action callback = null)
    {
        if (callback != null)
            callback();
    }

    /// <summary>
    /// Left empty so Escape cannot skip the intro.
    /// </summary>
    public override void OnEscapePressed()
    {
    }
}
