// Stand-in for the machine's host program: it builds the in-process bus with the handlers of the device session
// and of the machine's services, and the container that holds the host's own services beside the registrations
// of the modules it is given.
using Microsoft.Extensions.DependencyInjection;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Framework.Infraestrutura.Native;
using Solribex.Infraestrutura.Dependency;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;

namespace Solribex.Host;

public sealed class MachineHost
{
    /// <param name="sessao">The open device session, or null when none is open.</param>
    /// <param name="mostrarDialogo">Shows a dialog's title and text to the host's user.</param>
    public MachineHost(SessaoDoDispositivo? sessao, Action<string, string> mostrarDialogo, params ImmutableContainerBuilder[] modulos)
    {
        new ServicoSessaoDoDispositivo(sessao).Registrar(Bus);
        Maquina = new MaquinaSimulada(sessao);
        Maquina.Registrar(Bus);
        MessageDialog = new MessageDialog(mostrarDialogo);
        var services = new ServiceCollection()
            .AddSingleton(Bus)
            .AddSingleton(MessageDialog)
            .AddSingleton(NavigationController)
            .AddSingleton(new SerialPortFactory())
            .AddSingleton<SynchronizationContext>(new ContextoImediato());
        foreach (var modulo in modulos)
            modulo.ApplyTo(services);
        Container = services.BuildServiceProvider();
    }

    public Bus Bus { get; } = new();
    public MessageDialog MessageDialog { get; }
    public NavigationController NavigationController { get; } = new();
    public MaquinaSimulada Maquina { get; }
    public IServiceProvider Container { get; }

    /// <summary>The host's one thread: posted work runs at once.</summary>
    private sealed class ContextoImediato : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object? state) => d(state);
    }
}
