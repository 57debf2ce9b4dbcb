// Stand-in for the maker's message contracts of device settings (synchronization and available services),
// which no registry serves: plain carriers of what their callers give them.
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Servicos;

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Servicos
{
    public sealed class ServicosDisponiveis;
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos
{
    public enum AvisosDispositivo { Nenhum, ClienteNaoSelecionado, DispositivoDesconhecido }

    public sealed class AlterarSincronizacao(IdentidadeDispositivo identidade, IdentidadeDispositivo identidadeParaSincronizar,
        bool sincronizarComTodosOsDispositivos, bool sincronizarDados, bool sincronizarEventos) : IMessage<AvisosDispositivo>
    {
        public IdentidadeDispositivo Identidade { get; } = identidade;
        public IdentidadeDispositivo IdentidadeParaSincronizar { get; } = identidadeParaSincronizar;
        public bool SincronizarComTodosOsDispositivos { get; } = sincronizarComTodosOsDispositivos;
        public bool SincronizarDados { get; } = sincronizarDados;
        public bool SincronizarEventos { get; } = sincronizarEventos;
    }

    public sealed record AlterarServicosDisponiveis(IdentidadeDispositivo Identidade, bool Habilitar, ServicosDisponiveis ServicosDisponiveis)
        : IMessage<AvisosDispositivo>;
}
