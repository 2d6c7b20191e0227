// Stands in for Unity, DOTween and Zenject.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute;

    public class Transform
    {
        public float x;
    }

    public class MonoBehaviour
    {
        public Transform transform = new();

        public static void Destroy(MonoBehaviour obj) =>
            obj.GetType().GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(obj, null);
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour;
}

namespace Zenject
{
    public class InjectAttribute : Attribute;
}

namespace DG.Tweening
{
    public class Tweener
    {
        /// <summary>
        /// Runs the callback at once, unlike DOTween, which runs it when the tween completes.
        /// </summary>
        public void OnComplete(Action action) => action();
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOMoveX(this UnityEngine.Transform target, float endValue, float duration)
        {
            // Jumps straight to endValue, ignoring duration; DOTween moves over the duration.
            target.x = endValue;
            return new Tweener();
        }
    }
}
