// Stand-in for the maker's message contracts of jobs, per-application jobs and the data they carry, which no
// registry serves: plain carriers of what their callers give them.
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Clientes.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Fazendas.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Talhoes.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Alarmes.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Indicadores.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Sensores.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados;
using Solribex.Mathematics.Model.TimeDate;

namespace Solribex.Mathematics.Model.TimeDate
{
    /// <summary>A date as whole days since the Unix epoch.</summary>
    public readonly record struct SolribexEpochDate(int Dias)
    {
        public static SolribexEpochDate Today => new((int)(DateTime.Today - DateTime.UnixEpoch).TotalDays);
    }

    /// <summary>A time as whole seconds since the Unix epoch.</summary>
    public readonly record struct CoarseSolribexEpochDateTime(long Segundos)
    {
        public static CoarseSolribexEpochDateTime FromDateTime(DateTime dateTime) => new((long)(dateTime - DateTime.UnixEpoch).TotalSeconds);
    }
}

namespace Solribex.Maquina.Mensagens
{
    public sealed class InformacaoSerializada;

    public sealed record Pagina<T>(ReadOnlyMemory<T> Itens);
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Clientes.Dados
{
    public sealed record IdentidadeCliente(int Valor);
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Fazendas.Dados
{
    public sealed record IdentidadeFazenda(IdentidadeCliente? IdentidadeCliente, int Valor);
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Talhoes.Dados
{
    public sealed record IdentidadeTalhao(IdentidadeFazenda IdentidadeFazenda, int Valor);
}

namespace Solribex.Maquina.Mensagens.ModuloControlador.Sensores.Dados
{
    public sealed class ColecaoMetaSensor;
}

namespace Solribex.Maquina.Mensagens.ModuloControlador.Alarmes.Dados
{
    public sealed class ColecaoMetaAlarme;
}

namespace Solribex.Maquina.Mensagens.ModuloControlador.Indicadores.Dados
{
    public sealed class ColecaoMetaIndicador;
}

namespace Solribex.Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados
{
    public sealed record IdentidadeTipoAplicacao(byte Valor);
}

namespace Solribex.Maquina.Cadastro.DominioControlador.Mensagens.ModuloBase.TiposAplicacao
{
    public static class FabricaIdentidadeTipoAplicacao
    {
        public static IdentidadeTipoAplicacao Nenhum { get; } = new(0);

        public static IdentidadeTipoAplicacao PlantioDeMudas { get; } = new(3);
    }
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos.Dados
{
    public enum IdentidadePlanejamento { Planejamento1 }

    public sealed record IdentidadeDiaTrabalho(int Indice, IdentidadePlanejamento IdentidadePlanejamento);

    public sealed record IdentidadeTrabalho
    {
        public IdentidadeTrabalho(IdentidadeDispositivo identidadeDispositivo, SolribexEpochDate data, IdentidadeDiaTrabalho identidadeDiaTrabalho)
            => (IdentidadeDispositivo, Data, IdentidadeDiaTrabalho) = (identidadeDispositivo, data, identidadeDiaTrabalho);

        public IdentidadeDispositivo IdentidadeDispositivo { get; }
        public SolribexEpochDate Data { get; }
        public IdentidadeDiaTrabalho IdentidadeDiaTrabalho { get; }
    }

    public sealed class Trabalho(IdentidadeTrabalho identidade, string nome, IdentidadeTalhao identidadeTalhao, InformacaoSerializada informacao,
        CoarseSolribexEpochDateTime inicio, CoarseSolribexEpochDateTime fim, bool continuo, object? areaAtuacaoSolicitada, object? rotaSolicitada)
    {
        public IdentidadeTrabalho Identidade { get; } = identidade;
        public string Nome { get; } = nome;
        public IdentidadeTalhao IdentidadeTalhao { get; } = identidadeTalhao;
        public InformacaoSerializada Informacao { get; } = informacao;
        public CoarseSolribexEpochDateTime Inicio { get; } = inicio;
        public CoarseSolribexEpochDateTime Fim { get; } = fim;
        public bool Continuo { get; } = continuo;
        public object? AreaAtuacaoSolicitada { get; } = areaAtuacaoSolicitada;
        public object? RotaSolicitada { get; } = rotaSolicitada;
    }
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos
{
    public enum AvisosTrabalho { Nenhum, DispositivoDesconhecido, TrabalhoJaCadastrado }

    /// <summary>The device's jobs of a plan from Data through DataFim (else that day), skipping Offset, at most Itens.</summary>
    public sealed class ObterTodosTrabalhosPorPlanejamento(IdentidadeDispositivo identidade, IdentidadePlanejamento identidadePlanejamento,
        SolribexEpochDate data, SolribexEpochDate? dataFim, int offset, int itens, bool somenteFinalizado)
        : IMessage<QueryResult<Pagina<Trabalho>, AvisosTrabalho>>
    {
        public IdentidadeDispositivo Identidade { get; } = identidade;
        public IdentidadePlanejamento IdentidadePlanejamento { get; } = identidadePlanejamento;
        public SolribexEpochDate Data { get; } = data;
        public SolribexEpochDate? DataFim { get; } = dataFim;
        public int Offset { get; } = offset;
        public int Itens { get; } = itens;
        public bool SomenteFinalizado { get; } = somenteFinalizado;
    }

    public sealed class CadastrarTrabalho(IdentidadeDispositivo identidade, Trabalho trabalho) : IMessage<AvisosTrabalho>
    {
        public IdentidadeDispositivo Identidade { get; } = identidade;
        public Trabalho Trabalho { get; } = trabalho;
    }
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao.Dados
{
    public sealed record IdentidadeTrabalhoPorAplicacao
    {
        public IdentidadeTrabalhoPorAplicacao(IdentidadeTrabalho identidadeTrabalho, IdentidadeTipoAplicacao identidadeTipoAplicacao)
            => (IdentidadeTrabalho, IdentidadeTipoAplicacao) = (identidadeTrabalho, identidadeTipoAplicacao);

        public IdentidadeTrabalho IdentidadeTrabalho { get; }
        public IdentidadeTipoAplicacao IdentidadeTipoAplicacao { get; }
    }

    public sealed class TrabalhoPorAplicacao(IdentidadeTrabalhoPorAplicacao identidade, IdentidadeCliente? identidadeCliente,
        InformacaoSerializada definicao, InformacaoSerializada execucao, CoarseSolribexEpochDateTime inicio, CoarseSolribexEpochDateTime fim,
        ColecaoMetaSensor sensoresRequeridoParaExecucao, ColecaoMetaAlarme alarmesRequeridoParaExecucao, ColecaoMetaIndicador indicadoresRequeridoParaExecucao,
        ColecaoMetaSensor sensoresCompativeis, ColecaoMetaAlarme alarmesCompativeis, ColecaoMetaIndicador indicadoresCompativeis)
    {
        public IdentidadeTrabalhoPorAplicacao Identidade { get; } = identidade;
        public IdentidadeCliente? IdentidadeCliente { get; } = identidadeCliente;
        public InformacaoSerializada Definicao { get; } = definicao;
        public InformacaoSerializada Execucao { get; } = execucao;
        public CoarseSolribexEpochDateTime Inicio { get; } = inicio;
        public CoarseSolribexEpochDateTime Fim { get; } = fim;
        public ColecaoMetaSensor SensoresRequeridoParaExecucao { get; } = sensoresRequeridoParaExecucao;
        public ColecaoMetaAlarme AlarmesRequeridoParaExecucao { get; } = alarmesRequeridoParaExecucao;
        public ColecaoMetaIndicador IndicadoresRequeridoParaExecucao { get; } = indicadoresRequeridoParaExecucao;
        public ColecaoMetaSensor SensoresCompativeis { get; } = sensoresCompativeis;
        public ColecaoMetaAlarme AlarmesCompativeis { get; } = alarmesCompativeis;
        public ColecaoMetaIndicador IndicadoresCompativeis { get; } = indicadoresCompativeis;
    }
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao
{
    public enum AvisosTrabalhoPorAplicacao { Nenhum, DispositivoDesconhecido, TrabalhoPorAplicacaoNaoEncontrado, TrabalhoPorAplicacaoJaCadastrado }

    public sealed record ObterTrabalhoPorAplicacao(IdentidadeDispositivo IdentidadeDispositivo, IdentidadeTrabalhoPorAplicacao Identidade)
        : IMessage<QueryResult<TrabalhoPorAplicacao, AvisosTrabalhoPorAplicacao>>;

    public sealed record CadastrarTrabalhoPorAplicacao(IdentidadeDispositivo IdentidadeDispositivo, TrabalhoPorAplicacao TrabalhoPorAplicacao)
        : IMessage<AvisosTrabalhoPorAplicacao>;
}
