/*
 * Turns the selection object's change notification into the ModelSelectionChanged event: the
 * constructor hands the selection and a private handler to an EventSubscriber, and the handler
 * raises the event on its parent.
 */
using System;
using System.Threading;

namespace Solledor
{
    public class SelectionEventSource : IDisposable
    {
        private volatile int disposeCount;
        private readonly EventSubscriber eventSubscriber;

        public event EventHandler ModelSelectionChanged;
        public SelectionEventSource(ISelection selection)
        {
            eventSubscriber = new EventSubscriber(
                selection,
                new SelectionEventsHandler(this));
        }

        public void Dispose()
        {
            // Interlocked.Increment lets only the first of any number of Dispose calls, even
            // concurrent ones, dispose the subscriber.
            if (Interlocked.Increment(ref disposeCount) == 1)
                eventSubscriber.Dispose();
        }

        private class SelectionEventsHandler : _ISelectionEvents
        {
            private readonly SelectionEventSource parent;

            public SelectionEventsHandler(SelectionEventSource parent)
            {
                this.parent = parent;
            }

            public void OnModelSelectionChanged()
            {
                parent.ModelSelectionChanged?.Invoke(parent, new EventArgs());
            }
        }
    }
}
