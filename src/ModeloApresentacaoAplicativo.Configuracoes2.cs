/*
 * Fills a generic presenter-application base that has thirty-one configuration type slots, so that
 * a subclass only has to name two of them. The caller's two types occupy slots 0 and 1, and slots
 * 2 through 30 are bound to ModeloApresentacaoConfiguracaoNulo in the base-type list. The
 * protected constructor takes the bus, message dialog, synchronization context, navigation
 * controller and one optional presenter factory per slot. It passes every one of them by name to
 * the base constructor without reading or changing them. Nothing is stored here, and no other code
 * runs besides that forwarding.
 */
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// The generic arity is what tells this class apart from the other classes of the same name, so a
/// subclass picks the two-slot form just by writing two type arguments. TConfig0 and TConfig1 must
/// both derive from ModeloApresentacaoConfiguracao, while the padding type is written out directly.
/// Example: class X : ModeloApresentacaoAplicativo&lt;ConfigA, ConfigB&gt; gets the base
/// ModeloApresentacaoAplicativo&lt;ConfigA, ConfigB, Nulo, ..., Nulo&gt; with twenty-nine padding
/// entries, thirty-one arguments in all. Adding or dropping a padding entry would name a different
/// base class, so the count has to stay at 2 + 29.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1>
    : ModeloApresentacaoAplicativo<
        TConfig0,
        TConfig1,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo
    >
    where TConfig0 : ModeloApresentacaoConfiguracao
    where TConfig1 : ModeloApresentacaoConfiguracao
{

    // Each factory's type follows its slot: factories 0 and 1 build presenters for TConfig0 and
    // TConfig1, and factories 2 through 30 are typed for ModeloApresentacaoConfiguracaoNulo but
    // can still be supplied. Every factory defaults to null, so a subclass that passes only
    // fabricaApresentacaoConfiguracao0 sends that factory plus thirty nulls to the base. The four
    // services have no default and must be given. Arguments are bound by parameter name, so
    // reordering the base parameters keeps each slot's factory in place, but renaming one stops
    // this call from compiling. The body is empty, so whatever the base does with nulls applies
    // unchanged.
    protected ModeloApresentacaoAplicativo(
        Bus bus,
        MessageDialog messageDialog,
        SynchronizationContext synchronizatonContext,
        NavigationController navigationController,
        Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao0 = null,
        Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao1 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao2 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao3 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao4 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao5 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao6 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao7 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao8 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao9 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao10 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao11 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao12 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao13 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao14 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao15 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao16 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao17 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao18 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao19 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao20 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao21 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao22 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao23 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao24 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao25 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao26 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao27 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao28 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao29 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null
    ) : base(
        bus: bus,
        messageDialog: messageDialog,
        synchronizatonContext: synchronizatonContext,
        navigationController: navigationController,
        fabricaApresentacaoConfiguracao0: fabricaApresentacaoConfiguracao0,
        fabricaApresentacaoConfiguracao1: fabricaApresentacaoConfiguracao1,
        fabricaApresentacaoConfiguracao2: fabricaApresentacaoConfiguracao2,
        fabricaApresentacaoConfiguracao3: fabricaApresentacaoConfiguracao3,
        fabricaApresentacaoConfiguracao4: fabricaApresentacaoConfiguracao4,
        fabricaApresentacaoConfiguracao5: fabricaApresentacaoConfiguracao5,
        fabricaApresentacaoConfiguracao6: fabricaApresentacaoConfiguracao6,
        fabricaApresentacaoConfiguracao7: fabricaApresentacaoConfiguracao7,
        fabricaApresentacaoConfiguracao8: fabricaApresentacaoConfiguracao8,
        fabricaApresentacaoConfiguracao9: fabricaApresentacaoConfiguracao9,
        fabricaApresentacaoConfiguracao10: fabricaApresentacaoConfiguracao10,
        fabricaApresentacaoConfiguracao11: fabricaApresentacaoConfiguracao11,
        fabricaApresentacaoConfiguracao12: fabricaApresentacaoConfiguracao12,
        fabricaApresentacaoConfiguracao13: fabricaApresentacaoConfiguracao13,
        fabricaApresentacaoConfiguracao14: fabricaApresentacaoConfiguracao14,
        fabricaApresentacaoConfiguracao15: fabricaApresentacaoConfiguracao15,
        fabricaApresentacaoConfiguracao16: fabricaApresentacaoConfiguracao16,
        fabricaApresentacaoConfiguracao17: fabricaApresentacaoConfiguracao17,
        fabricaApresentacaoConfiguracao18: fabricaApresentacaoConfiguracao18,
        fabricaApresentacaoConfiguracao19: fabricaApresentacaoConfiguracao19,
        fabricaApresentacaoConfiguracao20: fabricaApresentacaoConfiguracao20,
        fabricaApresentacaoConfiguracao21: fabricaApresentacaoConfiguracao21,
        fabricaApresentacaoConfiguracao22: fabricaApresentacaoConfiguracao22,
        fabricaApresentacaoConfiguracao23: fabricaApresentacaoConfiguracao23,
        fabricaApresentacaoConfiguracao24: fabricaApresentacaoConfiguracao24,
        fabricaApresentacaoConfiguracao25: fabricaApresentacaoConfiguracao25,
        fabricaApresentacaoConfiguracao26: fabricaApresentacaoConfiguracao26,
        fabricaApresentacaoConfiguracao27: fabricaApresentacaoConfiguracao27,
        fabricaApresentacaoConfiguracao28: fabricaApresentacaoConfiguracao28,
        fabricaApresentacaoConfiguracao29: fabricaApresentacaoConfiguracao29,
        fabricaApresentacaoConfiguracao30: fabricaApresentacaoConfiguracao30
    ) { }

}
