/*
 * Tests the slot commands of ModeloApresentacaoAplicativo. ComandoAbrirConfiguracao takes a slot
 * number and pushes the page that the slot's factory builds, handing it the device session. The
 * page's ComandoVoltar brings the application back to the top. Each test builds a MachineHost
 * whose dialog callback records "title: text" in dialogos. Fabrica keeps every page it builds, so
 * a test can find that page on the navigation stack and count how many pages were built.
 */
using System.Windows.Input;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Host;
using Solribex.Maquina.Controladores.Mensagens.DispositivosTrabalhandoPorAplicacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;
using static Tests.Hospedagem;
using Nulo = Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.ModeloApresentacaoConfiguracaoNulo;

namespace Tests;

public class ModeloApresentacaoAplicativoTests
{
    private readonly List<string> dialogos = [];

    /// <summary>
    /// Each dialog is recorded as one "title: text" string, so a test can compare the dialogs shown
    /// with a single list.
    /// </summary>
    private MachineHost Host(SessaoDoDispositivo? sessao) => new(sessao, (titulo, texto) => dialogos.Add($"{titulo}: {texto}"));

    /// <summary>A factory whose pages are kept, to be found on the navigation stack.</summary>
    private static Factory<PresenterBase<Nulo, SessaoDoDispositivo, Void>> Fabrica(MachineHost host, List<Nulo> paginas) => () =>
    {
        // Each call builds a fresh Nulo and appends it. paginas.Count is then the number of pages
        // built, and paginas[^1] is the newest one.
        paginas.Add(new Nulo(host.Bus, host.MessageDialog, new SynchronizationContext(), host.NavigationController, new MonitorDispositivos()));
        return new(paginas[^1]);
    };

    /// <summary>
    /// Only the first slot, fabricaApresentacaoConfiguracao0, gets a factory, so slot 0 opens a
    /// page and slot 1 opens nothing.
    /// </summary>
    private sealed class Aplicativo(Bus bus, MessageDialog messageDialog, NavigationController navigationController,
                                    Factory<PresenterBase<Nulo, SessaoDoDispositivo, Void>> pagina)
        : ModeloApresentacaoAplicativo(bus, messageDialog, new SynchronizationContext(), navigationController, fabricaApresentacaoConfiguracao0: pagina);

    /// <summary>
    /// The factory goes to fabricaApresentacaoConfiguracao3, the last of the four slots, so slot 3
    /// opens a page and slot 2 does not.
    /// </summary>
    private sealed class Aplicativo4(MachineHost host, Factory<PresenterBase<Nulo, SessaoDoDispositivo, Void>> pagina)
        : ModeloApresentacaoAplicativo<Nulo, Nulo, Nulo, Nulo>(host.Bus, host.MessageDialog, new SynchronizationContext(), host.NavigationController,
                                                               fabricaApresentacaoConfiguracao3: pagina);

    /// <summary>
    /// The factory goes to fabricaApresentacaoConfiguracao6, the last of the seven slots.
    /// </summary>
    private sealed class Aplicativo7(MachineHost host, Factory<PresenterBase<Nulo, SessaoDoDispositivo, Void>> pagina)
        : ModeloApresentacaoAplicativo<Nulo, Nulo, Nulo, Nulo, Nulo, Nulo, Nulo>(host.Bus, host.MessageDialog, new SynchronizationContext(),
                                                                                  host.NavigationController, fabricaApresentacaoConfiguracao6: pagina);

    /// <summary>
    /// The factory goes to fabricaApresentacaoConfiguracao8's neighbour
    /// fabricaApresentacaoConfiguracao7, the last of the eight slots.
    /// </summary>
    private sealed class Aplicativo8(MachineHost host, Factory<PresenterBase<Nulo, SessaoDoDispositivo, Void>> pagina)
        : ModeloApresentacaoAplicativo<Nulo, Nulo, Nulo, Nulo, Nulo, Nulo, Nulo, Nulo>(host.Bus, host.MessageDialog, new SynchronizationContext(),
                                                                                        host.NavigationController, fabricaApresentacaoConfiguracao7: pagina);

    [Fact]
    public void The_slots_page_opens_with_the_session_and_ComandoVoltar_returns_to_the_application()
    {
        var sessao = Sessao();
        var host = Host(sessao);
        var paginas = new List<Nulo>();
        // The application is pushed first, so it is the current screen when the command runs.
        var aplicativo = Abrir(host, new Aplicativo(host.Bus, host.MessageDialog, host.NavigationController, Fabrica(host, paginas)));

        aplicativo.ComandoAbrirConfiguracao.Execute(0);

        var pagina = Assert.Single(paginas);
        Assert.Same(pagina, host.NavigationController.Current);
        // Assert.Same checks that the page received the very session object the host was given,
        // not an equal copy.
        Assert.Same(sessao, pagina.SessaoDoDispositivo);

        // Popping the page leaves the application on top again, and no dialog appears along the
        // way.
        pagina.ComandoVoltar.Execute(null);
        Assert.Same(aplicativo, host.NavigationController.Current);
        Assert.Empty(dialogos);
    }

    [Fact]
    public void A_slot_whose_factory_is_null_opens_nothing()
    {
        var host = Host(Sessao());
        var aplicativo = Abrir(host, new Aplicativo(host.Bus, host.MessageDialog, host.NavigationController, Fabrica(host, [])));

        // Slot 1 was given no factory, so the application stays the current screen.
        aplicativo.ComandoAbrirConfiguracao.Execute("1");

        Assert.Same(aplicativo, host.NavigationController.Current);
    }

    [Fact]
    public void With_no_session_the_dialog_is_shown_and_nothing_opens()
    {
        var host = Host(null);
        var paginas = new List<Nulo>();
        var aplicativo = Abrir(host, new Aplicativo(host.Bus, host.MessageDialog, host.NavigationController, Fabrica(host, paginas)));

        aplicativo.ComandoAbrirConfiguracao.Execute(0);

        // The host was given no session. The dialog's title is "Sessao do Dispositivo fechada" and
        // its text is the warning's name, joined by the recording callback.
        Assert.Equal(["Sessao do Dispositivo fechada: SessaoFechada"], dialogos);
        Assert.Empty(paginas);
        Assert.Same(aplicativo, host.NavigationController.Current);
    }

    [Fact]
    public void The_four_seven_and_eight_slot_classes_open_the_last_real_slots_page_from_its_number()
    {
        var host = Host(Sessao());
        var paginas = new List<Nulo>();
        // The three applications share one paginas list and are not pushed until the loop reaches
        // them. The final count therefore shows how many pages all three built together.
        var aplicativo4 = new Aplicativo4(host, Fabrica(host, paginas));
        var aplicativo7 = new Aplicativo7(host, Fabrica(host, paginas));
        var aplicativo8 = new Aplicativo8(host, Fabrica(host, paginas));

        foreach (var (aplicativo, comando, slot) in new (PresentationModelBase<Void, Void>, ICommand, int)[]
                 {
                     (aplicativo4, aplicativo4.ComandoAbrirConfiguracao, 3),
                     (aplicativo7, aplicativo7.ComandoAbrirConfiguracao, 6),
                     (aplicativo8, aplicativo8.ComandoAbrirConfiguracao, 7),
                 })
        {
            // Earlier iterations leave their page on the stack, so each application is pushed on
            // top of the previous page.
            Abrir(host, aplicativo);

            // The slot just below the last one has no factory, so nothing is built or pushed.
            comando.Execute(slot - 1);
            Assert.Same(aplicativo, host.NavigationController.Current);

            comando.Execute(slot);
            // The last slot builds one page and pushes it; that newest entry in paginas is now on
            // top.
            Assert.Same(paginas[^1], host.NavigationController.Current);
        }
        // Three pages means one per class: each last slot built a page and none of the slot - 1
        // calls built one.
        Assert.Equal(3, paginas.Count);
    }
}
