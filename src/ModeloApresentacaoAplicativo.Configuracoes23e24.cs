/*
 * Lets an application presentation model be declared with 23 or 24 configuration types instead of
 * the full 31, by filling the remaining type slots with ModeloApresentacaoConfiguracaoNulo. Each
 * of the two abstract classes here derives directly from the 31-parameter
 * ModeloApresentacaoAplicativo and adds no state or behavior. Their constructors only forward a
 * bus, a message dialog, a SynchronizationContext, a navigation controller and 31 presenter
 * factories, in order, to that base. Each factory builds a PresenterBase over one configuration
 * type, with SessaoDoDispositivo and Void as its other type arguments. A factory's position in the
 * list ties it to the type slot with the same index.
 */
using System.Threading;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos
{
    /// <summary>
    /// Arity-23 form: slots 0 to 22 carry the caller's configuration types, and the base type list
    /// appends eight ModeloApresentacaoConfiguracaoNulo entries, so 23 plus 8 gives 31 slots. A
    /// subclass written as ModeloApresentacaoAplicativo&lt;A0, ..., A22&gt; therefore has A0 in
    /// slot 0 and A22 in slot 22, and slots 23 through 30 are all
    /// ModeloApresentacaoConfiguracaoNulo. The where clauses require every supplied type to derive
    /// from ModeloApresentacaoConfiguracao. If a type parameter is added or removed here, the
    /// number of padding entries must change with it, so that the base still receives exactly 31
    /// type arguments.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22> :
        ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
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
    {
        // Takes the four shared services first, then one factory per slot indexed 0 to 30, and
        // passes all of them to the base constructor in the same order with no work in between.
        // Factories 23 to 30 are typed on ModeloApresentacaoConfiguracaoNulo to match the padded
        // slots, yet they are still accepted and forwarded rather than dropped. Every factory
        // defaults to null, so a subclass can leave out any trailing ones. Arguments are
        // positional, so the factory for slot 5 must sit at index 5 of the factory list; a factory
        // in the wrong position fails to compile when its configuration type differs.
        protected ModeloApresentacaoAplicativo(
            Bus bus,
            MessageDialog messageDialog,
            SynchronizationContext synchronizatonContext,
            NavigationController navigationController,
            Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao0 = null,
            Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao1 = null,
            Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao2 = null,
            Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao3 = null,
            Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao4 = null,
            Factory<PresenterBase<TConfig5, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao5 = null,
            Factory<PresenterBase<TConfig6, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao6 = null,
            Factory<PresenterBase<TConfig7, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao7 = null,
            Factory<PresenterBase<TConfig8, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao8 = null,
            Factory<PresenterBase<TConfig9, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao9 = null,
            Factory<PresenterBase<TConfig10, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao10 = null,
            Factory<PresenterBase<TConfig11, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao11 = null,
            Factory<PresenterBase<TConfig12, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao12 = null,
            Factory<PresenterBase<TConfig13, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao13 = null,
            Factory<PresenterBase<TConfig14, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao14 = null,
            Factory<PresenterBase<TConfig15, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao15 = null,
            Factory<PresenterBase<TConfig16, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao16 = null,
            Factory<PresenterBase<TConfig17, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao17 = null,
            Factory<PresenterBase<TConfig18, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao18 = null,
            Factory<PresenterBase<TConfig19, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao19 = null,
            Factory<PresenterBase<TConfig20, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao20 = null,
            Factory<PresenterBase<TConfig21, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao21 = null,
            Factory<PresenterBase<TConfig22, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao22 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao23 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null
        ) : base(
            bus,
            messageDialog,
            synchronizatonContext,
            navigationController,
            fabricaApresentacaoConfiguracao0,
            fabricaApresentacaoConfiguracao1,
            fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3,
            fabricaApresentacaoConfiguracao4,
            fabricaApresentacaoConfiguracao5,
            fabricaApresentacaoConfiguracao6,
            fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8,
            fabricaApresentacaoConfiguracao9,
            fabricaApresentacaoConfiguracao10,
            fabricaApresentacaoConfiguracao11,
            fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13,
            fabricaApresentacaoConfiguracao14,
            fabricaApresentacaoConfiguracao15,
            fabricaApresentacaoConfiguracao16,
            fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18,
            fabricaApresentacaoConfiguracao19,
            fabricaApresentacaoConfiguracao20,
            fabricaApresentacaoConfiguracao21,
            fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23,
            fabricaApresentacaoConfiguracao24,
            fabricaApresentacaoConfiguracao25,
            fabricaApresentacaoConfiguracao26,
            fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28,
            fabricaApresentacaoConfiguracao29,
            fabricaApresentacaoConfiguracao30)
        {
        }
    }

    /// <summary>
    /// Arity-24 form, built the same way as the 23-parameter class. Slots 0 to 23 take the caller's
    /// types, and seven ModeloApresentacaoConfiguracaoNulo entries fill slots 24 to 30, so 24 plus
    /// 7 again gives the 31 that the base expects. It is a sibling of the arity-23 class, not
    /// derived from it. Both inherit the 31-parameter type directly, so neither converts to the
    /// other; code that must handle both has to use the shared 31-parameter base.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23> :
        ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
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
    {
        // Same forwarding as the arity-23 constructor, except that factory 23 is now typed on
        // TConfig23. A presenter for the caller's 24th configuration type can therefore be
        // supplied there, and only factories 24 to 30 remain typed on
        // ModeloApresentacaoConfiguracaoNulo. The body is empty, so this constructor itself checks
        // none of its arguments, null factories included. Any parameter change must be mirrored
        // both in this list and in the argument list passed to base.
        protected ModeloApresentacaoAplicativo(
            Bus bus,
            MessageDialog messageDialog,
            SynchronizationContext synchronizatonContext,
            NavigationController navigationController,
            Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao0 = null,
            Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao1 = null,
            Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao2 = null,
            Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao3 = null,
            Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao4 = null,
            Factory<PresenterBase<TConfig5, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao5 = null,
            Factory<PresenterBase<TConfig6, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao6 = null,
            Factory<PresenterBase<TConfig7, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao7 = null,
            Factory<PresenterBase<TConfig8, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao8 = null,
            Factory<PresenterBase<TConfig9, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao9 = null,
            Factory<PresenterBase<TConfig10, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao10 = null,
            Factory<PresenterBase<TConfig11, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao11 = null,
            Factory<PresenterBase<TConfig12, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao12 = null,
            Factory<PresenterBase<TConfig13, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao13 = null,
            Factory<PresenterBase<TConfig14, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao14 = null,
            Factory<PresenterBase<TConfig15, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao15 = null,
            Factory<PresenterBase<TConfig16, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao16 = null,
            Factory<PresenterBase<TConfig17, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao17 = null,
            Factory<PresenterBase<TConfig18, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao18 = null,
            Factory<PresenterBase<TConfig19, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao19 = null,
            Factory<PresenterBase<TConfig20, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao20 = null,
            Factory<PresenterBase<TConfig21, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao21 = null,
            Factory<PresenterBase<TConfig22, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao22 = null,
            Factory<PresenterBase<TConfig23, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao23 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null
        ) : base(
            bus,
            messageDialog,
            synchronizatonContext,
            navigationController,
            fabricaApresentacaoConfiguracao0,
            fabricaApresentacaoConfiguracao1,
            fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3,
            fabricaApresentacaoConfiguracao4,
            fabricaApresentacaoConfiguracao5,
            fabricaApresentacaoConfiguracao6,
            fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8,
            fabricaApresentacaoConfiguracao9,
            fabricaApresentacaoConfiguracao10,
            fabricaApresentacaoConfiguracao11,
            fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13,
            fabricaApresentacaoConfiguracao14,
            fabricaApresentacaoConfiguracao15,
            fabricaApresentacaoConfiguracao16,
            fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18,
            fabricaApresentacaoConfiguracao19,
            fabricaApresentacaoConfiguracao20,
            fabricaApresentacaoConfiguracao21,
            fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23,
            fabricaApresentacaoConfiguracao24,
            fabricaApresentacaoConfiguracao25,
            fabricaApresentacaoConfiguracao26,
            fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28,
            fabricaApresentacaoConfiguracao29,
            fabricaApresentacaoConfiguracao30)
        {
        }
    }
}
