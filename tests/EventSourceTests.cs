/*
 * Checks the library's event-source wrappers against the stub ApplicationObject. Each test builds
 * an object serving one event interface, wraps it in the matching event source, attaches handlers,
 * fires sink methods through Raise and asserts what the handlers recorded. Most tests then dispose
 * twice and raise again, so the expected values also show that disposing detaches the sink. The
 * last test covers the two ways subscribing fails.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Solledor.Tests {
	public class EventSourceTests {
		[Fact]
		public void ApplicationEventSourceRaisesEachEventAndStopsAfterDispose() {
			var application = new ApplicationObject(typeof(_IApplicationEvents));
			// Construction already looks up the connection point (the last test shows it throws
			// when there is none), so handlers attached afterwards get every event raised later.
			var source = new ApplicationEventSource(application);
			var seen = new List<string>();
			source.ProjectOpened += path => seen.Add("opened " + path);
			source.ProjectSaved += path => seen.Add("saved " + path);
			source.ProjectCreated += () => seen.Add("created");
			source.ProjectClosed += () => seen.Add("closed");
			source.ActiveViewChanged += id => seen.Add("active " + id);
			source.BeforeViewClose += id => seen.Add("closing " + id);
			source.ViewClosed += id => seen.Add("view closed " + id);
			source.ConnectedToServer += () => seen.Add("connected");
			source.DisconnectedFromServer += () => seen.Add("disconnected");

			// Only one sink is advised on this point, so each call below reaches its handler once,
			// and the expected list follows call order.
			application.Raise<_IApplicationEvents>(sink => {
				sink.OnProjectOpened("a.sol");
				sink.OnProjectSaved("b.sol");
				sink.OnProjectCreated();
				sink.OnProjectClosed();
				sink.OnActiveViewChanged(1);
				sink.OnBeforeViewClose(2);
				sink.OnViewClosed(3);
				sink.OnConnectedToServer();
				sink.OnDisconnectedFromServer();
			});
			source.Dispose();
			// The stub's Unadvise throws ArgumentException for a cookie it no longer holds, so
			// this second call passes only if a repeated Dispose does not unadvise again.
			source.Dispose();
			// After Dispose the point holds no sinks, so Raise invokes nothing and "created"
			// appears once in the expected list, not twice.
			application.Raise<_IApplicationEvents>(sink => sink.OnProjectCreated());

			Assert.Equal(new[] { "opened a.sol", "saved b.sol", "created", "closed", "active 1", "closing 2",
				"view closed 3", "connected", "disconnected" }, seen);
		}

		[Fact]
		public void BeforeCloseEventsLetASubscriberPreventTheClose() {
			var application = new ApplicationObject(typeof(_IApplicationEvents));
			// The using declaration disposes the source when the test method ends, which unadvises
			// its sink.
			using var source = new ApplicationEventSource(application);
			source.BeforeApplicationClose += e => e.Prevent();
			source.BeforeProjectClose += e => e.Prevent();
			var applicationClose = new CloseEvent();
			var projectClose = new CloseEvent();

			application.Raise<_IApplicationEvents>(sink => {
				sink.OnBeforeApplicationClose(applicationClose);
				sink.OnBeforeProjectClose(projectClose);
			});

			Assert.True(applicationClose.Prevented);
			Assert.True(projectClose.Prevented);
		}

		[Fact]
		public void BeforeCloseEventsRejectANullEventObject() {
			var application = new ApplicationObject(typeof(_IApplicationEvents));
			using var source = new ApplicationEventSource(application);
			// These handlers ignore their argument, so the ArgumentNullException expected below
			// must come from the sink, before any handler runs.
			source.BeforeApplicationClose += e => { };
			source.BeforeProjectClose += e => { };

			application.Raise<_IApplicationEvents>(sink => {
				// The assertions sit inside the Raise callback because that is the only place the
				// test gets the advised sink object.
				Assert.Throws<ArgumentNullException>(() => sink.OnBeforeApplicationClose(null));
				Assert.Throws<ArgumentNullException>(() => sink.OnBeforeProjectClose(null));
			});
		}

		[Fact]
		public void ActionEventSourceRaisesTriggeredAndToggled() {
			var action = new ApplicationObject(typeof(_IActionEvents));
			var source = new ActionEventSource(action);
			var seen = new List<string>();
			source.Triggered += (sender, e) => seen.Add("triggered");
			source.Toggled += (sender, e) => seen.Add("toggled " + e.IsChecked);

			action.Raise<_IActionEvents>(sink => {
				sink.OnTriggered();
				sink.OnToggled(true);
			});
			source.Dispose();
			source.Dispose();
			action.Raise<_IActionEvents>(sink => sink.OnTriggered());

			Assert.Equal(new[] { "triggered", "toggled True" }, seen);
		}

		[Fact]
		public void ModelViewEventSourcePassesIdsAndStyles() {
			var modelView = new ApplicationObject(typeof(_IModelViewEvents));
			var source = new ModelViewEventSource(modelView);
			int[] shown = { 1, 2 }, hidden = { 3 };
			var seen = new List<object>();
			source.ObjectsVisibilityChanged += (s, h) => seen.AddRange(new object[] { s, h });
			source.ObjectsVisualStyleChanged += (ids, style) => seen.AddRange(new object[] { ids, style });
			source.ViewVisualStyleChanged += style => seen.Add(style);

			modelView.Raise<_IModelViewEvents>(sink => {
				sink.OnObjectsVisibilityChanged(shown, hidden);
				// hidden is passed again as the changed ids, which is why it appears twice in the
				// expected list.
				sink.OnObjectsVisualStyleChanged(hidden, VisualStyle.Wireframe);
				sink.OnViewVisualStyleChanged(VisualStyle.Shaded);
			});
			source.Dispose();
			source.Dispose();
			modelView.Raise<_IModelViewEvents>(sink => sink.OnViewVisualStyleChanged(VisualStyle.Wireframe));

			// The last entry is Shaded: the Wireframe raised after Dispose reaches no handler.
			Assert.Equal(new object[] { shown, hidden, hidden, VisualStyle.Wireframe, VisualStyle.Shaded }, seen);
		}

		[Fact]
		public void SelectionEventSourceRaisesModelSelectionChanged() {
			var selection = new ApplicationObject(typeof(_ISelectionEvents));
			var source = new SelectionEventSource(selection);
			int changes = 0;
			source.ModelSelectionChanged += (sender, e) => changes++;

			selection.Raise<_ISelectionEvents>(sink => sink.OnModelSelectionChanged());
			source.Dispose();
			source.Dispose();
			// changes stays at 1, since the disposed source's sink is no longer in the point's
			// table.
			selection.Raise<_ISelectionEvents>(sink => sink.OnModelSelectionChanged());

			Assert.Equal(1, changes);
		}

		[Fact]
		public void ProjectCollaborationEventSourcePassesResults() {
			var project = new ApplicationObject(typeof(_IProjectCollaborationEvents));
			var source = new ProjectCollaborationEventSource(project);
			var seen = new List<object>();
			source.ProjectPublished += result => seen.Add(result);
			source.ProjectSynchronized += result => seen.Add(result);

			project.Raise<_IProjectCollaborationEvents>(sink => {
				sink.OnProjectPublished(PublishResult.Failed);
				sink.OnProjectSynchronized(SynchronizeResult.Success);
			});
			source.Dispose();
			source.Dispose();
			project.Raise<_IProjectCollaborationEvents>(sink => sink.OnProjectPublished(PublishResult.Success));

			Assert.Equal(new object[] { PublishResult.Failed, SynchronizeResult.Success }, seen);
		}

		[Fact]
		public void SubscribingNeedsAGuidMarkedSinkAndAMatchingConnectionPoint() {
			var application = new ApplicationObject(typeof(_IApplicationEvents));
			// A plain object implements no Guid-attributed event interface, and EventSubscriber is
			// expected to reject it with InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => new EventSubscriber(application, new object()));

			var selection = new ApplicationObject(typeof(_ISelectionEvents));
			// The selection object serves only _ISelectionEvents, so FindConnectionPoint yields
			// null for the _IApplicationEvents Guid; Assert.Throws<Exception> matches the exact
			// type Exception, not a subclass.
			var error = Assert.Throws<Exception>(() => new ApplicationEventSource(selection));
			Assert.Equal($"Could not find connection point for {typeof(_IApplicationEvents).GUID}", error.Message);
		}
	}
}
