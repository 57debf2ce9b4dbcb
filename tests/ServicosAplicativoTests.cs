/*
 * Exercises the setup services of ServicosAplicativo against a MachineHost built around a test
 * session, and inspects the resulting device state. The three general setups run through
 * RodarDuasVezes, which calls a setup twice and checks after each call that exactly one job dated
 * today exists, with one per-application job for every application type in range. Each test then
 * checks which position source was stored. Dialogs raised through the host are captured as "title:
 * text" strings in the shared dialogos list, so tests can assert that a warning appeared or that
 * none did. Other tests cover serial parameters and their defaults, unknown devices and a session
 * without a client.
 */
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Host;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloVeiculo.Aplicativos;
using Solribex.Maquina.Cadastro.DominioControlador.Mensagens.ModuloBase.TiposAplicacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloBasico.SensoresPosicao.Dados;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado.ModuloBasico;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Mathematics.Model.TimeDate;
using static Tests.Hospedagem;

namespace Tests;

public class ServicosAplicativoTests
{
    /// <summary>
    /// Lets RodarDuasVezes drive any of the setup services with the same host and session, passing
    /// through the bool the service returns.
    /// </summary>
    private delegate Task<bool> Setup(MachineHost host, SessaoDoDispositivo sessao);

    /// <summary>
    /// xUnit creates a new instance of the class for each test, so every test starts with an empty
    /// list.
    /// </summary>
    private readonly List<string> dialogos = [];

    /// <summary>
    /// The dialog callback joins title and text. For example, title "Erro ao iniciar Simulador de
    /// Sensor de Posicao" and text "DispositivoDesconhecido" become the single string the
    /// unknown-device tests expect.
    /// </summary>
    private MachineHost Host(SessaoDoDispositivo sessao) => new(sessao, (titulo, texto) => dialogos.Add($"{titulo}: {texto}"));

    /// <summary>Runs the setup twice; each run returns true and the second adds nothing to the first.</summary>
    private async Task<EstadoDispositivo> RodarDuasVezes(Setup setup)
    {
        var sessao = Sessao();
        var host = Host(sessao);
        var dispositivo = host.Maquina.Dispositivos[sessao.Identidade.IdentidadeDispositivo];
        // Enumerable.Range takes a start and a count, so the count is the difference plus one to
        // include PlantioDeMudas. If Nenhum were 0 and PlantioDeMudas 5, this would yield the six
        // values 0 through 5.
        var tipos = Enumerable.Range(FabricaIdentidadeTipoAplicacao.Nenhum.Valor,
                                     FabricaIdentidadeTipoAplicacao.PlantioDeMudas.Valor - FabricaIdentidadeTipoAplicacao.Nenhum.Valor + 1);

        // The second pass proves the setup is idempotent: Single and the per-type sequence would
        // fail if the repeat added a job or an application entry.
        for (var vez = 0; vez < 2; vez++)
        {
            Assert.True(await setup(host, sessao));
            var trabalho = Assert.Single(dispositivo.Trabalhos);
            Assert.Equal(SolribexEpochDate.Today, trabalho.Identidade.Data);
            // Assert.Equal compares sequences element by element, so the per-application jobs must
            // also be ordered by type value.
            Assert.Equal(tipos, dispositivo.TrabalhosPorAplicacao.Select(t => (int)t.Identidade.IdentidadeTipoAplicacao.Valor));
            Assert.All(dispositivo.TrabalhosPorAplicacao, t => Assert.Equal(trabalho.Identidade, t.Identidade.IdentidadeTrabalho));
            Assert.NotNull(dispositivo.Sincronizacao);
            Assert.NotNull(dispositivo.ServicosDisponiveis);
        }
        // Checked only after both passes, so neither call may have raised a dialog.
        Assert.Empty(dialogos);
        return dispositivo;
    }

    [Fact]
    public async Task InicializarSetupTesteArquivo_prepares_todays_job_once_with_the_file_position_source()
    {
        var dispositivo = await RodarDuasVezes((host, sessao) => ServicosAplicativo.InicializarSetupTesteArquivo(host.Bus, host.MessageDialog, sessao));

        var fonte = Assert.IsType<AlterarSensorPosicaoPrecisoArquivo>(dispositivo.SensorPosicao);
        Assert.Equal((100, ""), (fonte.IntervaloAtualizacao, fonte.CaminhoArquivo));
        // The file setup's job uses day index 0, while the FlightGear setup below uses 1.
        Assert.Equal(0, dispositivo.Trabalhos[0].Identidade.IdentidadeDiaTrabalho.Indice);
    }

    [Fact]
    public async Task InicializarSetupTesteFlightGear_prepares_todays_job_once_with_the_FlightGear_position_source()
    {
        var dispositivo = await RodarDuasVezes((host, sessao) => ServicosAplicativo.InicializarSetupTesteFlightGear(host.Bus, host.MessageDialog, sessao));

        var fonte = Assert.IsType<AlterarSensorPosicaoFligthGear>(dispositivo.SensorPosicao);
        Assert.Equal(("127.0.0.1", true), (fonte.Host, fonte.Preditor));
        Assert.Equal(1, dispositivo.Trabalhos[0].Identidade.IdentidadeDiaTrabalho.Indice);
    }

    [Fact]
    public async Task InicializarSetup_prepares_todays_job_once_with_no_position_source()
    {
        var dispositivo = await RodarDuasVezes((host, sessao) => ServicosAplicativo.InicializarSetup(host.Bus, host.MessageDialog, sessao));

        Assert.Null(dispositivo.SensorPosicao);
    }

    [Fact]
    public async Task InicializarSetupPortaSerialVeiculo_sets_the_serial_position_source_from_its_parameters_or_the_defaults()
    {
        var sessao = Sessao();
        var host = Host(sessao);
        var identidade = sessao.Identidade.IdentidadeDispositivo;

        Assert.True(await ServicosAplicativo.InicializarSetupPortaSerialVeiculo(host.Bus, host.MessageDialog, identidade,
            new ParametrosAplicativoVeiculo("/dev/ttyUSB0", 9600, TipoSensorPosicao.TractorField)));
        var fonte = Assert.IsType<AlterarSensorPosicaoSerial>(host.Maquina.Dispositivos[identidade].SensorPosicao);
        Assert.Equal(("/dev/ttyUSB0", 9600u, true, true), (fonte.Porta, fonte.Baudrate, fonte.Ligar, fonte.Preditor));

        // A parameterless ParametrosAplicativoVeiculo must fall back to the port, baud rate and
        // antenna type asserted next.
        Assert.True(await ServicosAplicativo.InicializarSetupPortaSerialVeiculo(host.Bus, host.MessageDialog, identidade, new ParametrosAplicativoVeiculo()));
        fonte = Assert.IsType<AlterarSensorPosicaoSerial>(host.Maquina.Dispositivos[identidade].SensorPosicao);
        Assert.Equal(("/dev/cu.usbserial-1410", 115200u, TipoSensorPosicao.TractorField), (fonte.Porta, fonte.Baudrate, fonte.TipoAntena));

        // A device the machine does not know: the warning is shown, and the result is still true.
        Assert.True(await ServicosAplicativo.InicializarSetupPortaSerialVeiculo(host.Bus, host.MessageDialog, new IdentidadeDispositivo(2), new ParametrosAplicativoVeiculo()));
        // Only one entry is present because the two earlier serial calls raised no dialog.
        Assert.Equal(["Erro ao iniciar Simulador de Sensor de Posicao Serial: DispositivoDesconhecido"], dialogos);
    }

    [Fact]
    public async Task For_a_device_the_machine_does_not_know_the_file_setup_shows_its_dialog_and_stores_nothing()
    {
        // The host only knows device 1, and the setup below receives a session for device 2.
        var host = Host(Sessao(dispositivo: 1));

        // Unlike the serial setup, the file setup reports the unknown device by returning false.
        Assert.False(await ServicosAplicativo.InicializarSetupTesteArquivo(host.Bus, host.MessageDialog, Sessao(dispositivo: 2)));

        Assert.Equal(["Erro ao iniciar Simulador de Sensor de Posicao: DispositivoDesconhecido"], dialogos);
        // Single also confirms that the failed call did not register device 2.
        var dispositivo = Assert.Single(host.Maquina.Dispositivos).Value;
        Assert.Empty(dispositivo.Trabalhos);
        Assert.Null(dispositivo.SensorPosicao);
    }

    [Fact]
    public async Task A_session_with_no_client_selected_still_ends_true()
    {
        // Even with no client in the session, the setup must still return true and fill
        // ServicosDisponiveis.
        var sessao = Sessao(cliente: null);
        var host = Host(sessao);

        Assert.True(await ServicosAplicativo.InicializarSetup(host.Bus, host.MessageDialog, sessao));
        Assert.NotNull(host.Maquina.Dispositivos[sessao.Identidade.IdentidadeDispositivo].ServicosDisponiveis);
    }
}
