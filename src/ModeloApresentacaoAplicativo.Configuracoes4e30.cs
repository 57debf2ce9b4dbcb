/*
 * Declares two abstract generic classes that let an application presentation model declare fewer
 * configuration types by filling the unused type slots with ModeloApresentacaoConfiguracaoNulo.
 * Neither class adds members or state; each only narrows the generic arity and forwards its
 * constructor arguments to its base. The four-parameter class derives from the thirty-parameter
 * class declared here, and that class derives from a thirty-one-parameter
 * ModeloApresentacaoAplicativo. Every constructor takes the bus, message dialog, synchronization
 * context, navigation controller and thirty-one optional presenter factories, and hands them to
 * the base in the same order without inspecting or replacing them.
 */
using System.Threading;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Fixes the thirty-first configuration slot of the wider base to
/// ModeloApresentacaoConfiguracaoNulo, so a derived class names only thirty configuration types.
/// Each TConfig0 through TConfig29 must derive from ModeloApresentacaoConfiguracao, the same bound
/// as the null type used to pad the last slot. Slot order matters: TConfigN here becomes type
/// argument N of the base, so an application using all thirty slots has exactly one padded slot at
/// the base.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4,
                                                   TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10,
                                                   TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16,
                                                   TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22,
                                                   TConfig23, TConfig24, TConfig25, TConfig26, TConfig27, TConfig28,
                                                   TConfig29>
    : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4,
                                   TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10,
                                   TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16,
                                   TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22,
                                   TConfig23, TConfig24, TConfig25, TConfig26, TConfig27, TConfig28,
                                   TConfig29, ModeloApresentacaoConfiguracaoNulo>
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
{
    // The factory parameters are matched to type slots by position: factory N builds a
    // PresenterBase for TConfigN with SessaoDoDispositivo and Void, and lands in the base
    // constructor at the same position. All factories default to null, so a caller passes only the
    // ones it needs and the rest reach the base as null unchanged.
    // fabricaApresentacaoConfiguracao30 is typed with ModeloApresentacaoConfiguracaoNulo because
    // its slot was fixed in the base list above. When editing, keep parameters and arguments in
    // the same order; two factories whose TConfig types happen to be equal could be swapped and
    // still compile.
    protected ModeloApresentacaoAplicativo(
        Bus                                                         bus,
        MessageDialog                                               messageDialog,
        SynchronizationContext                                      synchronizatonContext,
        NavigationController                                        navigationController,
        Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao0  = null,
        Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao1  = null,
        Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao2  = null,
        Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao3  = null,
        Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao4  = null,
        Factory<PresenterBase<TConfig5, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao5  = null,
        Factory<PresenterBase<TConfig6, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao6  = null,
        Factory<PresenterBase<TConfig7, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao7  = null,
        Factory<PresenterBase<TConfig8, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao8  = null,
        Factory<PresenterBase<TConfig9, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao9  = null,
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
        Factory<PresenterBase<TConfig24, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao24  = null,
        Factory<PresenterBase<TConfig25, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao25  = null,
        Factory<PresenterBase<TConfig26, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao26  = null,
        Factory<PresenterBase<TConfig27, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao27  = null,
        Factory<PresenterBase<TConfig28, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao28  = null,
        Factory<PresenterBase<TConfig29, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao29  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null
    ) : base(
               bus, messageDialog, synchronizatonContext, navigationController,
               fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2,
               fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5,
               fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8,
               fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11,
               fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14,
               fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
               fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20,
               fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23,
               fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26,
               fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29,
               fabricaApresentacaoConfiguracao30
           ) { }
}

/// <summary>
/// Pads twenty-six slots, TConfig4 through TConfig29, with ModeloApresentacaoConfiguracaoNulo and
/// inherits from the thirty-parameter class above, which pads one more. A derived class naming four
/// configuration types therefore reaches the thirty-one-slot base with four real types followed by
/// twenty-seven null types. The four type parameters keep the same ModeloApresentacaoConfiguracao
/// bound, so only the first four positions can be given custom configuration types at this arity.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2,
                                                   TConfig3>
    : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo,
                                   ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo>
    where TConfig0 : ModeloApresentacaoConfiguracao
    where TConfig1 : ModeloApresentacaoConfiguracao
    where TConfig2 : ModeloApresentacaoConfiguracao
    where TConfig3 : ModeloApresentacaoConfiguracao
{
    // Still exposes all thirty-one factory parameters, with factories 4 through 30 typed over
    // ModeloApresentacaoConfiguracaoNulo to match the padded slots. Every argument is passed
    // unchanged and in order to the thirty-parameter constructor, which forwards it again to the
    // thirty-one-slot base. For example, a subclass passing only the four services plus
    // fabricaApresentacaoConfiguracao0 and fabricaApresentacaoConfiguracao1 leaves factories 2
    // through 30 as null all the way to the base. Any edit to this parameter list has to keep its
    // positions aligned with the constructor of the class above.
    protected ModeloApresentacaoAplicativo(
        Bus                                                         bus,
        MessageDialog                                               messageDialog,
        SynchronizationContext                                      synchronizatonContext,
        NavigationController                                        navigationController,
        Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao0  = null,
        Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao1  = null,
        Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao2  = null,
        Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>>?  fabricaApresentacaoConfiguracao3  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao4  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao5  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao6  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao7  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao8  = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao9  = null,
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
               bus, messageDialog, synchronizatonContext, navigationController,
               fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2,
               fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5,
               fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7, fabricaApresentacaoConfiguracao8,
               fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11,
               fabricaApresentacaoConfiguracao12, fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14,
               fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
               fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20,
               fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22, fabricaApresentacaoConfiguracao23,
               fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26,
               fabricaApresentacaoConfiguracao27, fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29,
               fabricaApresentacaoConfiguracao30
           ) { }
}
