/*
 * Subscribes to an action's COM event interface on construction and re-raises its callbacks as
 * .NET events. The constructor hands a private handler to EventSubscriber, which attaches it to
 * the action. The application then calls OnTriggered or OnToggled on that handler, which forwards
 * to the Triggered and Toggled events of the owning source. Dispose detaches the handler, after
 * which no further events are raised.
 */
using System;
using System.Threading;

namespace Solledor {
	/// <summary>Action triggering event source.</summary>
	public class ActionEventSource : IDisposable {
		volatile int disposeCount;
		EventSubscriber eventSubscriber;

		/// <summary>Constructor.</summary>
		/// <remarks>Call event source <see cref="Dispose()"/> on a client to unsubscribe from events.</remarks>
		/// <param name="action">Action to subscribe.</param>
		public ActionEventSource(IAction action) {
			eventSubscriber = new EventSubscriber(action, new ActionEventsHandler(this));
		}

		/// <summary>Unsubscribe from events.</summary>
		public void Dispose() {
			// When a client is closed, two disposal procedures are called: GC finalizes first (on other thread),
			// and then, when the client is actually closed, returned event source <see cref="Dispose()"/> is invoked on client side.
			// This is a workaround to avoid unsubscription from events twice.
			// Unsubscription is a time consuming blocking operation, so if we don't do this, client may hang on close.
			if (Interlocked.Increment(ref disposeCount) == 1) {
				eventSubscriber.Dispose();
			}
		}

		/// <summary>Occurs when action is triggered.</summary>
		public event EventHandler Triggered;

		/// <summary>Occurs when checkable action has been toggled. Event argument contains the current state.</summary>
		public event EventHandler<ActionToggledEventArgs> Toggled;

		/// <summary>Events handler class.</summary>
		private class ActionEventsHandler : _IActionEvents {
			readonly ActionEventSource parent;

			public ActionEventsHandler(ActionEventSource parent) {
				this.parent = parent;
			}

			public void OnToggled(bool isChecked) {
				// With no Toggled subscribers the null-conditional call is skipped and no argument
				// object is created; the sender passed is the ActionEventSource.
				parent.Toggled?.Invoke(parent, new ActionToggledEventArgs(isChecked));
			}

			public void OnTriggered() {
				parent.Triggered?.Invoke(parent, EventArgs.Empty);
			}
		}
	}
}
