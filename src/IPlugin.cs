namespace Solledor
{
    /// <summary>
    /// Interface for plugins.
    /// </summary>
    public interface IPlugin
    {
        /// <summary>
        /// Called when plugin is activated.
        /// You should do your initialization here.
        /// </summary>
        /// <param name="pluginFolder">Path to a folder from where the plugin is loaded.</param>
        bool Initialize(string pluginFolder);

        /// <summary>
        /// Called when plugin is stopped.
        /// You should do your uninitialization here.
        /// </summary>
        void Stop();
    }
}
