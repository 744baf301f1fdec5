// Stand-in for DOTween (DG.Tweening, an asset no registry serves): tweens run on the engine's frames
// by a hidden "[DOTween]" object, as DOTween's own does. Only the calls the game makes.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { Unset, Linear, InSine, OutSine, InOutSine, InQuad, OutQuad, InOutQuad, InCubic, OutCubic, InOutCubic }

    public delegate void TweenCallback();

    public class Tween
    {
        internal Ease ease = Ease.OutQuad;
        internal TweenCallback onComplete;
        internal float duration, elapsed;
        internal Func<bool> targetAlive;
        internal Action start;
        internal Action<float> apply;

        /// <summary>Moves the tween on by dt; true once it is over.</summary>
        internal bool Advance(float dt)
        {
            if (!targetAlive()) return true;
            if (start != null) { start(); start = null; }
            elapsed += dt;
            float t = duration <= 0 ? 1 : Mathf.Clamp01(elapsed / duration);
            apply(Eased(ease, t));
            if (t < 1) return false;
            onComplete?.Invoke();
            return true;
        }

        static float Eased(Ease ease, float t) => ease switch
        {
            Ease.Linear => t,
            Ease.InSine => 1 - Mathf.Cos(t * Mathf.PI / 2),
            Ease.OutSine => Mathf.Sin(t * Mathf.PI / 2),
            Ease.InOutSine => -(Mathf.Cos(Mathf.PI * t) - 1) / 2,
            Ease.InQuad => t * t,
            Ease.InOutQuad => t < 0.5f ? 2 * t * t : 1 - (2 - 2 * t) * (2 - 2 * t) / 2,
            Ease.InCubic => t * t * t,
            Ease.OutCubic => 1 - (1 - t) * (1 - t) * (1 - t),
            Ease.InOutCubic => t < 0.5f ? 4 * t * t * t : 1 - (2 - 2 * t) * (2 - 2 * t) * (2 - 2 * t) / 2,
            _ => 1 - (1 - t) * (1 - t),
        };
    }

    public class Tweener : Tween { }

    public static class ShortcutExtensions
    {
        /// <summary>Moves the local y to endValue over duration seconds, from where it is when the tween starts.</summary>
        public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration)
        {
            float from = 0;
            var tween = new Tweener { duration = duration, targetAlive = () => target };
            tween.start = () => from = target.localPosition.y;
            tween.apply = t => { var p = target.localPosition; p.y = from + (endValue - from) * t; target.localPosition = p; };
            DOTweenComponent.Add(tween);
            return tween;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease == Ease.Unset ? Ease.OutQuad : ease; return t; }
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }
    }

    /// <summary>The hidden object that updates the tweens each frame.</summary>
    public class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        readonly List<Tween> tweens = new();

        internal static void Add(Tween tween)
        {
            if (!instance) instance = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
            instance.tweens.Add(tween);
        }

        void Update()
        {
            foreach (var tween in tweens.ToArray())
                if (tween.Advance(Time.deltaTime)) tweens.Remove(tween);
        }
    }
}
