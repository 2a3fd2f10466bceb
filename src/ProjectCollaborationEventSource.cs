/*
 * Turns a project's publish and synchronize notifications into the ProjectPublished and
 * ProjectSynchronized events. The constructor hands the project and a private handler to an
 * EventSubscriber, the handler forwards each result object to the matching event on its parent,
 * and Dispose releases the subscriber.
 */
using System;
using System.Threading;

namespace Solledor
{
    public class ProjectCollaborationEventSource : IDisposable
    {
        private volatile int disposeCount;
        private readonly EventSubscriber eventSubscriber;

        public event Action<PublishResult> ProjectPublished;
        public event Action<SynchronizeResult> ProjectSynchronized;

        public ProjectCollaborationEventSource(IProject project)
        {
            eventSubscriber = new EventSubscriber(
                project,
                new ProjectCollaborationEventsHandler(this));
        }

        public void Dispose()
        {
            // Only the call that raises the count to 1 disposes the subscriber, so later or
            // concurrent calls do nothing more.
            if (Interlocked.Increment(ref disposeCount) == 1)
                eventSubscriber.Dispose();
        }

        private class ProjectCollaborationEventsHandler : _IProjectCollaborationEvents
        {
            private readonly ProjectCollaborationEventSource parent;

            public ProjectCollaborationEventsHandler(
                ProjectCollaborationEventSource parent)
            {
                this.parent = parent;
            }

            public void OnProjectPublished(PublishResult publishResult)
            {
                // With no subscribers nothing happens; an exception from a subscriber is not
                // caught here and reaches whoever called this handler.
                parent.ProjectPublished?.Invoke(publishResult);
            }

            public void OnProjectSynchronized(SynchronizeResult synchronizeResult)
            {
                parent.ProjectSynchronized?.Invoke(synchronizeResult);
            }
        }
    }
}
