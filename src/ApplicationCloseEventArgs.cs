/*
 * Wraps the application-close notification so a handler can cancel the exit: the constructor
 * rejects a null event object, and Prevent forwards directly to it without keeping any state of
 * its own.
 */
using System;

namespace Solledor {
	/// <summary>Custom event arguments, which contains current close event.</summary>
	public class ApplicationCloseEventArgs : EventArgs {
		IApplicationCloseEvent eventObject;

		/// <summary>Constructor.</summary>
		/// <param name="eventObject">An instance of <see cref="IApplicationCloseEvent" />.</param>
		public ApplicationCloseEventArgs(IApplicationCloseEvent eventObject) {
			if (eventObject == null) {
				throw new ArgumentNullException(nameof(eventObject));
			}
			this.eventObject = eventObject;
		}

		/// <summary>Dismisses solledor exit procedure.</summary>
		public void Prevent() {
			eventObject.Prevent();
		}
	}
}
