// Stand-in for the maker's message bus (Solribex.Framework.Aplicacao.Messaging), which no registry serves:
// an in-process bus. The host registers the one handler of each message type and publishes events; the
// screens send messages and subscribe to events.
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Framework.Aplicacao.Messaging;

/// <summary>A message whose handler answers a TResult.</summary>
public interface IMessage<TResult>;

/// <summary>An event published on the bus to every handler subscribed to its type or to a base of it.</summary>
public abstract record EventMessage;

/// <summary>A query's answer: a value, or the warning that tells why there is none.</summary>
public sealed class QueryResult<TValue, TWarning>
{
    private readonly TValue? value;
    private readonly TWarning warning = default!;
    private readonly bool hasValue;

    public QueryResult(TValue value)
    {
        this.value = value;
        hasValue = true;
    }

    public QueryResult(TWarning warning) => this.warning = warning;

    public bool TryGetValue([MaybeNullWhen(false)] out TValue value, out TWarning warning)
    {
        value = this.value!;
        warning = this.warning;
        return hasValue;
    }
}

public class Bus
{
    private readonly Dictionary<Type, Func<object, Task<object?>>> handlers = [];
    private readonly List<Subscription> subscriptions = [];

    /// <summary>Registers the one handler that answers messages of type TMessage.</summary>
    public void Handle<TMessage, TResult>(Func<TMessage, Task<TResult>> handler) where TMessage : IMessage<TResult>
        => handlers.Add(typeof(TMessage), async message => await handler((TMessage)message));

    /// <summary>Hands the message to the handler registered for its type and returns its answer.</summary>
    public async Task<TResult> Send<TResult>(IMessage<TResult> message, CancellationToken cancellationToken = default)
    {
        if (!handlers.TryGetValue(message.GetType(), out var handler))
            throw new InvalidOperationException($"No handler is registered for {message.GetType().Name}.");
        return (TResult)(await handler(message))!;
    }

    /// <summary>Subscribes the handler to events of type T and its subtypes until the result is disposed.</summary>
    public IDisposable RegisterEventHandler<T>(Func<T, CancellationToken, Task> handler) where T : EventMessage
    {
        var subscription = new Subscription(this, typeof(T), (message, token) => handler((T)message, token));
        subscriptions.Add(subscription);
        return subscription;
    }

    /// <summary>Calls each handler subscribed to the event's type or to a base of it.</summary>
    public async Task Publish(EventMessage message, CancellationToken cancellationToken = default)
    {
        foreach (var subscription in subscriptions.Where(s => s.Type.IsInstanceOfType(message)).ToList())
            await subscription.Handler(message, cancellationToken);
    }

    private sealed class Subscription(Bus bus, Type type, Func<EventMessage, CancellationToken, Task> handler) : IDisposable
    {
        public Type Type { get; } = type;
        public Func<EventMessage, CancellationToken, Task> Handler { get; } = handler;
        public void Dispose() => bus.subscriptions.Remove(this);
    }
}
