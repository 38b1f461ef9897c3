// Stand-in for the Exceptionless client: the calls GarroVik's launcher makes. Submitted events
// go through SubmittingEvent (which may cancel them) and are kept in memory; nothing is sent.
using System;
using System.Collections.Generic;

namespace Exceptionless
{
    public class ExceptionlessClient
    {
        public static ExceptionlessClient Default { get; } = new ExceptionlessClient();

        public ExceptionlessConfiguration Configuration { get; } = new ExceptionlessConfiguration();

        public List<Event> Events { get; } = new List<Event>();

        public event EventHandler<EventSubmittingEventArgs> SubmittingEvent;

        public void Startup(string apiKey)
        {
            Configuration.ApiKey = apiKey;
        }

        public void SubmitException(Exception exception)
        {
            CreateException(exception).Submit();
        }

        public EventBuilder CreateException(Exception exception)
        {
            return new EventBuilder(this, new Event { Type = "error", Error = new Error { Type = exception.GetType().FullName, Message = exception.Message } });
        }

        public EventBuilder CreateFeatureUsage(string feature)
        {
            return new EventBuilder(this, new Event { Type = "usage", Source = feature });
        }

        internal void Submit(Event ev)
        {
            var e = new EventSubmittingEventArgs { Event = ev };
            SubmittingEvent?.Invoke(this, e);
            if (!e.Cancel)
            {
                lock (Events) Events.Add(ev);
            }
        }
    }

    public class ExceptionlessConfiguration
    {
        public string ApiKey { get; set; }
        public string ServerUrl { get; set; }
        public bool IncludePrivateInformation { get; set; }
        public string UserIdentity { get; private set; }
        public bool SessionsEnabled { get; private set; }

        public void UseSessions(bool sendHeartbeats = true, TimeSpan? heartbeatInterval = null, bool useSessionIdManagement = false)
        {
            SessionsEnabled = true;
        }

        public void SetUserIdentity(string identity)
        {
            UserIdentity = identity;
        }
    }

    public class Event
    {
        public string Type { get; set; }
        public string Source { get; set; }
        public Error Error { get; set; }
        public Dictionary<string, object> Data { get; } = new Dictionary<string, object>();

        public Error GetError() => Error;
    }

    public class Error
    {
        public string Type { get; set; }
        public string Message { get; set; }
    }

    public class EventSubmittingEventArgs : EventArgs
    {
        public Event Event { get; set; }
        public bool Cancel { get; set; }
    }

    public class EventBuilder
    {
        private readonly ExceptionlessClient client;

        public Event Target { get; }

        internal EventBuilder(ExceptionlessClient client, Event target)
        {
            this.client = client;
            Target = target;
        }

        public EventBuilder AddObject(object data, string name = null)
        {
            Target.Data[name ?? data?.GetType().Name ?? "data"] = data;
            return this;
        }

        public void Submit()
        {
            client.Submit(Target);
        }
    }
}
