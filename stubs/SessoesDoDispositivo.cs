// Stand-in for the maker's message contracts of the device session and its electronic networks (serial
// links), which no registry serves: plain carriers of what their callers give them.
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Clientes.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;

namespace Solribex.Dominio.Mensagens.ModuloCapacidade.Dados
{
    public sealed record IdentidadeDispositivo(int Valor);
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Dados
{
    public sealed record RedeDispositivo(RedeDispositivo.Tipo Valor)
    {
        public enum Tipo { Serial1, Serial2, Serial3 }
    }
}

namespace Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados
{
    public sealed record SessaoDoDispositivo(IdentidadeSessaoDoDispositivo Identidade, ConfiguracaoSessaoDoDispositivo Configuracao);

    public sealed record IdentidadeSessaoDoDispositivo(IdentidadeDispositivo IdentidadeDispositivo);

    /// <summary>IdentidadeCliente is null while no client is selected.</summary>
    public sealed record ConfiguracaoSessaoDoDispositivo(IdentidadeCliente? IdentidadeCliente);
}

namespace Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo
{
    public enum AvisosSessaoDoDispositivo { Sucesso, SessaoFechada, PortaEmUso, RedeFechada }

    public sealed record ObterSessaoDoDispositivo : IMessage<QueryResult<SessaoDoDispositivo, AvisosSessaoDoDispositivo>>;

    public sealed record ConectarRedeEletronica(IdentidadeDispositivo Solicitante, RedeDispositivo Rede, string Porta, int Baudrate, bool Habilitar)
        : IMessage<AvisosSessaoDoDispositivo>;

    public sealed record DesconectarRedeEletronica(IdentidadeDispositivo Solicitante, RedeDispositivo Rede) : IMessage<AvisosSessaoDoDispositivo>;

    public sealed record EnviarRedeEletronica(IdentidadeDispositivo Solicitante, RedeDispositivo Rede, string Dados) : IMessage<AvisosSessaoDoDispositivo>;

    /// <summary>Data received on an open link.</summary>
    public sealed record DadosRecebidosRedeEletronica(RedeDispositivo Rede, string Dados) : EventMessage;
}
