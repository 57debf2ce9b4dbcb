using System.Windows.Input;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Controladores.Mensagens.DispositivosTrabalhandoPorAplicacao;
using Solribex.Maquina.Mensagens.ModuloCapacidade.ConfiguracaoAplicativos.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Base of the configuration pages that an application screen opens from its slots. The page is
/// opened with the device session and keeps it, beside the services it is given, for the page that
/// derives from it; ComandoVoltar takes the page off and returns to the application.
/// </summary>
public abstract class ModeloApresentacaoConfiguracao : PresentationModelBase<SessaoDoDispositivo, Void>
{
    protected ModeloApresentacaoConfiguracao(Bus bus,
                                             MessageDialog messageDialog,
                                             SynchronizationContext synchronizationContext,
                                             NavigationController navigationController,
                                             MonitorDispositivos monitorDispositivos)
    {
        Bus = bus;
        MessageDialog = messageDialog;
        SynchronizationContext = synchronizationContext;
        NavigationController = navigationController;
        MonitorDispositivos = monitorDispositivos;
    }

    protected Bus Bus { get; }
    protected MessageDialog MessageDialog { get; }
    protected SynchronizationContext SynchronizationContext { get; }
    protected NavigationController NavigationController { get; }
    protected MonitorDispositivos MonitorDispositivos { get; }

    /// <summary>
    /// The session the page was opened with; null until it is opened.
    /// </summary>
    public SessaoDoDispositivo? SessaoDoDispositivo { get; private set; }

    protected abstract IdentidadeConfiguracaoAplicativo IdentidadeConfiguracaoAplicativo { get; }

    public ICommand ComandoVoltar => new SynchronizedCommand(TaskComandoVoltar, SynchronizationBehavior.FireAndForget);

    protected override Task OnRunStarting(SessaoDoDispositivo input)
    {
        SessaoDoDispositivo = input;
        return Task.CompletedTask;
    }

    private async Task TaskComandoVoltar()
    {
        await NavigationController.PopAsync(this, Void.Value).WithSync();
    }
}
