/*
 * Stand-in for the CAD application's COM interop types: only the interfaces, enums and struct
 * that the library uses, with only the members it calls. Each event interface carries its own
 * Guid, by which the library finds the application object's connection point.
 */
using System.Runtime.InteropServices;

namespace Solledor {
	public interface IApplication { }

	public interface IAction { }

	public interface IModelView { }

	public interface IProject { }

	public interface ISelection { }

	public interface IApplicationCloseEvent {
		void Prevent();
	}

	public interface IProjectCloseEvent {
		void Prevent();
	}

	public enum VisualStyle {
		Shaded,
		Wireframe
	}

	public enum PublishResult {
		Success,
		Failed
	}

	public enum SynchronizeResult {
		Success,
		Failed
	}

	public struct Color {
		public int Red { get; set; }
		public int Green { get; set; }
		public int Blue { get; set; }
		public int Alpha { get; set; }
	}

	[Guid("534a7b4f-bdb6-4efd-880c-ebf49cea6145")]
	public interface _IApplicationEvents {
		void OnBeforeApplicationClose(IApplicationCloseEvent pEvent);
		void OnBeforeProjectClose(IProjectCloseEvent pEvent);
		void OnProjectClosed();
		void OnProjectCreated();
		void OnProjectOpened(string filePath);
		void OnProjectSaved(string filePath);
		void OnActiveViewChanged(int activatedViewId);
		void OnBeforeViewClose(int closingViewId);
		void OnViewClosed(int closedViewId);
		void OnConnectedToServer();
		void OnDisconnectedFromServer();
	}

	[Guid("7590d8d5-b46a-4f34-bb4e-960d21f3ae87")]
	public interface _IActionEvents {
		void OnToggled(bool isChecked);
		void OnTriggered();
	}

	[Guid("1e131daa-f7e7-42e5-bf8d-55f56956c815")]
	public interface _IModelViewEvents {
		void OnObjectsVisibilityChanged(System.Array showedObjectIds, System.Array hiddenObjectIds);
		void OnObjectsVisualStyleChanged(System.Array changedObjectIds, VisualStyle newVisualStyle);
		void OnViewVisualStyleChanged(VisualStyle newVisualStyle);
	}

	[Guid("987b8602-0754-41b2-b731-badb7f280a67")]
	public interface _ISelectionEvents {
		void OnModelSelectionChanged();
	}

	[Guid("e1571e76-311d-4034-971a-6f99f03778ec")]
	public interface _IProjectCollaborationEvents {
		void OnProjectPublished(PublishResult publishResult);
		void OnProjectSynchronized(SynchronizeResult synchronizeResult);
	}
}
