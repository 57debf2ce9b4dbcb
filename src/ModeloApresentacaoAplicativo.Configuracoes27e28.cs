/*
 * Lets a presentation model be declared with 27 or 28 configuration types instead of 31. Each
 * narrower generic class derives from the 31-argument form and fills the unused trailing type
 * slots with ModeloApresentacaoConfiguracaoNulo. Every caller-supplied type argument must derive
 * from ModeloApresentacaoConfiguracao. Neither class adds state or behaviour: each protected
 * constructor takes the bus, message dialog, synchronization context and navigation controller,
 * plus one optional presenter factory per slot, and hands all of them to the base constructor in
 * the same positional order. A subclass picks one of these classes by how many configuration types
 * it needs.
 */
using Solribex;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;
using System.Threading;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos
{
    /// <summary>
    /// Administra a interface com o Usuario.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<
        TConfig0,
        TConfig1,
        TConfig2,
        TConfig3,
        TConfig4,
        TConfig5,
        TConfig6,
        TConfig7,
        TConfig8,
        TConfig9,
        TConfig10,
        TConfig11,
        TConfig12,
        TConfig13,
        TConfig14,
        TConfig15,
        TConfig16,
        TConfig17,
        TConfig18,
        TConfig19,
        TConfig20,
        TConfig21,
        TConfig22,
        TConfig23,
        TConfig24,
        TConfig25,
        TConfig26
    > :ModeloApresentacaoAplicativo<
        TConfig0,
        TConfig1,
        TConfig2,
        TConfig3,
        TConfig4,
        TConfig5,
        TConfig6,
        TConfig7,
        TConfig8,
        TConfig9,
        TConfig10,
        TConfig11,
        TConfig12,
        TConfig13,
        TConfig14,
        TConfig15,
        TConfig16,
        TConfig17,
        TConfig18,
        TConfig19,
        TConfig20,
        TConfig21,
        TConfig22,
        TConfig23,
        TConfig24,
        TConfig25,
        TConfig26,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo>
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
    {
        // Passes every argument to the base unchanged and in the same position, so factory i here
        // becomes factory i of the 31-slot base. For example, fabricaApresentacaoConfiguracao26
        // builds presenters for TConfig26 and lands in base slot 26. Slots 27 to 30 are typed to
        // ModeloApresentacaoConfiguracaoNulo, matching the filler type arguments, and like every
        // factory they default to null, so a subclass that needs only 27 configurations can omit
        // them. Because slots 27 to 30 share one type, reordering them in the base call would
        // still compile but would silently move factories between slots, so keep the order index
        // for index.
        protected ModeloApresentacaoAplicativo
        (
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
            Factory<PresenterBase<TConfig24, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<TConfig25, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<TConfig26, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null
        )
            : base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17, fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
        {
        }
    }

    /// <summary>
    /// Administra a interface com o Usuario.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<
        TConfig0,
        TConfig1,
        TConfig2,
        TConfig3,
        TConfig4,
        TConfig5,
        TConfig6,
        TConfig7,
        TConfig8,
        TConfig9,
        TConfig10,
        TConfig11,
        TConfig12,
        TConfig13,
        TConfig14,
        TConfig15,
        TConfig16,
        TConfig17,
        TConfig18,
        TConfig19,
        TConfig20,
        TConfig21,
        TConfig22,
        TConfig23,
        TConfig24,
        TConfig25,
        TConfig26,
        TConfig27
    > :ModeloApresentacaoAplicativo<
        TConfig0,
        TConfig1,
        TConfig2,
        TConfig3,
        TConfig4,
        TConfig5,
        TConfig6,
        TConfig7,
        TConfig8,
        TConfig9,
        TConfig10,
        TConfig11,
        TConfig12,
        TConfig13,
        TConfig14,
        TConfig15,
        TConfig16,
        TConfig17,
        TConfig18,
        TConfig19,
        TConfig20,
        TConfig21,
        TConfig22,
        TConfig23,
        TConfig24,
        TConfig25,
        TConfig26,
        TConfig27,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo>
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
    {
        // Forwards in the same way as the 27-type constructor, shifted by one:
        // fabricaApresentacaoConfiguracao27 now takes a factory for the caller's own TConfig27
        // instead of the filler type, and only slots 28 to 30 remain typed to
        // ModeloApresentacaoConfiguracaoNulo. A subclass growing from 27 to 28 configurations
        // therefore passes its new factory in position 27 and keeps every earlier argument where
        // it was. Any factory may be left at its null default; this constructor neither checks nor
        // replaces it, so whatever the base does with a null factory applies here unchanged. The
        // empty body means all setup happens in the base.
        protected ModeloApresentacaoAplicativo
        (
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
            Factory<PresenterBase<TConfig24, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<TConfig25, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<TConfig26, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<TConfig27, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null
        )
            : base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17, fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
        {
        }
    }
}
