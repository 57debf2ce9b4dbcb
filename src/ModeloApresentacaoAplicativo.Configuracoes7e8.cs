/*
 * Provides the seven- and eight-configuration forms of an abstract application presentation model
 * by narrowing a generic base that takes 31 configuration type arguments. Each class fills its
 * unused trailing type slots with ModeloApresentacaoConfiguracaoNulo. Each constructor passes the
 * bus, message dialog, synchronization context, navigation controller and all 31 presenter
 * factories to that base, in order. Both classes derive directly from the 31-slot base rather than
 * from each other, so they are siblings. Neither adds fields or logic, and whatever the base does
 * with the factories, including null ones, is left unchanged.
 */
using System.Threading;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos
{
    /// <summary>
    /// Seven-configuration form: TConfig0 through TConfig6 take the first seven slots of the base,
    /// and the remaining 24 slots are all ModeloApresentacaoConfiguracaoNulo, making 7 + 24 = 31
    /// arguments. Each TConfig must derive from ModeloApresentacaoConfiguracao, so a derived
    /// application names only its seven configuration types. For example, a subclass declaring
    /// configurations A through G gets A in slot 0 and G in slot 6, while slots 7 to 30 are filled
    /// with the null configuration. If the base's arity changes, the count of padding arguments
    /// here must change to match, or the declaration will not compile.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6> : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5,
        TConfig6, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
        where TConfig0 : ModeloApresentacaoConfiguracao where TConfig1 : ModeloApresentacaoConfiguracao where TConfig2 : ModeloApresentacaoConfiguracao where TConfig3 : ModeloApresentacaoConfiguracao
        where TConfig4 : ModeloApresentacaoConfiguracao where TConfig5 : ModeloApresentacaoConfiguracao where TConfig6 : ModeloApresentacaoConfiguracao
    {
        
        /// <summary>
        /// The factory at position i builds a PresenterBase whose first type argument is the
        /// configuration in type slot i, with SessaoDoDispositivo and Void as its other two type
        /// arguments. Factories 0 to 6 are typed with TConfig0 to TConfig6, and factories 7 to 30
        /// are typed with the null configuration. Every factory defaults to null, so a derived
        /// class can omit any it does not use. All arguments are forwarded by position, so factory
        /// i lines up with type slot i only as long as this ordering matches the base constructor's
        /// parameter list.
        /// </summary>
        protected
        ModeloApresentacaoAplicativo(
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
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao7 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao8 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao9 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao10 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao11 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao12 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao13 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao14 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao15 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao16 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao17 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao18 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao19 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao20 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao21 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao22 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao23 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null)
            : base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4,
                fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11,
                fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
                fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23,
                fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29,
                fabricaApresentacaoConfiguracao30 )
        { }
        
    }

    
    /// <summary>
    /// Eight-configuration form: TConfig0 through TConfig7 take the first eight slots of the base,
    /// and the remaining 23 slots are ModeloApresentacaoConfiguracaoNulo, again totalling 8 + 23 =
    /// 31 arguments. Each TConfig has the same constraint as in the seven-slot form. Compared with
    /// that form, only slot 7 changes, from the null configuration to TConfig7. This class extends
    /// the 31-slot base directly, so changes to the seven-slot class do not affect it.
    /// </summary>
    public abstract class
        ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7> :
            ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
        where TConfig0 : ModeloApresentacaoConfiguracao where TConfig1 : ModeloApresentacaoConfiguracao where TConfig2 : ModeloApresentacaoConfiguracao where TConfig3 : ModeloApresentacaoConfiguracao
        where TConfig4 : ModeloApresentacaoConfiguracao where TConfig5 : ModeloApresentacaoConfiguracao where TConfig6 : ModeloApresentacaoConfiguracao where TConfig7 : ModeloApresentacaoConfiguracao
    {
        
        // The parameter list matches the seven-slot constructor except at factory 7, which is
        // typed with TConfig7 instead of the null configuration. That leaves factories 8 to 30
        // typed with the null configuration. For example, a subclass with eight configurations can
        // pass factories 0 through 7 and leave the other 23 at their null default, either by
        // relying on position or by naming arguments such as fabricaApresentacaoConfiguracao7.
        // Every argument is handed to the base in the same order it is received, and the
        // constructor body is empty.
        protected
        ModeloApresentacaoAplicativo(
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
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao8 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao9 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao10 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao11 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao12 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao13 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao14 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao15 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao16 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao17 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao18 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao19 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao20 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao21 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao22 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao23 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao24 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null)
            : base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4,
                fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11,
                fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
                fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23,
                fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29,
                fabricaApresentacaoConfiguracao30 )
        { }
        
    }
}
