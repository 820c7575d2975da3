using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Remoting;
using SystemNet = System.Net;
using WebRequest = System.Net.WebRequest;
using HttpWebRequest = System.Net.HttpWebRequest;
using System.Net;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Runtime.CompilerServices;
#if UNITY_WSA_10_0 && !UNITY_EDITOR
using Windows.Networking.Connectivity;
using Windows.Storage;
#endif

namespace PlayFab
{
    /// <summary>
    /// A custom attribute designed to mark a class as unordered.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class Unordered : Attribute
    {
        public Unordered() { }
        public Unordered(string sortProperty) { SortProperty = sortProperty; }
        public String SortProperty { get; set; }
    }

    public abstract partial class PlayFabUtil
    {
        private static string _localSettingsFileName;
        public static string[] DefaultDateTimeFormats;
        private static StringBuilder Sb;

        public struct SynchronizationContextRemover : System.Runtime.CompilerServices.INotifyCompletion
        {
            public bool IsCompleted
            {
                get { return SynchronizationContext.Current == null; }
            }

            public void OnCompleted(Action continuation)
            {
                var prevContext = SynchronizationContext.Current;
                try
                {
                    SynchronizationContext.SetSynchronizationContext(null);
                    continuation();
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(prevContext);
                }
            }

            public SynchronizationContextRemover GetAwaiter()
            {
                return this;
            }

            public void GetResult() { }
        }
    }

    public partial class PluginManager
    {
        public const string DefaultPluginInstanceName = "default";
        public Dictionary<Tuple<PluginContract, string>, IPlayFabPlugin> plugins = new Dictionary<Tuple<PluginContract, string>, IPlayFabPlugin>();
        private static PluginManager Instance = new PluginManager();

        private PluginManager() { }

        /// <summary>
        /// Get the plugin based on the type of the plugin contract.
        /// Additionally, if the plugin is not found, it is created based on the type assuming it has a default constructor.
        /// If the plugin still doesn't exist after that, an exception is thrown.
        /// </summary>
        public static T GetPlugin<T>(PluginContract contract, string instanceName = PluginManager.DefaultPluginInstanceName) where T : new()
        {
            Tuple<PluginContract, string> tuple = Tuple.Create<PluginContract, string>(contract, instanceName);
            if (!Instance.plugins.ContainsKey(tuple))
            {
                Instance.SetPluginInternal(Instance.CreatePlugin<T>(), contract, instanceName);
            }

            return (T)(object)PluginManager.Instance.GetPluginInternal(contract, instanceName);
        }

        /// <summary>
        /// Set the plugin based on the contract and optional instanceName.
        /// </summary>
        public static void SetPlugin(IPlayFabPlugin plugin, PluginContract contract, string instanceName = PluginManager.DefaultPluginInstanceName)
        {
            Instance.SetPluginInternal(plugin, contract, instanceName);
        }

        private IPlayFabPlugin GetPluginInternal(PluginContract contract, string instanceName)
        {
            if ((this.plugins == null) || !this.plugins.ContainsKey(Tuple.Create(contract, instanceName)))
            {
                throw new Il2CppInterop.Runtime.Il2CppException(new PlayFabException(PlayFabExceptionCode.PluginNotSet, "No plugin found matching the requested contract").Pointer);
            }
            return this.plugins[Tuple.Create(contract, instanceName)];
        }

        private void SetPluginInternal(IPlayFabPlugin plugin, PluginContract contract, string instanceName)
        {
            if (!this.plugins.ContainsKey(Tuple.Create(contract, instanceName)))
                this.plugins.Add(Tuple.Create(contract, instanceName), plugin);
            else
                this.plugins[Tuple.Create(contract, instanceName)] = plugin;
        }

        private IPlayFabPlugin CreatePlugin<T>() where T : new()
        {
            ConstructorInfo defaultContructor = typeof(T).GetConstructor(Type.EmptyTypes);
            if (defaultContructor == null)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(new PlayFabException(PlayFabExceptionCode.PluginNotSet, "No plugin exists and it has no default constructor to use as fallback.").Pointer);
            }
            var plugin = defaultContructor.Invoke(new object[] { }) as IPlayFabPlugin;
            IPlayFabPluginFactory pluginFactory = plugin as IPlayFabPluginFactory;
            if(pluginFactory != null)
                plugin = (IPlayFabPlugin)pluginFactory.CreateInstance();
            return plugin;
        }
    }
}
