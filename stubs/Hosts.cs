// Stand-ins for Unity, the game, BepInEx and Stratum
using System;
using BepInEx.Logging;
using UnityEngine;

namespace UnityEngine
{
    public class GameObject { public bool activeSelf = true; }
    public class Transform { public object position, rotation; }
    public class MonoBehaviour
    {
        /// <summary>
        /// Prints and returns the original itself, unlike Unity, which returns a new clone.
        /// </summary>
        public static T Instantiate<T>(T original, object position, object rotation, Transform parent) { Console.WriteLine("Instantiate " + original); return original; }
        /// <summary>
        /// Only prints, unlike Unity, which destroys the object.
        /// </summary>
        public static void Destroy(MonoBehaviour obj) => Console.WriteLine("Destroy " + obj);
    }
}

namespace FistVR
{
    public class FVRGrenade { public GameObject FakeHandle; }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace Stratum
{
    public struct Empty { }
    public interface IStageContext<TRet> { Action<string> Stage { get; } }
    public class PluginDirectories { public string Resources = "."; }
    public abstract class StratumPlugin
    {
        public PluginDirectories Directories = new PluginDirectories();
        public ManualLogSource Logger;
        public abstract void OnSetup(IStageContext<Empty> ctx);
    }
}

namespace Stratum.Jobs
{
    public class AssetPipeline<TRet>
    {
        string root;
        Action<Action<string>, ManualLogSource> job = delegate { };
        public AssetPipeline(string root) => this.root = root;
        public AssetPipeline<TRet> AddAsset(string plugin, string loader, string path)
        {
            job += (stage, logger) => stage(plugin + " " + loader + " " + root + "/" + path);
            return this;
        }
        public Action<Action<string>, ManualLogSource> Build() => job;
    }
}
