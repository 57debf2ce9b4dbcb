/*
 * Fills the same thirty-one-slot presenter-application base for subclasses that need twenty
 * configurations. Slots 0 through 19 take the caller's TConfig types, and slots 20 through 30 are
 * bound to ModeloApresentacaoConfiguracaoNulo. The protected constructor takes the four shared
 * services and one optional presenter factory per slot, and forwards all of them by name to the
 * base constructor unchanged. Nothing is stored or computed here, so how missing factories behave
 * depends on the base. Unlike the two-slot form, the bus parameter uses the namespace-qualified
 * name Framework.Aplicacao.Messaging.Bus instead of a using directive.
 */
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Twenty type parameters select this form over the other classes of the same name, and each of
/// TConfig0 through TConfig19 must derive from ModeloApresentacaoConfiguracao. The base-type list
/// appends eleven ModeloApresentacaoConfiguracaoNulo entries, so 20 + 11 = 31 arguments reach the
/// base. That is the same total the two-slot form reaches with 2 + 29. A subclass declaring twenty
/// configurations therefore has real types in slots 0 to 19 and padding in slots 20 to 30. Turning
/// a padded slot into a real parameter means changing both this list and the matching factory
/// parameter type below.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19>
    : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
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
{

    // Factories 0 to 19 are typed per slot as PresenterBase over TConfig0 to TConfig19, and
    // factories 20 to 30 over ModeloApresentacaoConfiguracaoNulo, which callers may still fill.
    // Only the bus, message dialog, synchronization context and navigation controller are
    // required, and all thirty-one factories default to null. Example: a subclass that passes only
    // factories 0 to 4 sends those five factories followed by twenty-six nulls to the base.
    // Because each argument is named, reordering the base parameters keeps the slot mapping
    // intact, while renaming one breaks compilation here. The body is empty, so the base
    // constructor is the only code that runs.
    protected ModeloApresentacaoAplicativo(
        Framework.Aplicacao.Messaging.Bus bus,
        MessageDialog messageDialog,
        SynchronizationContext synchronizatonContext,
        NavigationController navigationController,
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
