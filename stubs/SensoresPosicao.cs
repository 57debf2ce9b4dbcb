// Stand-in for the maker's message contracts of the position sensors (file and FlightGear simulators, serial
// receiver) and of a vehicle application's parameters, which no registry serves: plain carriers of what their
// callers give them.
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Embarcado.Componentes.Mensagens;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloBasico.SensoresPosicao.Dados;

namespace Solribex.Maquina.Embarcado.Componentes.Mensagens
{
    public enum AvisosComponenteSimulado { Nenhum, DispositivoDesconhecido }
}

namespace Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloBasico.SensoresPosicao.Dados
{
    public enum TipoSensorPosicao { TractorField }
}

namespace Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado
{
    public sealed class AlterarSensorPosicaoPrecisoArquivo(IdentidadeDispositivo identidadeDispositivo, int intervaloAtualizacao, string caminhoArquivo)
        : IMessage<AvisosComponenteSimulado>
    {
        public IdentidadeDispositivo IdentidadeDispositivo { get; } = identidadeDispositivo;
        public int IntervaloAtualizacao { get; } = intervaloAtualizacao;
        public string CaminhoArquivo { get; } = caminhoArquivo;
    }

    public sealed class AlterarSensorPosicaoFligthGear(IdentidadeDispositivo identidadeDispositivo, bool ligar, string host, bool preditor)
        : IMessage<AvisosComponenteSimulado>
    {
        public IdentidadeDispositivo IdentidadeDispositivo { get; } = identidadeDispositivo;
        public bool Ligar { get; } = ligar;
        public string Host { get; } = host;
        public bool Preditor { get; } = preditor;
    }
}

namespace Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado.ModuloBasico
{
    public sealed class AlterarSensorPosicaoSerial(IdentidadeDispositivo identidadeDispositivo, bool ligar, string porta, uint baudrate,
        bool preditor, TipoSensorPosicao tipoAntena) : IMessage<AvisosComponenteSimulado>
    {
        public IdentidadeDispositivo IdentidadeDispositivo { get; } = identidadeDispositivo;
        public bool Ligar { get; } = ligar;
        public string Porta { get; } = porta;
        public uint Baudrate { get; } = baudrate;
        public bool Preditor { get; } = preditor;
        public TipoSensorPosicao TipoAntena { get; } = tipoAntena;
    }
}

namespace Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloVeiculo.Aplicativos
{
    public sealed record ParametrosAplicativoVeiculo(string? Porta = null, uint? Baudrate = null, TipoSensorPosicao? TipoAntena = null);
}
