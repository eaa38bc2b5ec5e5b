// Stand-ins for Unity and its plug-ins, which run here without the engine.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        /// <summary>
        /// Finds only a non-public method on this component and skips silently if absent, unlike
        /// Unity, which searches every component for a method of any access and by default logs an
        /// error.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public class Sprite;

    public class ContextMenu(string itemName) : Attribute;

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}

namespace UnityEngine.UI
{
    public class Image;
}

namespace DG.Tweening
{
    public static class DOVirtual
    {
        public static void DelayedCall(float delay, Action callback) => Task.Delay(TimeSpan.FromSeconds(delay)).ContinueWith(_ => callback());
    }
}

namespace DarkTonic.MasterAudio
{
    public static class MasterAudio
    {
        public static void PlaySound(string sType) => Console.WriteLine("MasterAudio plays " + sType);
    }
}

namespace GameDataEditor
{
    public static class DictionaryExtensions
    {
        public static bool TryGetCustom<TKey, TValue, TCustom>(this Dictionary<TKey, TValue> dict, TKey key, out TCustom result)
        {
            bool found = dict.TryGetValue(key, out TValue value);
            result = value is TCustom custom ? custom : default;
            return found;
        }
    }
}

namespace eeGames.Widget
{
    public class Widget : UnityEngine.MonoBehaviour
    {
        public Widget() => WidgetManager.Instance.widgets.Push(this);
        protected virtual void Awake() { }
        public void DestroyWidget() => Console.WriteLine(GetType().Name + " closed");
    }

    public class WidgetManager
    {
        public static WidgetManager Instance = new();
        public Stack<Widget> widgets = new();
        public void Pop(bool destroy) => widgets.Pop().SendMessage("OnDestroy");
    }
}
