/*
 * Subscribes to the application's COM event interface and re-raises each notification as a plain
 * Action event. Construction passes a private handler to EventSubscriber, which attaches it to the
 * application. Every On callback then invokes the matching event on the owning source, passing
 * paths and view ids through unchanged. The two before-close callbacks wrap their COM event
 * objects in argument classes whose Prevent lets a subscriber cancel the close. Dispose ends the
 * subscription once, however many times it is called.
 */
using System;
using System.Threading;

namespace Solledor {
	/// <summary>Application event source.</summary>
	public class ApplicationEventSource : IDisposable {
		volatile int disposeCount;
		EventSubscriber eventSubscriber;

		/// <summary>Constructor.</summary>
		/// <remarks>Call event source <see cref="Dispose()"/> on a client to unsubscribe from events.</remarks>
		/// <param name="application">An instance of <see cref="IApplication"/> to subscribe for events.</param>
		public ApplicationEventSource(IApplication application) {
			eventSubscriber = new EventSubscriber(application, new ApplicationEventsHandler(this));
		}

		/// <summary>Unsubscribe from events.</summary>
		public void Dispose() {
			// When a client is closed, two disposal procedures are called: GC finalizes first (on other thread),
			// and then, when the client is actually closed, returned event source <see cref="Dispose()"/> is invoked on client side.
			// This is a workaround to avoid unsubscription from events twice.
			// Unsubscription is a time consuming blocking operation, so if we don't do this, client may hang on close.
			if (Interlocked.Increment(ref disposeCount) == 1) {
				// Only the call that raises the counter from 0 to 1 gets here; later or concurrent
				// calls return at once, without waiting for this unsubscription to finish.
				eventSubscriber.Dispose();
			}
		}

		/// <summary>Occurs before application exit.</summary>
		public event Action<ApplicationCloseEventArgs> BeforeApplicationClose;

		/// <summary>Occurs before closing project.</summary>
		public event Action<ProjectCloseEventArgs> BeforeProjectClose;

		/// <summary>Occurs after project closed.</summary>
		public event Action ProjectClosed;

		/// <summary>Occurs when new project created.</summary>
		public event Action ProjectCreated;

		/// <summary>Occurs when a project is opened.</summary>
		/// <remarks>Arg contains path to the project.</remarks>
		public event Action<string> ProjectOpened;

		/// <summary>Occurs when current project saved (not SaveAs).</summary>
		/// <remarks>Arg contains path to the project.</remarks>
		public event Action<string> ProjectSaved;

		/// <summary>Occurs when active view changed.</summary>
		/// <remarks>Arg contains id activated view.</remarks>
		public event Action<int> ActiveViewChanged;

		/// <summary>Occurs before a view is closed.</summary>
		/// <remarks>Arg contains id closing view.</remarks>
		public event Action<int> BeforeViewClose;

		/// <summary>Occurs after a view is closed.</summary>
		/// <remarks>Arg contains id closed view.</remarks>
		public event Action<int> ViewClosed;

		/// <summary>Occurs after client connected to serever.</summary>
		public event Action ConnectedToServer;

		/// <summary>Occurs after client disconnected from serever.</summary>
		public event Action DisconnectedFromServer;


		/// <summary>Events handler class.</summary>
		private class ApplicationEventsHandler : _IApplicationEvents {
			/// <summary>
			/// Back-reference through which every callback reaches the source's events; it is
			/// assigned only in the constructor.
			/// </summary>
			ApplicationEventSource parent;

			public ApplicationEventsHandler(ApplicationEventSource parent) {
				this.parent = parent;
			}

			public void OnBeforeApplicationClose(IApplicationCloseEvent pEvent) {
				// One argument object is built per notification and shared by all subscribers, so
				// any of them may call Prevent on it. With no subscribers nothing is constructed,
				// so a null pEvent throws ArgumentNullException only when someone is listening.
				parent.BeforeApplicationClose?.Invoke(new ApplicationCloseEventArgs(pEvent));
			}

			public void OnBeforeProjectClose(IProjectCloseEvent pEvent) {
				// Same pattern as the application close: every subscriber sees the same
				// ProjectCloseEventArgs, and any of them may call Prevent on it.
				parent.BeforeProjectClose?.Invoke(new ProjectCloseEventArgs(pEvent));
			}

			public void OnProjectClosed() {
				parent.ProjectClosed?.Invoke();
			}

			public void OnProjectCreated() {
				parent.ProjectCreated?.Invoke();
			}

			public void OnProjectOpened(string filePath) {
				// The path string arrives from COM and is passed to subscribers as is; it is not
				// checked for null or empty.
				parent.ProjectOpened?.Invoke(filePath);
			}

			public void OnProjectSaved(string filePath) {
				parent.ProjectSaved?.Invoke(filePath);
			}

			public void OnActiveViewChanged(int activatedViewId) {
				// View ids from this callback and the two close callbacks below are forwarded
				// untouched, so subscribers see exactly the int the application sent.
				parent.ActiveViewChanged?.Invoke(activatedViewId);
			}

			public void OnBeforeViewClose(int closingViewId) {
				parent.BeforeViewClose?.Invoke(closingViewId);
			}

			public void OnViewClosed(int closedViewId) {
				parent.ViewClosed?.Invoke(closedViewId);
			}

			public void OnConnectedToServer() {
				parent.ConnectedToServer?.Invoke();
			}

			public void OnDisconnectedFromServer() {
				parent.DisconnectedFromServer?.Invoke();
			}
		}
	}
}
