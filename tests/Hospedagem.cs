/*
 * Builds the device sessions the tests give MachineHost, and opens screens on the host's
 * navigation stack without waiting for them to close.
 */
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Host;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Clientes.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View.UseCase;

namespace Tests;

internal static class Hospedagem
{
    /// <summary>
    /// With cliente null, the configuration carries no client, as when no client is selected.
    /// </summary>
    public static SessaoDoDispositivo Sessao(int dispositivo = 1, int? cliente = 1)
        => new(new(new IdentidadeDispositivo(dispositivo)), new(cliente is null ? null : new IdentidadeCliente(cliente.Value)));

    /// <summary>Opens the screen on top of the host's current one, as the host does.</summary>
    public static T Abrir<T>(MachineHost host, T tela) where T : PresentationModelBase<Void, Void>
    {
        // The push's task completes only when the screen is popped, so it is discarded. The screen
        // is already on the stack when the call returns.
        _ = host.NavigationController.PushAsync(new PresenterBase<T, Void, Void>(tela), Void.Value);
        return tela;
    }
}
