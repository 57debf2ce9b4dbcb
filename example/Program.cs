// The example host: it does the machine host's part for the serial test screen, the setup helpers and an
// application screen, driven by the lines typed on standard input.
using System.Collections;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Void = Solribex.Void;
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Host;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloVeiculo.Aplicativos;
using Solribex.Maquina.Controladores.Mensagens.DispositivosTrabalhandoPorAplicacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.DependencyInversion;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Clientes.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Mathematics.Model.TimeDate;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

// Device 1 with client 1. The same session is given to the host, which answers
// ObterSessaoDoDispositivo with it, and to the setup helpers. Its device identity is also the key
// that ImprimirMaquina reads machine state by.
var sessao = new SessaoDoDispositivo(new(new IdentidadeDispositivo(1)), new(new IdentidadeCliente(1)));
// Each dialog is written to standard output. The controller is passed as a container module, and
// MachineHost applies its registrations before building the container that the next statement
// resolves from.
var host = new MachineHost(sessao, (titulo, texto) => Console.WriteLine($"[Dialogo] {titulo}: {texto}"),
                           new ControladorModeloApresentacaoAplicativo());

// The task returned by the push is discarded, so the loop starts without waiting for it.
// ImprimirTela shows whatever Current is when the call has returned.
_ = host.NavigationController.PushAsync(
    new PresenterBase<ModeloApresentacaoProtocolo, Void, Void>(host.Container.GetRequiredService<ModeloApresentacaoProtocolo>()), Void.Value);
ImprimirTela();

// "Nome" executes the command Nome of the current screen, "Nome valor" sets its text Nome (or passes valor to
// the command); the setup names call ServicosAplicativo and "Aplicativo" opens the example's application.
while (Console.ReadLine() is { } linha)
{
    // Splits into at most two parts, so "Nome a b" gives "Nome" and "a b" and the value keeps its
    // own spaces.
    var partes = linha.Split(' ', 2);
    // A line with no space gives null. "Nome " with a trailing space gives an empty string, which
    // does set a text property to empty.
    var valor = partes.Length > 1 ? partes[1] : null;
    // Echoes the line, since input read from a pipe does not otherwise appear in the output.
    Console.WriteLine($"> {linha}");
    switch (partes[0])
    {
        // Each setup helper gets the host's bus and dialog and the same session. Its boolean
        // result is printed, followed by the device state it left behind.
        case "InicializarSetupTesteArquivo":
            ImprimirMaquina(await ServicosAplicativo.InicializarSetupTesteArquivo(host.Bus, host.MessageDialog, sessao));
            break;
        case "InicializarSetupTesteFlightGear":
            ImprimirMaquina(await ServicosAplicativo.InicializarSetupTesteFlightGear(host.Bus, host.MessageDialog, sessao));
            break;
        case "InicializarSetup":
            ImprimirMaquina(await ServicosAplicativo.InicializarSetup(host.Bus, host.MessageDialog, sessao));
            break;
        case "InicializarSetupPortaSerialVeiculo":
            // The value is "port number". "COM3 9600" gives ("COM3", 9600u), no value gives (null,
            // null), and words after the second are ignored. uint.Parse throws when the second
            // word is not an unsigned number.
            var argumentos = valor?.Split(' ') ?? [];
            var parametros = new ParametrosAplicativoVeiculo(argumentos.ElementAtOrDefault(0),
                                                             argumentos.Length > 1 ? uint.Parse(argumentos[1]) : null);
            ImprimirMaquina(await ServicosAplicativo.InicializarSetupPortaSerialVeiculo(
                host.Bus, host.MessageDialog, sessao.Identidade.IdentidadeDispositivo, parametros));
            break;
        // ActivatorUtilities fills all four constructor arguments of Aplicativo from the
        // container, where MachineHost registers each of them.
        case "Aplicativo":
            _ = host.NavigationController.PushAsync(
                new PresenterBase<Aplicativo, Void, Void>(ActivatorUtilities.CreateInstance<Aplicativo>(host.Container)), Void.Value);
            break;
        default:
            var tela = host.NavigationController.Current;
            // Looks up the exact, case-sensitive public property name on the current screen. With
            // no screen open this gives null, and the line ends in the message.
            var propriedade = tela?.GetType().GetProperty(partes[0]);
            // Commands are tried first. "ComandoAbrirConfiguracao 0" passes the string "0" as the
            // parameter, and a bare command name passes null.
            if (propriedade?.GetValue(tela) is ICommand comando)
                comando.Execute(valor);
            else if (propriedade?.PropertyType == typeof(string) && valor is not null)
                propriedade.SetValue(tela, valor);
            else
                Console.WriteLine($"A tela atual nao tem o comando ou o texto {partes[0]}.");
            break;
    }
    ImprimirTela();
}

void ImprimirTela()
{
    var tela = host.NavigationController.Current;
    Console.WriteLine(tela is null ? "Nenhuma tela aberta." : $"Tela atual: {tela.GetType().Name}");
    // With no screen open, the empty array means no properties are listed.
    foreach (var propriedade in tela?.GetType().GetProperties() ?? [])
        if (!typeof(ICommand).IsAssignableFrom(propriedade.PropertyType))
            Console.WriteLine($"  {propriedade.Name} = {Texto(propriedade.GetValue(tela))}");
}

void ImprimirMaquina(bool resultado)
{
    Console.WriteLine(resultado);
    // The indexer throws KeyNotFoundException for an unknown device. It finds this one because
    // MaquinaSimulada was built with the same session and registers that session's device.
    var dispositivo = host.Maquina.Dispositivos[sessao.Identidade.IdentidadeDispositivo];
    // Only jobs dated today are listed, while per-application jobs below are listed regardless of
    // date.
    foreach (var trabalho in dispositivo.Trabalhos.Where(t => t.Identidade.Data == SolribexEpochDate.Today))
        Console.WriteLine($"  Trabalho de hoje: {trabalho.Nome}, {trabalho.Identidade.IdentidadeDiaTrabalho}");
    foreach (var trabalho in dispositivo.TrabalhosPorAplicacao)
        Console.WriteLine($"  Trabalho por aplicacao: tipo {trabalho.Identidade.IdentidadeTipoAplicacao.Valor}, {trabalho.Identidade.IdentidadeTrabalho.IdentidadeDiaTrabalho}");
    Console.WriteLine($"  Sincronizacao: {Descrever(dispositivo.Sincronizacao)}");
    Console.WriteLine($"  Servicos disponiveis: {Descrever(dispositivo.ServicosDisponiveis)}");
    Console.WriteLine($"  Sensor de posicao: {Descrever(dispositivo.SensorPosicao)}");
}

// Null gives "nenhum". Otherwise the type name and every public property are shown, for example "T
// { A = 1, B = x }". The doubled braces print literal braces.
static string Descrever(object? objeto) => objeto is null
    ? "nenhum"
    : $"{objeto.GetType().Name} {{ {string.Join(", ", objeto.GetType().GetProperties().Select(p => $"{p.Name} = {Texto(p.GetValue(objeto))}"))} }}";

// Strings are matched before IEnumerable because a string is itself enumerable and would otherwise
// print as a list of characters. Carriage returns and newlines become \r and \n so each value
// stays on one line. Other collections print their items' ToString in brackets, and null prints as
// "null".
static string Texto(object? valor) => valor switch
{
    string texto => texto.Replace("\r", "\\r").Replace("\n", "\\n"),
    IEnumerable itens => $"[{string.Join(", ", itens.Cast<object>())}]",
    _ => valor?.ToString() ?? "null",
};

/// <summary>
/// The example's application screen: slot 0 opens the null configuration page.
/// </summary>
sealed class Aplicativo : ModeloApresentacaoAplicativo
{
    /// <summary>
    /// Only the slot 0 factory is passed. Each opening of slot 0 builds a new
    /// ModeloApresentacaoConfiguracaoNulo with a new MonitorDispositivos, using the same four
    /// services that this screen receives.
    /// </summary>
    public Aplicativo(Bus bus, MessageDialog messageDialog, SynchronizationContext synchronizatonContext, NavigationController navigationController)
        : base(bus, messageDialog, synchronizatonContext, navigationController,
               fabricaApresentacaoConfiguracao0: () => new(new ModeloApresentacaoConfiguracaoNulo(
                   bus, messageDialog, synchronizatonContext, navigationController, new MonitorDispositivos())))
    {
        PresenterTitle = "Aplicativo";
    }
}
