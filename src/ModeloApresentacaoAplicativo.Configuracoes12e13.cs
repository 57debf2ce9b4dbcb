/*
 * Lets a presentation-model application declare only 12 or 13 configuration types while still
 * deriving from the generic base that has 31 configuration slots, TConfig0 through TConfig30. Each
 * of the two classes fills its unused trailing slots with ModeloApresentacaoConfiguracaoNulo. Each
 * protected constructor takes the bus, message dialog, synchronization context and navigation
 * controller, plus 31 optional presenter factories. It hands all of them to the base constructor,
 * in the same order and unchanged. Neither class adds any state or behavior, so a subclass relies
 * entirely on the 31-slot base for what happens with these values.
 */
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;
using System.Threading;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos {
    
    /// <summary>
    /// Twelve-slot arity: TConfig0 to TConfig11 keep their positions, and the 19 slots from 12
    /// through 30 are bound to ModeloApresentacaoConfiguracaoNulo, making 12 plus 19 equal 31 base
    /// arguments. For example, a subclass that names configurations A through L resolves to the
    /// base with A in slot 0, L in slot 11, and Nulo in slots 12 to 30. Every TConfig must derive
    /// from ModeloApresentacaoConfiguracao, which the base constraints appear to require of each
    /// slot. The class is abstract and has only a protected constructor, so it is built solely
    /// through a derived class.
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
            TConfig11>
            : ModeloApresentacaoAplicativo<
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
            where TConfig11 : ModeloApresentacaoConfiguracao {

        // Takes one optional factory per base slot, so there are 31 factories. Factory i builds a
        // PresenterBase for TConfig i, and factories 12 through 30 are typed on
        // ModeloApresentacaoConfiguracaoNulo. Every factory defaults to null, and the constructor
        // passes each value to the same slot in the base without checking it. A caller that passes
        // only three factories by position fills slots 0 to 2 and leaves slots 3 to 30 null. Slots
        // 12 to 30 all share one type, so swapping two of them, by position or in this forwarding
        // list, still compiles but binds the factory to the wrong slot.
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
            : base(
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
                fabricaApresentacaoConfiguracao30
            ) { }
    }


    /// <summary>
    /// Representa a classe ModeloApresentacaoAplicativo.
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
            TConfig12>
            : ModeloApresentacaoAplicativo<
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
            where TConfig12 : ModeloApresentacaoConfiguracao {

        // Thirteen-slot arity: the constructor works the same way as the twelve-slot one, except
        // that slot 12 now takes a Factory for TConfig12 rather than for
        // ModeloApresentacaoConfiguracaoNulo. The Nulo factories therefore start at slot 13 and
        // end at slot 30, matching the 18 Nulo type arguments in the base list, since 13 plus 18
        // equals 31. The four leading services and all 31 factories are forwarded in order. The
        // synchronizatonContext name is kept as it is, so named-argument calls from subclasses
        // must use that exact spelling.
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
            : base(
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
                fabricaApresentacaoConfiguracao30
            ) { }
    }

}
