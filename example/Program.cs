/*
 * Does the native CAD application's part: binds PluginHost's static methods to their private
 * delegate types by name, loads this assembly's plug-in, initializes it with its folder, raises
 * ProjectOpened for each path on the command line and then a before-close on the stand-in
 * application, and stops the plug-in.
 */
using System;
using System.IO;
using System.Reflection;

namespace Solledor.Example {
	public static class Program {
		/// <summary>The application object that the host hands to its plug-ins.</summary>
		public static ApplicationObject Application { get; } = new ApplicationObject(typeof(_IApplicationEvents));

		public static void Main(string[] projectPaths) {
			Type pluginHost = typeof(IPlugin).Assembly.GetType("Solledor.PluginHost");
			Delegate Bind(string name) => Delegate.CreateDelegate(
				pluginHost.GetNestedType(name + "Delegate", BindingFlags.NonPublic), pluginHost.GetMethod(name));

			string assemblyPath = Path.GetFullPath(typeof(Program).Assembly.Location);
			Console.WriteLine($"LoadPlugin {Bind("LoadPlugin").DynamicInvoke(assemblyPath)}");
			Console.WriteLine($"InitializePlugin {Bind("InitializePlugin").DynamicInvoke(Path.GetDirectoryName(assemblyPath))}");

			var closeEvent = new CloseEvent();
			Application.Raise<_IApplicationEvents>(sink => {
				foreach (string path in projectPaths) {
					sink.OnProjectOpened(path);
				}
				sink.OnBeforeApplicationClose(closeEvent);
			});
			Console.WriteLine($"Close prevented: {closeEvent.Prevented}");

			Bind("StopPlugin").DynamicInvoke();
			Console.WriteLine("StopPlugin done");
		}
	}

	/// <summary>The example plug-in: prints the projects opened and prevents the application's close.</summary>
	public class ExamplePlugin : IPlugin {
		ApplicationEventSource events;

		public bool Initialize(string pluginFolder) {
			Console.WriteLine($"Plug-in folder: {pluginFolder}");
			events = new ApplicationEventSource(Program.Application);
			events.ProjectOpened += path => Console.WriteLine($"Project opened: {path}");
			events.BeforeApplicationClose += e => e.Prevent();
			return true;
		}

		public void Stop() {
			events.Dispose();
			Console.WriteLine("Plug-in stopped");
		}
	}
}
