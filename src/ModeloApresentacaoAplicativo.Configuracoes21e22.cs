/*
 * Lets a presentation class name only 21 or 22 configuration types instead of all 31 slots that
 * the wider ModeloApresentacaoAplicativo base declares. Each of the two abstract classes fills its
 * unused trailing slots with ModeloApresentacaoConfiguracaoNulo and adds no state or behaviour of
 * its own. Each constructor takes the bus, message dialog, synchronization context and navigation
 * controller, plus 31 optional presenter factories, and hands them all to the 31-slot base
 * unchanged and in the same order. Whatever the base does with the factories, including null ones,
 * happens there. The two classes differ only in whether slot 21 is a real type parameter or a
 * padded one.
 */
using System.Threading;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// A 21-slot variant that maps TConfig0 to TConfig20 straight onto base slots 0 to 20, then passes
/// ModeloApresentacaoConfiguracaoNulo for base slots 21 to 30, ten padded slots in all. A derived
/// class therefore names 21 configuration types, each required to derive from
/// ModeloApresentacaoConfiguracao. Because the base is closed over
/// ModeloApresentacaoConfiguracaoNulo ten times, any constraints the base puts on its type
/// parameters must also hold for that type, or neither variant compiles. Adding or removing a type
/// parameter here means shifting the count of padded arguments so the base still receives exactly
/// 31.
/// </summary>
public abstract class
    ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7,
        TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17,
        TConfig18, TConfig19, TConfig20> : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3,
    TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13,
    TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, ModeloApresentacaoConfiguracaoNulo,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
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
{
    // Forwards every argument to the base constructor with nothing done in between, so factory N
    // always feeds base slot N. For example, fabricaApresentacaoConfiguracao7 is typed with
    // TConfig7 and arrives as the base's eighth factory. Factories 21 to 30 are typed with
    // ModeloApresentacaoConfiguracaoNulo presenters to match the padded base slots. Every factory
    // defaults to null, so a derived class can pass only the ones it needs by name. Forwarding is
    // positional. If two slots share one type, such as any pair among 21 to 30, swapping their
    // arguments still compiles but routes each factory to the other slot.
    protected ModeloApresentacaoAplicativo(Bus bus, MessageDialog messageDialog,
        SynchronizationContext synchronizatonContext, NavigationController navigationController,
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
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao21 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao22 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao23 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao24 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao25 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao26 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao27 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao28 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao29 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao30 = null) : base(bus, messageDialog, synchronizatonContext,
        navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1,
        fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4,
        fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7,
        fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10,
        fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13,
        fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16,
        fabricaApresentacaoConfiguracao17, fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19,
        fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22,
        fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25,
        fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28,
        fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
    {
    }
}

/// <summary>
/// A 22-slot variant. It matches the 21-slot class except that base slot 21 takes the real type
/// argument TConfig21, so only slots 22 to 30 are padded with ModeloApresentacaoConfiguracaoNulo,
/// nine in all. Twenty-two type parameters plus nine padded arguments again make the 31 the base
/// expects. This variant derives straight from the 31-slot base rather than from the 21-slot class
/// above, so a change to one does not reach the other. Each must be kept in step with the base on
/// its own.
/// </summary>
public abstract class
    ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7,
        TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17,
        TConfig18, TConfig19, TConfig20, TConfig21> : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2,
    TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13,
    TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
    ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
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
{
    // Same pass-through as the 21-slot constructor. The one change is that
    // fabricaApresentacaoConfiguracao21 is now typed as a factory of PresenterBase over TConfig21,
    // so a derived class can supply a presenter factory for its 22nd configuration. Factories 22
    // to 30 stay typed with ModeloApresentacaoConfiguracaoNulo. All 31 factories are optional and
    // default to null. They reach the base in their declared order along with bus, messageDialog,
    // synchronizatonContext and navigationController. As in the 21-slot constructor, keep the
    // order of the base call identical to the parameter list, since slots that share a type catch
    // no swap at compile time.
    protected ModeloApresentacaoAplicativo(Bus bus, MessageDialog messageDialog,
        SynchronizationContext synchronizatonContext, NavigationController navigationController,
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
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao22 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao23 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao24 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao25 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao26 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao27 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao28 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao29 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>?
            fabricaApresentacaoConfiguracao30 = null) : base(bus, messageDialog, synchronizatonContext,
        navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1,
        fabricaApresentacaoConfiguracao2, fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4,
        fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7,
        fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10,
        fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13,
        fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16,
        fabricaApresentacaoConfiguracao17, fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19,
        fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22,
        fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25,
        fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28,
        fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
    {
    }
}
