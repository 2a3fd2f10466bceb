/*
 * Carries the checked state of a toggled action, set once in the constructor and exposed read-only
 * through IsChecked.
 */
using System;

namespace Solledor {
	/// <summary>Custom event arguments, which contains toggling button state on actions.</summary>
	public class ActionToggledEventArgs : EventArgs {
		/// <summary>Gets toggling button state.</summary>
		public bool IsChecked { get; }

		public ActionToggledEventArgs(bool isChecked) {
			IsChecked = isChecked;
		}
	}
}
