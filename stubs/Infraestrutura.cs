// Stand-in for the maker's infrastructure (container modules, disposables, serial ports, protocol addresses),
// which no registry serves. Container modules hand on to Microsoft.Extensions.DependencyInjection and the port
// names to System.IO.Ports.
using System.IO.Ports;
using Microsoft.Extensions.DependencyInjection;

namespace Solribex.Infraestrutura.Dependency
{
    public sealed record ContainerRegistration(ServiceDescriptor Descriptor);

    /// <summary>A module's fixed list of registrations, which a host applies to its service collection.</summary>
    public abstract class ImmutableContainerBuilder(IEnumerable<ContainerRegistration> registrations)
    {
        protected static ContainerRegistration CreateTransient<T>() where T : class => new(ServiceDescriptor.Transient<T, T>());

        public void ApplyTo(IServiceCollection services)
        {
            foreach (var registration in registrations)
                services.Add(registration.Descriptor);
        }
    }
}

namespace Solribex.Framework.Infraestrutura
{
    /// <summary>Disposes everything added to it; disposing it again does nothing more.</summary>
    public sealed class DisposableContainer : IDisposable
    {
        private readonly List<IDisposable> items = [];

        public void Add(IDisposable item) => items.Add(item);

        public void Dispose()
        {
            foreach (var item in items)
                item.Dispose();
            items.Clear();
        }
    }
}

namespace Solribex.Framework.Infraestrutura.Native
{
    public class SerialPortFactory
    {
        public string[] GetPortNames() => SerialPort.GetPortNames();
    }
}

namespace Solribex.Framework.Infraestrutura.Protocol.Local
{
    public sealed class AddressLocal;
}
