/*
 * Loads, initializes and stops plugins through static methods sharing one queue of IPlugin
 * instances: loading adds an instance at the back, initializing takes the front one and re-queues
 * it at the back, and stopping removes the front one for good.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Loader;

namespace Solledor
{
    class PluginHost
    {
        private delegate bool LoadPluginDelegate(string assemblyPath);
        private delegate bool InitializePluginDelegate(string pluginPath);
        private delegate void StopPluginDelegate();

        private static Queue<IPlugin> m_pluginsQueue = new Queue<IPlugin>();

        public static bool LoadPlugin(string assemblyPath)
        {
            try
            {
                // Loading into the load context of the IPlugin assembly makes the plugin's IPlugin
                // reference resolve to the same type, so IsAssignableFrom can match.
                Type[] assemblyTypes = AssemblyLoadContext.GetLoadContext(typeof(IPlugin).Assembly)
                    .LoadFromAssemblyPath(assemblyPath)
                    .GetTypes();

                foreach (Type type in assemblyTypes)
                {
                    if (!typeof(IPlugin).IsAssignableFrom(type))
                        continue;

                    if (type.IsInterface || type.IsAbstract)
                        continue;

                    IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
                    m_pluginsQueue.Enqueue(plugin);
                    // Only the first concrete IPlugin type is created and queued; a load, type or
                    // constructor failure returns false with nothing queued.
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }

        public static bool InitializePlugin(string pluginPath)
        {
            bool result;
            IPlugin plugin;

            try
            {
                plugin = m_pluginsQueue.Dequeue();
                result = plugin.Initialize(pluginPath);
            }
            catch (Exception)
            {
                return false;
            }

            // If Initialize throws, the plugin was already dequeued and is not put back.
            m_pluginsQueue.Enqueue(plugin);
            return result;
        }

        public static void StopPlugin()
        {
            IPlugin plugin = m_pluginsQueue.Dequeue();
            plugin.Stop();
        }
    }
}
