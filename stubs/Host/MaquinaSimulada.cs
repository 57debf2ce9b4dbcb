// Stand-in for the machine's storage and device services and its position sensors: it keeps each known device's
// jobs, per-application jobs, settings and position source in memory and answers the bus from them. The sensors
// are plain stand-ins: they record the source they are set to and connect nowhere.
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Embarcado.Componentes.Mensagens;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado.ModuloBasico;
using Solribex.Maquina.Mensagens;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Servicos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao;
using Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;

namespace Solribex.Host;

/// <summary>
/// The machine knows the device of the open session; every message about another device is answered with a
/// warning.
/// </summary>
public sealed class MaquinaSimulada
{
    private readonly SessaoDoDispositivo? sessao;
    private readonly Dictionary<IdentidadeDispositivo, EstadoDispositivo> dispositivos = [];

    public MaquinaSimulada(SessaoDoDispositivo? sessao)
    {
        this.sessao = sessao;
        if (sessao is not null)
            dispositivos[sessao.Identidade.IdentidadeDispositivo] = new EstadoDispositivo();
    }

    public IReadOnlyDictionary<IdentidadeDispositivo, EstadoDispositivo> Dispositivos => dispositivos;

    public void Registrar(Bus bus)
    {
        bus.Handle((CadastrarTrabalho m) => Task.FromResult(CadastrarTrabalho(m)));
        bus.Handle((ObterTodosTrabalhosPorPlanejamento m) => Task.FromResult(ObterTrabalhos(m)));
        bus.Handle((CadastrarTrabalhoPorAplicacao m) => Task.FromResult(CadastrarTrabalhoPorAplicacao(m)));
        bus.Handle((ObterTrabalhoPorAplicacao m) => Task.FromResult(ObterTrabalhoPorAplicacao(m)));
        bus.Handle((AlterarSincronizacao m) => Task.FromResult(AlterarSincronizacao(m)));
        bus.Handle((AlterarServicosDisponiveis m) => Task.FromResult(AlterarServicosDisponiveis(m)));
        bus.Handle((AlterarSensorPosicaoPrecisoArquivo m) => Task.FromResult(AlterarSensorPosicao(m.IdentidadeDispositivo, m)));
        bus.Handle((AlterarSensorPosicaoFligthGear m) => Task.FromResult(AlterarSensorPosicao(m.IdentidadeDispositivo, m)));
        bus.Handle((AlterarSensorPosicaoSerial m) => Task.FromResult(AlterarSensorPosicao(m.IdentidadeDispositivo, m)));
    }

    private AvisosTrabalho CadastrarTrabalho(CadastrarTrabalho m)
    {
        if (!dispositivos.TryGetValue(m.Identidade, out var dispositivo))
            return AvisosTrabalho.DispositivoDesconhecido;
        if (dispositivo.Trabalhos.Any(t => t.Identidade == m.Trabalho.Identidade))
            return AvisosTrabalho.TrabalhoJaCadastrado;
        dispositivo.Trabalhos.Add(m.Trabalho);
        return AvisosTrabalho.Nenhum;
    }

    private QueryResult<Pagina<Trabalho>, AvisosTrabalho> ObterTrabalhos(ObterTodosTrabalhosPorPlanejamento m)
    {
        if (!dispositivos.TryGetValue(m.Identidade, out var dispositivo))
            return new(AvisosTrabalho.DispositivoDesconhecido);
        var fim = m.DataFim ?? m.Data;
        return new(new Pagina<Trabalho>(dispositivo.Trabalhos
            .Where(t => t.Identidade.IdentidadeDiaTrabalho.IdentidadePlanejamento == m.IdentidadePlanejamento
                        && t.Identidade.Data.Dias >= m.Data.Dias && t.Identidade.Data.Dias <= fim.Dias)
            .Skip(m.Offset)
            .Take(m.Itens)
            .ToArray()));
    }

    private AvisosTrabalhoPorAplicacao CadastrarTrabalhoPorAplicacao(CadastrarTrabalhoPorAplicacao m)
    {
        if (!dispositivos.TryGetValue(m.IdentidadeDispositivo, out var dispositivo))
            return AvisosTrabalhoPorAplicacao.DispositivoDesconhecido;
        if (dispositivo.TrabalhosPorAplicacao.Any(t => t.Identidade == m.TrabalhoPorAplicacao.Identidade))
            return AvisosTrabalhoPorAplicacao.TrabalhoPorAplicacaoJaCadastrado;
        dispositivo.TrabalhosPorAplicacao.Add(m.TrabalhoPorAplicacao);
        return AvisosTrabalhoPorAplicacao.Nenhum;
    }

    private QueryResult<TrabalhoPorAplicacao, AvisosTrabalhoPorAplicacao> ObterTrabalhoPorAplicacao(ObterTrabalhoPorAplicacao m)
    {
        if (!dispositivos.TryGetValue(m.IdentidadeDispositivo, out var dispositivo))
            return new(AvisosTrabalhoPorAplicacao.DispositivoDesconhecido);
        var trabalho = dispositivo.TrabalhosPorAplicacao.Find(t => t.Identidade == m.Identidade);
        return trabalho is null ? new(AvisosTrabalhoPorAplicacao.TrabalhoPorAplicacaoNaoEncontrado) : new(trabalho);
    }

    private AvisosDispositivo AlterarSincronizacao(AlterarSincronizacao m)
    {
        if (!dispositivos.TryGetValue(m.Identidade, out var dispositivo))
            return AvisosDispositivo.DispositivoDesconhecido;
        dispositivo.Sincronizacao = m;
        return AvisosDispositivo.Nenhum;
    }

    private AvisosDispositivo AlterarServicosDisponiveis(AlterarServicosDisponiveis m)
    {
        if (!dispositivos.TryGetValue(m.Identidade, out var dispositivo))
            return AvisosDispositivo.DispositivoDesconhecido;
        dispositivo.ServicosDisponiveis = m.ServicosDisponiveis;
        return sessao?.Configuracao.IdentidadeCliente is null ? AvisosDispositivo.ClienteNaoSelecionado : AvisosDispositivo.Nenhum;
    }

    private AvisosComponenteSimulado AlterarSensorPosicao(IdentidadeDispositivo identidade, object fonte)
    {
        if (!dispositivos.TryGetValue(identidade, out var dispositivo))
            return AvisosComponenteSimulado.DispositivoDesconhecido;
        dispositivo.SensorPosicao = fonte;
        return AvisosComponenteSimulado.Nenhum;
    }
}

public sealed class EstadoDispositivo
{
    public List<Trabalho> Trabalhos { get; } = [];
    public List<TrabalhoPorAplicacao> TrabalhosPorAplicacao { get; } = [];
    public AlterarSincronizacao? Sincronizacao { get; internal set; }
    public ServicosDisponiveis? ServicosDisponiveis { get; internal set; }

    /// <summary>The last position-sensor message: the file, FlightGear or serial source with what it carries.</summary>
    public object? SensorPosicao { get; internal set; }
}
