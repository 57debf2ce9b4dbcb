// Stand-in for the host's device-session service and the serial devices behind it: it answers the open session
// and keeps which port each link holds. Data sent on an open link comes back as through a loopback plug: it is
// published on the bus as received on that link.
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;

namespace Solribex.Host;

public sealed class ServicoSessaoDoDispositivo(SessaoDoDispositivo? sessao)
{
    private readonly Dictionary<RedeDispositivo.Tipo, string> portas = [];

    public void Registrar(Bus bus)
    {
        bus.Handle((ObterSessaoDoDispositivo _) => Task.FromResult(sessao is null
            ? new QueryResult<SessaoDoDispositivo, AvisosSessaoDoDispositivo>(AvisosSessaoDoDispositivo.SessaoFechada)
            : new QueryResult<SessaoDoDispositivo, AvisosSessaoDoDispositivo>(sessao)));
        bus.Handle((ConectarRedeEletronica m) => Task.FromResult(Conectar(m.Rede.Valor, m.Porta)));
        bus.Handle((DesconectarRedeEletronica m) => Task.FromResult(portas.Remove(m.Rede.Valor)
            ? AvisosSessaoDoDispositivo.Sucesso
            : AvisosSessaoDoDispositivo.RedeFechada));
        bus.Handle(async (EnviarRedeEletronica m) =>
        {
            if (!portas.ContainsKey(m.Rede.Valor))
                return AvisosSessaoDoDispositivo.RedeFechada;
            await bus.Publish(new DadosRecebidosRedeEletronica(m.Rede, m.Dados));
            return AvisosSessaoDoDispositivo.Sucesso;
        });
    }

    private AvisosSessaoDoDispositivo Conectar(RedeDispositivo.Tipo rede, string porta)
    {
        if (portas.Any(p => p.Key != rede && p.Value == porta))
            return AvisosSessaoDoDispositivo.PortaEmUso;
        portas[rede] = porta;
        return AvisosSessaoDoDispositivo.Sucesso;
    }
}
