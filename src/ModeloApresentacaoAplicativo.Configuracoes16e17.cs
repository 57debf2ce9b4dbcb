/*
 * Lets a derived application presentation model declare exactly 16 or 17 configuration types
 * without spelling out all 31 type arguments of the widest ModeloApresentacaoAplicativo form. Each
 * class fills every remaining type slot with ModeloApresentacaoConfiguracaoNulo and derives from
 * that 31-argument form, so neither adds fields, state or behaviour. Both constructors take the
 * same bus, message dialog, synchronization context and navigation controller plus 31 optional
 * presenter factories, and forward all of them unchanged and in the same positions to the base
 * constructor. Factories for the padded slots are typed for the null configuration, so a caller
 * may still pass them, but only as factories of presenters for ModeloApresentacaoConfiguracaoNulo.
 */
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;
using System.Threading;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Sixteen-configuration form: TConfig0 through TConfig15 occupy base slots 0 to 15, and the 15
/// ModeloApresentacaoConfiguracaoNulo arguments fill slots 16 to 30, giving 16 + 15 = 31 type
/// arguments, which must match the base arity exactly. A subclass declared as
/// ModeloApresentacaoAplicativo&lt;A, ..., P&gt; therefore ends up with the same base type as
/// ModeloApresentacaoAplicativo&lt;A, ..., P, Nulo, ..., Nulo&gt; written in full. Every declared
/// TConfig must derive from ModeloApresentacaoConfiguracao; the padded slots carry no constraint
/// here because they are fixed to the null configuration type. Adding or removing one padding
/// argument would change the base arity and stop the declaration from resolving.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10,TConfig11,TConfig12,TConfig13,TConfig14,TConfig15>
:
    ModeloApresentacaoAplicativo<TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10,TConfig11,TConfig12,TConfig13,TConfig14,TConfig15,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo>
    where TConfig0 : ModeloApresentacaoConfiguracao where TConfig1 : ModeloApresentacaoConfiguracao where TConfig2 : ModeloApresentacaoConfiguracao
    where TConfig3 : ModeloApresentacaoConfiguracao where TConfig4 : ModeloApresentacaoConfiguracao where TConfig5 : ModeloApresentacaoConfiguracao
    where TConfig6 : ModeloApresentacaoConfiguracao where TConfig7 : ModeloApresentacaoConfiguracao where TConfig8 : ModeloApresentacaoConfiguracao
    where TConfig9 : ModeloApresentacaoConfiguracao where TConfig10 : ModeloApresentacaoConfiguracao where TConfig11 : ModeloApresentacaoConfiguracao
    where TConfig12 : ModeloApresentacaoConfiguracao where TConfig13 : ModeloApresentacaoConfiguracao where TConfig14 : ModeloApresentacaoConfiguracao
    where TConfig15 : ModeloApresentacaoConfiguracao
{

    // Parameter fabricaApresentacaoConfiguracaoN is handed to base position N, so factory 0 pairs
    // with TConfig0, factory 15 with TConfig15, and factories 16 to 30 pair with the padded null
    // slots. All factories default to null, letting a derived class pass only the leading ones
    // positionally or pick any by name; what a null factory means is decided by the base
    // constructor, not here. Order in the base call matters: the compiler catches a swap between
    // slots of different configuration types, but swapping two null-typed slots such as 17 and 18
    // still compiles and silently moves a factory to another slot. The body is empty because all
    // work happens in the base.
    protected ModeloApresentacaoAplicativo(Bus bus,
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
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null)
    :
        base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
    {
    }

}

/// <summary>
/// Seventeen-configuration form: identical in shape to the sixteen-configuration class, except that
/// TConfig16 now takes base slot 16, leaving 14 ModeloApresentacaoConfiguracaoNulo arguments for
/// slots 17 to 30, so the total stays 17 + 14 = 31. The two classes differ only in arity, so C#
/// treats them as separate generic types sharing one name and picks one by the number of type
/// arguments a subclass supplies. A subclass with 16 configurations binds to the class above and
/// one with 17 binds here. Each declared parameter, including TConfig16, must derive from
/// ModeloApresentacaoConfiguracao, mirroring the constraints of the sixteen-configuration form.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10,TConfig11,TConfig12,TConfig13,TConfig14,TConfig15,TConfig16>
:
    ModeloApresentacaoAplicativo<TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10,TConfig11,TConfig12,TConfig13,TConfig14,TConfig15,TConfig16,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo,
        ModeloApresentacaoConfiguracaoNulo,ModeloApresentacaoConfiguracaoNulo>
    where TConfig0 : ModeloApresentacaoConfiguracao where TConfig1 : ModeloApresentacaoConfiguracao where TConfig2 : ModeloApresentacaoConfiguracao
    where TConfig3 : ModeloApresentacaoConfiguracao where TConfig4 : ModeloApresentacaoConfiguracao where TConfig5 : ModeloApresentacaoConfiguracao
    where TConfig6 : ModeloApresentacaoConfiguracao where TConfig7 : ModeloApresentacaoConfiguracao where TConfig8 : ModeloApresentacaoConfiguracao
    where TConfig9 : ModeloApresentacaoConfiguracao where TConfig10 : ModeloApresentacaoConfiguracao where TConfig11 : ModeloApresentacaoConfiguracao
    where TConfig12 : ModeloApresentacaoConfiguracao where TConfig13 : ModeloApresentacaoConfiguracao where TConfig14 : ModeloApresentacaoConfiguracao
    where TConfig15 : ModeloApresentacaoConfiguracao where TConfig16 : ModeloApresentacaoConfiguracao
{

    // Same forwarding as the sixteen-configuration constructor, except that
    // fabricaApresentacaoConfiguracao16 is typed with TConfig16 instead of the null configuration,
    // so slot 16 can take a factory for a real presenter. For example, a subclass with 17
    // configurations passes a Factory<PresenterBase<TConfig16, SessaoDoDispositivo, Void>> as the
    // seventeenth factory, and it reaches base position 16 unchanged. Factories 17 to 30 remain
    // typed for ModeloApresentacaoConfiguracaoNulo and default to null. Bus, message dialog,
    // synchronization context and navigation controller have no defaults and are passed straight
    // through, so every subclass must supply them.
    protected ModeloApresentacaoAplicativo(Bus bus,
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
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null)
    :
        base(bus, messageDialog, synchronizatonContext, navigationController, fabricaApresentacaoConfiguracao0, fabricaApresentacaoConfiguracao1, fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3, fabricaApresentacaoConfiguracao4, fabricaApresentacaoConfiguracao5, fabricaApresentacaoConfiguracao6, fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8, fabricaApresentacaoConfiguracao9, fabricaApresentacaoConfiguracao10, fabricaApresentacaoConfiguracao11, fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13, fabricaApresentacaoConfiguracao14, fabricaApresentacaoConfiguracao15, fabricaApresentacaoConfiguracao16, fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18, fabricaApresentacaoConfiguracao19, fabricaApresentacaoConfiguracao20, fabricaApresentacaoConfiguracao21, fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23, fabricaApresentacaoConfiguracao24, fabricaApresentacaoConfiguracao25, fabricaApresentacaoConfiguracao26, fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28, fabricaApresentacaoConfiguracao29, fabricaApresentacaoConfiguracao30)
    {
    }

}
