// A stand-in for the Unity engine: the components, settings and web calls the scripts use.
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public string state { get; private set; }
        public void Play(string stateName) => state = stateName;
    }

    public class BoxCollider : Behaviour { }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60;
    }

    public class Texture : Object { }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class AudioListener
    {
        public static bool pause;
    }

    public class SerializeField : Attribute { }

    public static class Random { }

    // Kept in memory for the run.
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        public static string GetString(string key) => values.TryGetValue(key, out var value) ? value : "";
        public static void SetString(string key, string value) => values[key] = value;
    }

    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

    public static class Application
    {
        public static readonly List<string> openedURLs = new List<string>();
        public static NetworkReachability internetReachability = NetworkInterface.GetIsNetworkAvailable() ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
        /// <summary>
        /// Only records the URL, unlike Unity, which opens it.
        /// </summary>
        public static void OpenURL(string url) => openedURLs.Add(url);
    }

    public class WWWForm
    {
        readonly List<string> fields = new List<string>();
        public void AddField(string fieldName, string value) => fields.Add(Uri.EscapeDataString(fieldName) + "=" + Uri.EscapeDataString(value));
        public byte[] data => Encoding.UTF8.GetBytes(string.Join("&", fields));
    }

    // Keeps the request it would send; the machines here have no outside network.
    public class WWW
    {
        public static readonly List<WWW> posted = new List<WWW>();
        public readonly string url;
        public readonly byte[] postData;

        /// <summary>
        /// Records the request and sends nothing, unlike Unity's WWW, which starts the request.
        /// </summary>
        public WWW(string url, byte[] postData)
        {
            this.url = url;
            this.postData = postData;
            posted.Add(this);
        }
    }
}
