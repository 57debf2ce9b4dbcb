/*
 * Gives an application screen a table of thirty-one configuration pages, indexed by slot number.
 * The constructor turns each optional page factory into an opening delegate kept in aberturas.
 * After that, the thirty-one type parameters are no longer needed and a slot is a plain array
 * index. When the screen starts running, OnRunStarting asks the bus for the device session and
 * stores it. ComandoAbrirConfiguracao later reads that stored session and the slot's delegate, and
 * pushes a new page with the session as its input. A command that runs before the session query
 * has completed, or after the query failed, finds no session and returns without opening anything.
 */
using System.Windows.Input;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Application screen with thirty-one configuration slots, the base every other arity reaches.
/// Slot N's factory builds the page of TConfigN; ComandoAbrirConfiguracao, with the slot number as
/// its parameter, opens that page with the device session. A slot whose factory is null has no
/// page, and nothing opens while there is no session.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, TConfig24, TConfig25, TConfig26, TConfig27, TConfig28, TConfig29, TConfig30> : PresentationModelBase<Void, Void>
    where TConfig0 : ModeloApresentacaoConfiguracao
    where TConfig1 : ModeloApresentacaoConfiguracao
    where TConfig2 : ModeloApresentacaoConfiguracao
    where TConfig3 : ModeloApresentacaoConfiguracao
    where TConfig4 : ModeloApresentacaoConfiguracao
    where TConfig5 : ModeloApresentacaoConfiguracao
    where TConfig6 : ModeloApresentacaoConfiguracao
    where TConfig7 : ModeloApresentacaoConfiguracao
    where TConfig8 : ModeloApresentacaoConfiguracao
    where TConfig9 : ModeloApresentacaoConfiguracao
    where TConfig10 : ModeloApresentacaoConfiguracao
    where TConfig11 : ModeloApresentacaoConfiguracao
    where TConfig12 : ModeloApresentacaoConfiguracao
    where TConfig13 : ModeloApresentacaoConfiguracao
    where TConfig14 : ModeloApresentacaoConfiguracao
    where TConfig15 : ModeloApresentacaoConfiguracao
    where TConfig16 : ModeloApresentacaoConfiguracao
    where TConfig17 : ModeloApresentacaoConfiguracao
    where TConfig18 : ModeloApresentacaoConfiguracao
    where TConfig19 : ModeloApresentacaoConfiguracao
    where TConfig20 : ModeloApresentacaoConfiguracao
    where TConfig21 : ModeloApresentacaoConfiguracao
    where TConfig22 : ModeloApresentacaoConfiguracao
    where TConfig23 : ModeloApresentacaoConfiguracao
    where TConfig24 : ModeloApresentacaoConfiguracao
    where TConfig25 : ModeloApresentacaoConfiguracao
    where TConfig26 : ModeloApresentacaoConfiguracao
    where TConfig27 : ModeloApresentacaoConfiguracao
    where TConfig28 : ModeloApresentacaoConfiguracao
    where TConfig29 : ModeloApresentacaoConfiguracao
    where TConfig30 : ModeloApresentacaoConfiguracao
{
    // Used only by OnRunStarting, to send the session query.
    private readonly Bus bus;
    // Shows the query's warning when no session is returned.
    private readonly MessageDialog messageDialog;
    // May be null at construction. Abertura dereferences it with the null-forgiving operator only
    // when a slot is opened. A null controller therefore throws NullReferenceException only when a
    // slot that has a factory is opened while a session is held.
    private readonly NavigationController? navigationController;
    // One entry a slot: opens that slot's page with the session, or null where the factory is null.
    private readonly Func<SessaoDoDispositivo, Task>?[] aberturas;

    // Written by OnRunStarting and read by AbrirConfiguracao. Every page opened from this screen
    // gets this same instance as its input.
    private SessaoDoDispositivo? sessaoDoDispositivo;

    // Every factory is optional, so a derived arity passes only the slots it has, by name. Factory
    // N becomes aberturas[N]. For example, passing only fabricaApresentacaoConfiguracao0 leaves
    // aberturas[0] set and the other thirty entries null.
    protected ModeloApresentacaoAplicativo(
        Bus bus,
        MessageDialog messageDialog,
        SynchronizationContext? synchronizatonContext,
        NavigationController? navigationController,
        Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao0 = null,
        Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao1 = null,
        Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao2 = null,
        Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao3 = null,
        Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao4 = null,
        Factory<PresenterBase<TConfig5, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao5 = null,
        Factory<PresenterBase<TConfig6, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao6 = null,
        Factory<PresenterBase<TConfig7, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao7 = null,
        Factory<PresenterBase<TConfig8, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao8 = null,
        Factory<PresenterBase<TConfig9, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao9 = null,
        Factory<PresenterBase<TConfig10, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao10 = null,
        Factory<PresenterBase<TConfig11, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao11 = null,
        Factory<PresenterBase<TConfig12, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao12 = null,
        Factory<PresenterBase<TConfig13, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao13 = null,
        Factory<PresenterBase<TConfig14, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao14 = null,
        Factory<PresenterBase<TConfig15, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao15 = null,
        Factory<PresenterBase<TConfig16, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao16 = null,
        Factory<PresenterBase<TConfig17, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao17 = null,
        Factory<PresenterBase<TConfig18, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao18 = null,
        Factory<PresenterBase<TConfig19, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao19 = null,
        Factory<PresenterBase<TConfig20, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao20 = null,
        Factory<PresenterBase<TConfig21, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao21 = null,
        Factory<PresenterBase<TConfig22, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao22 = null,
        Factory<PresenterBase<TConfig23, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao23 = null,
        Factory<PresenterBase<TConfig24, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao24 = null,
        Factory<PresenterBase<TConfig25, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao25 = null,
        Factory<PresenterBase<TConfig26, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao26 = null,
        Factory<PresenterBase<TConfig27, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao27 = null,
        Factory<PresenterBase<TConfig28, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao28 = null,
        Factory<PresenterBase<TConfig29, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao29 = null,
        Factory<PresenterBase<TConfig30, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null)
    {
        // synchronizatonContext is taken as every arity passes it; the pages get their own from
        // their factories, so this base keeps none.
        this.bus = bus;
        this.messageDialog = messageDialog;
        this.navigationController = navigationController;
        // The order of the entries is the slot numbering. The collection expression always yields
        // thirty-one entries, and moving a line would give that factory a different slot number.
        aberturas =
        [
            Abertura(fabricaApresentacaoConfiguracao0),
            Abertura(fabricaApresentacaoConfiguracao1),
            Abertura(fabricaApresentacaoConfiguracao2),
            Abertura(fabricaApresentacaoConfiguracao3),
            Abertura(fabricaApresentacaoConfiguracao4),
            Abertura(fabricaApresentacaoConfiguracao5),
            Abertura(fabricaApresentacaoConfiguracao6),
            Abertura(fabricaApresentacaoConfiguracao7),
            Abertura(fabricaApresentacaoConfiguracao8),
            Abertura(fabricaApresentacaoConfiguracao9),
            Abertura(fabricaApresentacaoConfiguracao10),
            Abertura(fabricaApresentacaoConfiguracao11),
            Abertura(fabricaApresentacaoConfiguracao12),
            Abertura(fabricaApresentacaoConfiguracao13),
            Abertura(fabricaApresentacaoConfiguracao14),
            Abertura(fabricaApresentacaoConfiguracao15),
            Abertura(fabricaApresentacaoConfiguracao16),
            Abertura(fabricaApresentacaoConfiguracao17),
            Abertura(fabricaApresentacaoConfiguracao18),
            Abertura(fabricaApresentacaoConfiguracao19),
            Abertura(fabricaApresentacaoConfiguracao20),
            Abertura(fabricaApresentacaoConfiguracao21),
            Abertura(fabricaApresentacaoConfiguracao22),
            Abertura(fabricaApresentacaoConfiguracao23),
            Abertura(fabricaApresentacaoConfiguracao24),
            Abertura(fabricaApresentacaoConfiguracao25),
            Abertura(fabricaApresentacaoConfiguracao26),
            Abertura(fabricaApresentacaoConfiguracao27),
            Abertura(fabricaApresentacaoConfiguracao28),
            Abertura(fabricaApresentacaoConfiguracao29),
            Abertura(fabricaApresentacaoConfiguracao30)
        ];
    }

    // Each read of this property builds a new SynchronizedCommand. All of them call the same
    // AbrirConfiguracao, which reads the same slot table and session, so they act alike.
    public ICommand ComandoAbrirConfiguracao => new SynchronizedCommand(AbrirConfiguracao, SynchronizationBehavior.FireAndForget);

    // Runs as the screen starts, with no input of its own. The session it stores here is what
    // every later slot opening depends on.
    protected override async Task OnRunStarting(Void input)
    {
        // The result holds either the session or a warning, and TryGetValue below chooses between
        // them.
        var consulta = await bus.Send(new ObterSessaoDoDispositivo()).WithSync();

        // With no session sessaoDoDispositivo stays null and no page opens.
        if (!consulta.TryGetValue(out sessaoDoDispositivo!, out var aviso))
            await messageDialog.ShowAsync("Sessao do Dispositivo fechada", aviso.ToString()).WithSync();
    }

    private Task AbrirConfiguracao(object? slot)
    {
        // The command parameter is converted with Convert.ToInt32: a boxed int 3 or the string "3"
        // both give slot 3, and null gives 0, which opens slot 0. A string that is not a number
        // throws FormatException. A number outside 0 to 30 throws IndexOutOfRangeException when
        // the array is indexed.
        var abertura = aberturas[Convert.ToInt32(slot)];
        // With an empty slot or no session, the already completed task is returned and nothing is
        // pushed. Otherwise the push's own task is returned, so the command finishes when the push
        // does.
        return abertura is null || sessaoDoDispositivo is null ? Task.CompletedTask : abertura(sessaoDoDispositivo);
    }

    // Generic so that each slot keeps its own TConfig when pushing. The factory is called only
    // when the slot is opened, never in the constructor, so each opening builds a new presenter.
    private Func<SessaoDoDispositivo, Task>? Abertura<TConfig>(Factory<PresenterBase<TConfig, SessaoDoDispositivo, Void>>? fabrica)
        where TConfig : ModeloApresentacaoConfiguracao
        => fabrica is null ? null : sessao => navigationController!.PushAsync(fabrica(), sessao);
}
