/*
 * Drives PluginHost's static LoadPlugin, InitializePlugin and StopPlugin directly.
 * RecordingPlugin, found in this test assembly, lets each test choose what Initialize does and
 * counts Stop calls. A StopPlugin that throws InvalidOperationException is the sign that no
 * plug-in is held.
 */
using System;
using System.IO;
using Xunit;

namespace Solledor.Tests {
	/// <summary>The only concrete plug-in of this assembly; each test sets what its Initialize does.</summary>
	public class RecordingPlugin : IPlugin {
		/// <summary>
		/// Each test that reaches InitializePlugin sets this hook first.
		/// </summary>
		public static Func<string, bool> Initializing;
		public static int Stops;

		public bool Initialize(string pluginFolder) => Initializing(pluginFolder);

		public void Stop() => Stops++;
	}

	/// <summary>PluginHost's queue is static: every test here leaves it empty.</summary>
	public class PluginHostTests {
		/// <summary>
		/// This assembly contains RecordingPlugin, so LoadPlugin finds a concrete plug-in in it.
		/// </summary>
		static readonly string testAssembly = typeof(RecordingPlugin).Assembly.Location;

		[Fact]
		public void LoadingAFileThatIsNotAnAssemblyGivesFalse() {
			string path = Path.GetTempFileName();
			File.WriteAllText(path, "not an assembly");
			try {
				Assert.False(PluginHost.LoadPlugin(path));
			} finally {
				File.Delete(path);
			}
		}

		[Fact]
		public void LoadingAnAssemblyWithNoConcretePluginGivesFalse() {
			// The library assembly declares IPlugin but implements it nowhere.
			Assert.False(PluginHost.LoadPlugin(typeof(IPlugin).Assembly.Location));
			Assert.Throws<InvalidOperationException>(() => PluginHost.StopPlugin());
		}

		[Fact]
		public void PluginIsLoadedInitializedWithItsFolderAndStopped() {
			string folder = null;
			RecordingPlugin.Initializing = f => { folder = f; return true; };
			// Stops is static and shared across tests, so it is reset before counting.
			RecordingPlugin.Stops = 0;

			Assert.True(PluginHost.LoadPlugin(testAssembly));
			Assert.True(PluginHost.InitializePlugin("/plugins/recording"));
			PluginHost.StopPlugin();

			Assert.Equal("/plugins/recording", folder);
			Assert.Equal(1, RecordingPlugin.Stops);
		}

		[Fact]
		public void InitializeThatThrowsGivesFalseAndDropsThePlugin() {
			RecordingPlugin.Initializing = f => throw new InvalidOperationException("broken");

			Assert.True(PluginHost.LoadPlugin(testAssembly));
			Assert.False(PluginHost.InitializePlugin("/plugins/recording"));
			// Stop is not reached: the failed Initialize left no plug-in for StopPlugin.
			Assert.Throws<InvalidOperationException>(() => PluginHost.StopPlugin());
		}
	}
}
