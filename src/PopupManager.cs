using UnityEngine;

public static class PopupManager
{
    private static BasePopup _shown;

    public static void Show(BasePopup popup)
    {
        _shown = popup;
        popup.PlayShowAnimation();
    }

    public static void Hide<T>() where T : BasePopup
    {
        // Only the last shown popup is tracked; this throws if it is not a T.
        T popup = (T)_shown;
        popup.PlayHideAnimation(() =>
        {
            popup.OnClose();
            MonoBehaviour.Destroy(popup);
        });
    }
}
