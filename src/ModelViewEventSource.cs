/*
 * Subscribes to a model view's COM event interface and re-raises visibility and visual-style
 * changes as Action events. A private handler is attached through EventSubscriber at construction.
 * Each callback forwards its arguments to the matching event on the owning source, and Dispose
 * ends the subscription only on its first call.
 */
using System;
using System.Threading;

namespace Solledor {
	/// <summary>Model view event source.</summary>
	public class ModelViewEventSource : IDisposable {
		volatile int disposeCount;
		EventSubscriber eventSubscriber;

		/// <summary>Constructor.</summary>
		/// <remarks>Call event source <see cref="Dispose()"/> on a client to unsubscribe from events.</remarks>
		/// <param name="modelView">An instance of <see cref="IModelView"/> to subscribe for events.</param>
		public ModelViewEventSource(IModelView modelView) {
			eventSubscriber = new EventSubscriber(modelView, new ModelViewEventsHandler(this));
		}

		/// <summary>Unsubscribe from events.</summary>
		public void Dispose() {
			// When a client is closed, two disposal procedures are called: GC finalizes first (on other thread),
			// and then, when the client is actually closed, returned event source <see cref="Dispose()"/> is invoked on client side.
			// This is a workaround to avoid unsubscription from events twice.
			// Unsubscription is a time consuming blocking operation, so if we don't do this, client may hang on close.
			if (Interlocked.Increment(ref disposeCount) == 1) {
				// Later and concurrent calls only increment the counter and return, so callers
				// never wait on this unsubscription or repeat it.
				eventSubscriber.Dispose();
			}
		}

		/// <summary>Occurs after visibility of objects changed.</summary>
		public event Action<Array, Array> ObjectsVisibilityChanged;
		/// <summary>Occurs after objects' visual styles changed.</summary>
		public event Action<Array, VisualStyle> ObjectsVisualStyleChanged;
		/// <summary>Occurs after view visual style changed.</summary>
		public event Action<VisualStyle> ViewVisualStyleChanged;
		
		/// <summary>Event handler class.</summary>
		private class ModelViewEventsHandler : _IModelViewEvents {
			readonly ModelViewEventSource parent;

			public ModelViewEventsHandler(ModelViewEventSource parent) {
				this.parent = parent;
			}

			public void OnObjectsVisibilityChanged(Array showedObjectIds, Array hiddenObjectIds) {
				// Both Array arguments reach subscribers as the same references received from COM,
				// with no copying or element-type check, so subscribers must cast the elements
				// themselves.
				parent.ObjectsVisibilityChanged?.Invoke(showedObjectIds, hiddenObjectIds);
			}

			public void OnObjectsVisualStyleChanged(Array changedObjectIds, VisualStyle newVisualStyle) {
				// With no subscriber the call is skipped; otherwise the VisualStyle value passes
				// unchanged to every subscriber.
				parent.ObjectsVisualStyleChanged?.Invoke(changedObjectIds, newVisualStyle);
			}

			public void OnViewVisualStyleChanged(VisualStyle newVisualStyle) {
				parent.ViewVisualStyleChanged?.Invoke(newVisualStyle);
			}
		}
	}
}
