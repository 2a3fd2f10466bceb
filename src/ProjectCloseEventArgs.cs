/*
 * Wraps the project-close notification so a handler can stop the close; a null event object is
 * rejected at construction, and Prevent calls straight through to it.
 */
using System;

namespace Solledor {
	/// <summary>Custom event arguments, which contains current close event.</summary>
	public class ProjectCloseEventArgs : EventArgs {
		IProjectCloseEvent eventObject;

		/// <summary>Constructor.</summary>
		/// <param name="eventObject">An instance of <see cref="IProjectCloseEvent"/>.</param>
		public ProjectCloseEventArgs(IProjectCloseEvent eventObject) {
			if (eventObject == null) {
				throw new ArgumentNullException(nameof(eventObject));
			}
			this.eventObject = eventObject;
		}

		/// <summary>Dismisses project closing procedure.</summary>
		public void Prevent() {
			eventObject.Prevent();
		}
	}
}
