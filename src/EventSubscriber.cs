/*
 * Connects a sink object to a COM source's connection point and disconnects it later. The
 * interface ID comes from the first GuidAttribute found on the sink's interfaces. Advise stores
 * the returned cookie, which Unadvise hands back.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Solledor {
	/// <summary>Class-helper, simplify event source class.</summary>
	internal class EventSubscriber : IDisposable {
		int cookie;
		IConnectionPoint connectionPoint;
		object sinkObject;

		/// <param name="sourceObject">Object, which implements events.</param>
		public EventSubscriber(object sourceObject, object sinkObject) {
			Advise(sourceObject, sinkObject);
		}

		/// <summary>Unsubscribe from all interface events.</summary>
		public void Dispose() {
			Unadvise();
		}

		void Advise(object sourceObject, object sinkObject) {
			// First throws InvalidOperationException if no interface of the sink carries a
			// GuidAttribute, so every sink must implement an attributed interface.
			var guid = GetSinkObjectGuid(sinkObject);
			((IConnectionPointContainer)sourceObject).FindConnectionPoint(ref guid, out connectionPoint);
			if (connectionPoint == null) {
				throw new Exception($"Could not find connection point for {guid}");
			}
			
			connectionPoint.Advise(sinkObject, out cookie);
			this.sinkObject = sinkObject;
		}

		void Unadvise() {
			// Clearing the point makes a second Dispose a no-op; the sink reference is dropped
			// only here.
			connectionPoint?.Unadvise(cookie);
			connectionPoint = null;
			sinkObject = null;
		}

		Guid GetSinkObjectGuid(object sinkObject) {
			return new Guid(sinkObject.GetType().GetInterfaces() // getting all interfaces
				.SelectMany(t => t.GetCustomAttributes(typeof(GuidAttribute), false)) // selecting all GuidAttributes 
				.Select(a => ((GuidAttribute)a).Value).First()); // extracting the actual guid value
		}
	}
}
