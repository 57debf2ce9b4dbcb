using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Controladores.Mensagens.DispositivosTrabalhandoPorAplicacao;
using Solribex.Maquina.Mensagens.ModuloCapacidade.ConfiguracaoAplicativos.Dados;
using Solribex.Presentation.View;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;


/// <summary>
/// Configuração nula usada para preencher as posições de configuração
/// não utilizadas em ModeloApresentacaoAplicativo.
///------------------------------------
/// Null configuration used to fill the unused configuration slots
/// of ModeloApresentacaoAplicativo.
/// </summary>
public sealed class ModeloApresentacaoConfiguracaoNulo : ModeloApresentacaoConfiguracao
{
    /// <summary>
    /// Constructor for the null configuration.
    /// Receives a MonitorDispositivos that is passed to the base configuration.
    ///------------------------------------
    /// Construtor da configuração nula.
    /// Recebe um MonitorDispositivos que é repassado à configuração base.
    /// </summary>
    public ModeloApresentacaoConfiguracaoNulo(Bus bus,
                                              MessageDialog messageDialog,
                                              SynchronizationContext synchronizationContext,
                                              NavigationController navigationController,
                                              MonitorDispositivos monitorDispositivos)
                                    : base(bus, messageDialog, synchronizationContext, navigationController, monitorDispositivos)
    {
    }

    /// <summary>
    /// Identity object. Returns a new, empty identity on every call.
    ///------------------------------------
    /// Objeto de identidade. Retorna uma nova identidade vazia a cada chamada.
    /// </summary>

    protected override IdentidadeConfiguracaoAplicativo IdentidadeConfiguracaoAplicativo { get => new IdentidadeConfiguracaoAplicativo(); }
}
