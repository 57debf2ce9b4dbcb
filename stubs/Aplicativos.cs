// Stand-in for the maker's types that the configuration pages are handed, which no registry serves: plain
// types, of which the pages call no member.
namespace Solribex.Maquina.Controladores.Mensagens.DispositivosTrabalhandoPorAplicacao
{
    public sealed class MonitorDispositivos;
}

namespace Solribex.Maquina.Mensagens.ModuloCapacidade.ConfiguracaoAplicativos.Dados
{
    public sealed class IdentidadeConfiguracaoAplicativo;
}
