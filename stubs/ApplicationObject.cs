/*
 * Stand-in for the CAD application's COM objects (application, action, model view, project,
 * selection) and its close-event objects. An ApplicationObject serves a connection point for each
 * event interface it is made with and none for others; each point keeps its advised sinks under
 * their cookies, and Raise calls a callback on every sink still advised.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Solledor {
	public class ApplicationObject : IApplication, IAction, IModelView, IProject, ISelection, IConnectionPointContainer {
		readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

		/// <param name="eventInterfaces">The event interfaces this object serves.</param>
		public ApplicationObject(params Type[] eventInterfaces) {
			foreach (Type eventInterface in eventInterfaces) {
				points[eventInterface.GUID] = new ConnectionPoint();
			}
		}

		/// <summary>Calls <paramref name="callback"/> on every sink advised for <typeparamref name="TEvents"/>.</summary>
		public void Raise<TEvents>(Action<TEvents> callback) {
			foreach (TEvents sink in points[typeof(TEvents).GUID].sinks.Values) {
				callback(sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
			points.TryGetValue(riid, out ConnectionPoint point);
			ppCP = point;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		class ConnectionPoint : IConnectionPoint {
			internal readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
			int lastCookie;

			public void Advise(object pUnkSink, out int pdwCookie) {
				pdwCookie = ++lastCookie;
				sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie) {
				if (!sinks.Remove(dwCookie)) {
					throw new ArgumentException($"No sink is advised under cookie {dwCookie}.");
				}
			}

			public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

			public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
		}
	}

	/// <summary>A before-close event object; records whether a handler prevented the close.</summary>
	public class CloseEvent : IApplicationCloseEvent, IProjectCloseEvent {
		public bool Prevented { get; private set; }

		public void Prevent() {
			Prevented = true;
		}
	}
}
