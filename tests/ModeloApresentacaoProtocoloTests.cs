/*
 * Tests ModeloApresentacaoProtocolo, a screen with three serial links. Each link has a selected
 * port, a command that opens or closes it, and a command that sends Tx over it. Every event
 * published on the bus is appended to Rx. AbrirTela builds a MachineHost with the
 * ControladorModeloApresentacaoAplicativo module, resolves the screen from its container and
 * pushes it; the checks on ports, defaults and the first dialog rely on that push having run the
 * screen's start. Messages the screen sends go to the host's bus, and the host's answers show up
 * in PortaAberta, TextAbrir, Tx and Rx.
 */
using Microsoft.Extensions.DependencyInjection;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Framework.Infraestrutura.Native;
using Solribex.Host;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.DependencyInversion;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using static Tests.Hospedagem;

namespace Tests;

public class ModeloApresentacaoProtocoloTests
{
    /// <summary>
    /// The screen does not know this type. Its capture in Rx shows that the screen records any
    /// EventMessage, written in the record's ToString form.
    /// </summary>
    private sealed record EventoTeste : EventMessage;

    private readonly List<string> dialogos = [];
    /// <summary>
    /// Set by AbrirTela, so every test calls AbrirTela before it uses host.
    /// </summary>
    private MachineHost host = null!;

    private ModeloApresentacaoProtocolo AbrirTela(SessaoDoDispositivo? sessao)
    {
        // Passing the module lets the container resolve ModeloApresentacaoProtocolo.
        host = new MachineHost(sessao, (titulo, texto) => dialogos.Add($"{titulo}: {texto}"), new ControladorModeloApresentacaoAplicativo());
        return Abrir(host, host.Container.GetRequiredService<ModeloApresentacaoProtocolo>());
    }

    [Fact]
    public async Task Start_lists_the_ports_sets_the_defaults_and_captures_events_into_Rx()
    {
        var tela = AbrirTela(Sessao());

        Assert.Equal(new SerialPortFactory().GetPortNames(), tela.Ports);
        // All three links start on the same port, which the port-conflict test relies on.
        Assert.Equal(["/dev/ttyHSL0", "/dev/ttyHSL0", "/dev/ttyHSL0"], new[] { tela.PortaSelecionada1, tela.PortaSelecionada2, tela.PortaSelecionada3 });
        Assert.Equal("Teste\r\n", tela.Tx);
        Assert.Empty(dialogos);

        await host.Bus.Publish(new EventoTeste());
        // Rx starts as "RX", and each event adds its ToString followed by "\n".
        Assert.Equal("RXEventoTeste { }\n", tela.Rx);
    }

    [Fact]
    public void Start_with_no_open_session_shows_the_dialog_and_Abrir_sends_nothing()
    {
        var tela = AbrirTela(null);

        // With no session the start shows this dialog. Afterwards ComandoAbrir neither opens the
        // link nor writes a warning into Tx.
        Assert.Equal(["Sessao do Dispositivo fechada: SessaoFechada"], dialogos);
        tela.ComandoAbrir1.Execute(null);
        Assert.False(tela.PortaAberta1);
        Assert.Equal("Teste\r\n", tela.Tx);
    }

    [Fact]
    public void Abrir_toggles_the_link_open_and_closed()
    {
        var tela = AbrirTela(Sessao());

        tela.ComandoAbrir3.Execute(null);
        Assert.True(tela.PortaAberta3);
        // The button text follows the state: "Fechar" while the link is open, "Abrir" while it is
        // closed.
        Assert.Equal("Fechar", tela.TextAbrir3);

        tela.ComandoAbrir3.Execute(null);
        Assert.False(tela.PortaAberta3);
        Assert.Equal("Abrir", tela.TextAbrir3);
        Assert.Equal("Teste\r\n", tela.Tx);
    }

    [Fact]
    public void A_second_link_on_a_port_another_link_holds_stays_closed_and_the_warning_lands_in_Tx()
    {
        var tela = AbrirTela(Sessao());

        tela.ComandoAbrir1.Execute(null);
        tela.ComandoAbrir2.Execute(null);

        Assert.True(tela.PortaAberta1);
        Assert.False(tela.PortaAberta2);
        Assert.Equal("Abrir", tela.TextAbrir2);
        // Links 1 and 2 both default to "/dev/ttyHSL0", so the second open is answered with
        // PortaEmUso. The warning's name is appended directly to Tx, with no separator.
        Assert.Equal("Teste\r\nPortaEmUso", tela.Tx);
    }

    [Fact]
    public void Enviar_on_an_open_link_lands_in_Rx()
    {
        var tela = AbrirTela(Sessao());
        // Only link 2 opens in this test, here on "/dev/ttyS1".
        tela.PortaSelecionada2 = "/dev/ttyS1";
        tela.ComandoAbrir2.Execute(null);
        tela.Tx = "ola";

        tela.ComandoEnviar2.Execute(null);

        // The sent text comes back as a DadosRecebidosRedeEletronica published for Serial2 and is
        // appended after "RX". Tx keeps what was sent.
        Assert.Equal("RXDadosRecebidosRedeEletronica { Rede = RedeDispositivo { Valor = Serial2 }, Dados = ola }\n", tela.Rx);
        Assert.Equal("ola", tela.Tx);
    }

    [Fact]
    public void Enviar_on_a_closed_link_sends_nothing()
    {
        var tela = AbrirTela(Sessao());

        tela.ComandoEnviar1.Execute(null);

        // Sending on a closed link publishes nothing, so Rx stays at its starting "RX".
        Assert.Equal("RX", tela.Rx);
        Assert.Equal("Teste\r\n", tela.Tx);
    }

    [Fact]
    public async Task ComandoLimparRx_empties_Rx_and_Rx_past_10000_characters_starts_over()
    {
        var tela = AbrirTela(Sessao());

        tela.ComandoLimparRx.Execute(null);
        Assert.Equal(string.Empty, tela.Rx);

        tela.Rx = new string('x', 10000);
        await host.Bus.Publish(new EventoTeste());
        // Rx is 10000 characters long, which is not past the limit, so the event's 16 characters
        // are appended, giving 10016.
        Assert.Equal(10000 + "EventoTeste { }\n".Length, tela.Rx.Length);

        await host.Bus.Publish(new EventoTeste());
        // At 10016 characters Rx is past 10000, so the next event replaces Rx with its own text
        // instead of being appended.
        Assert.Equal("EventoTeste { }\n", tela.Rx);
    }

    [Fact]
    public async Task ComandoVoltar_takes_the_screen_off_and_ends_the_capture()
    {
        var tela = AbrirTela(Sessao());

        tela.ComandoVoltar.Execute(null);

        // The screen was the only one on the stack, so popping it leaves no current screen.
        Assert.Null(host.NavigationController.Current);
        await host.Bus.Publish(new EventoTeste());
        // Rx stays "RX" because closing the screen ended its subscription to the bus.
        Assert.Equal("RX", tela.Rx);
    }

    [Fact]
    public void The_module_registers_the_screen_as_transient()
    {
        AbrirTela(Sessao());

        // Two resolutions give two different instances, so every screen opened starts with its own
        // state.
        Assert.NotSame(host.Container.GetRequiredService<ModeloApresentacaoProtocolo>(),
                       host.Container.GetRequiredService<ModeloApresentacaoProtocolo>());
    }
}
