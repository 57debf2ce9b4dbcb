/*
 * Lets an application presentation model be declared with only ten or eleven configuration type
 * arguments instead of the thirty-one that the widest generic base takes. Each class fills its
 * unused type slots with ModeloApresentacaoConfiguracaoNulo and passes its constructor arguments,
 * unchanged and by name, to that base. Construction runs through this layer once. It hands the
 * bus, message dialog, synchronization context, navigation controller and up to thirty-one
 * optional presenter factories downward. This layer keeps no state of its own, so what happens
 * with each factory, including a null one, is decided in the base.
 */
using Solribex.Framework.Aplicacao.Messaging;

using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// The ten-argument form. Type slots 0 to 9 come from the subclass, and the twenty-one slots from
/// 10 to 30 are fixed to ModeloApresentacaoConfiguracaoNulo, so the base always gets 10 + 21 = 31
/// type arguments. For example, a subclass declared with configuration types A to J closes the base
/// as A, B, … J followed by twenty-one ModeloApresentacaoConfiguracaoNulo entries. Each of the ten
/// supplied types is constrained to ModeloApresentacaoConfiguracao.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<
    TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9> :
    ModeloApresentacaoAplicativo
    <
        TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,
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
    where TConfig0  : ModeloApresentacaoConfiguracao
    where TConfig1  : ModeloApresentacaoConfiguracao
    where TConfig2  : ModeloApresentacaoConfiguracao
    where TConfig3  : ModeloApresentacaoConfiguracao
    where TConfig4  : ModeloApresentacaoConfiguracao
    where TConfig5  : ModeloApresentacaoConfiguracao
    where TConfig6  : ModeloApresentacaoConfiguracao
    where TConfig7  : ModeloApresentacaoConfiguracao
    where TConfig8  : ModeloApresentacaoConfiguracao
    where TConfig9  : ModeloApresentacaoConfiguracao
{
    // Factories 0 to 9 build presenters typed on the subclass's own configurations. Factories 10
    // to 30 are typed on ModeloApresentacaoConfiguracaoNulo because those type slots are the
    // padded ones. Every factory is optional and defaults to null. For example, a subclass with
    // three screens can pass fabricaApresentacaoConfiguracao0 to 2 and leave the other
    // twenty-eight as null. All thirty-five arguments (four services plus thirty-one factories) go
    // to the base by name. If a base parameter is renamed, this call fails to compile instead of
    // quietly binding a factory to a different slot.
    protected ModeloApresentacaoAplicativo(
        Bus bus,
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
    ) :
        base
        (
            bus : bus,
            messageDialog : messageDialog,
            synchronizatonContext : synchronizatonContext,
            navigationController : navigationController,
            fabricaApresentacaoConfiguracao0:fabricaApresentacaoConfiguracao0,
            fabricaApresentacaoConfiguracao1:fabricaApresentacaoConfiguracao1,
            fabricaApresentacaoConfiguracao2:fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3:fabricaApresentacaoConfiguracao3,
            fabricaApresentacaoConfiguracao4:fabricaApresentacaoConfiguracao4,
            fabricaApresentacaoConfiguracao5:fabricaApresentacaoConfiguracao5,
            fabricaApresentacaoConfiguracao6:fabricaApresentacaoConfiguracao6,
            fabricaApresentacaoConfiguracao7:fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8:fabricaApresentacaoConfiguracao8,
            fabricaApresentacaoConfiguracao9:fabricaApresentacaoConfiguracao9,
            fabricaApresentacaoConfiguracao10:fabricaApresentacaoConfiguracao10,
            fabricaApresentacaoConfiguracao11:fabricaApresentacaoConfiguracao11,
            fabricaApresentacaoConfiguracao12:fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13:fabricaApresentacaoConfiguracao13,
            fabricaApresentacaoConfiguracao14:fabricaApresentacaoConfiguracao14,
            fabricaApresentacaoConfiguracao15:fabricaApresentacaoConfiguracao15,
            fabricaApresentacaoConfiguracao16:fabricaApresentacaoConfiguracao16,
            fabricaApresentacaoConfiguracao17:fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18:fabricaApresentacaoConfiguracao18,
            fabricaApresentacaoConfiguracao19:fabricaApresentacaoConfiguracao19,
            fabricaApresentacaoConfiguracao20:fabricaApresentacaoConfiguracao20,
            fabricaApresentacaoConfiguracao21:fabricaApresentacaoConfiguracao21,
            fabricaApresentacaoConfiguracao22:fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23:fabricaApresentacaoConfiguracao23,
            fabricaApresentacaoConfiguracao24:fabricaApresentacaoConfiguracao24,
            fabricaApresentacaoConfiguracao25:fabricaApresentacaoConfiguracao25,
            fabricaApresentacaoConfiguracao26:fabricaApresentacaoConfiguracao26,
            fabricaApresentacaoConfiguracao27:fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28:fabricaApresentacaoConfiguracao28,
            fabricaApresentacaoConfiguracao29:fabricaApresentacaoConfiguracao29,
            fabricaApresentacaoConfiguracao30:fabricaApresentacaoConfiguracao30
        )
    {}
}

/// <summary>
/// The eleven-argument form follows the same pattern as the ten-argument one, with slot 10 now
/// taken by TConfig10. That leaves twenty padded slots, from 11 to 30, and 11 + 20 still makes the
/// thirty-one type arguments the base expects. A form with one more parameter would move one more
/// slot out of the ModeloApresentacaoConfiguracaoNulo list. It would also retype the matching
/// constructor factory, so that the type list and the factory list stay aligned position by
/// position.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<
    TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10> :
    ModeloApresentacaoAplicativo
    <
        TConfig0,TConfig1,TConfig2,TConfig3,TConfig4,TConfig5,TConfig6,TConfig7,TConfig8,TConfig9,TConfig10,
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
    where TConfig0  : ModeloApresentacaoConfiguracao
    where TConfig1  : ModeloApresentacaoConfiguracao
    where TConfig2  : ModeloApresentacaoConfiguracao
    where TConfig3  : ModeloApresentacaoConfiguracao
    where TConfig4  : ModeloApresentacaoConfiguracao
    where TConfig5  : ModeloApresentacaoConfiguracao
    where TConfig6  : ModeloApresentacaoConfiguracao
    where TConfig7  : ModeloApresentacaoConfiguracao
    where TConfig8  : ModeloApresentacaoConfiguracao
    where TConfig9  : ModeloApresentacaoConfiguracao
    where TConfig10  : ModeloApresentacaoConfiguracao
{
    // This matches the ten-argument constructor except that factory 10 is now typed on TConfig10,
    // leaving only factories 11 to 30 typed on ModeloApresentacaoConfiguracaoNulo. Factory N still
    // lines up with type slot N in the base. For example, a subclass that passes only
    // fabricaApresentacaoConfiguracao0 and fabricaApresentacaoConfiguracao10 reaches the base with
    // those two factories set and the remaining twenty-nine left as null.
    protected ModeloApresentacaoAplicativo(
        Bus bus,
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
    ) :
        base
        (
            bus : bus,
            messageDialog : messageDialog,
            synchronizatonContext : synchronizatonContext,
            navigationController : navigationController,
            fabricaApresentacaoConfiguracao0:fabricaApresentacaoConfiguracao0,
            fabricaApresentacaoConfiguracao1:fabricaApresentacaoConfiguracao1,
            fabricaApresentacaoConfiguracao2:fabricaApresentacaoConfiguracao2,
            fabricaApresentacaoConfiguracao3:fabricaApresentacaoConfiguracao3,
            fabricaApresentacaoConfiguracao4:fabricaApresentacaoConfiguracao4,
            fabricaApresentacaoConfiguracao5:fabricaApresentacaoConfiguracao5,
            fabricaApresentacaoConfiguracao6:fabricaApresentacaoConfiguracao6,
            fabricaApresentacaoConfiguracao7:fabricaApresentacaoConfiguracao7,
            fabricaApresentacaoConfiguracao8:fabricaApresentacaoConfiguracao8,
            fabricaApresentacaoConfiguracao9:fabricaApresentacaoConfiguracao9,
            fabricaApresentacaoConfiguracao10:fabricaApresentacaoConfiguracao10,
            fabricaApresentacaoConfiguracao11:fabricaApresentacaoConfiguracao11,
            fabricaApresentacaoConfiguracao12:fabricaApresentacaoConfiguracao12,
            fabricaApresentacaoConfiguracao13:fabricaApresentacaoConfiguracao13,
            fabricaApresentacaoConfiguracao14:fabricaApresentacaoConfiguracao14,
            fabricaApresentacaoConfiguracao15:fabricaApresentacaoConfiguracao15,
            fabricaApresentacaoConfiguracao16:fabricaApresentacaoConfiguracao16,
            fabricaApresentacaoConfiguracao17:fabricaApresentacaoConfiguracao17,
            fabricaApresentacaoConfiguracao18:fabricaApresentacaoConfiguracao18,
            fabricaApresentacaoConfiguracao19:fabricaApresentacaoConfiguracao19,
            fabricaApresentacaoConfiguracao20:fabricaApresentacaoConfiguracao20,
            fabricaApresentacaoConfiguracao21:fabricaApresentacaoConfiguracao21,
            fabricaApresentacaoConfiguracao22:fabricaApresentacaoConfiguracao22,
            fabricaApresentacaoConfiguracao23:fabricaApresentacaoConfiguracao23,
            fabricaApresentacaoConfiguracao24:fabricaApresentacaoConfiguracao24,
            fabricaApresentacaoConfiguracao25:fabricaApresentacaoConfiguracao25,
            fabricaApresentacaoConfiguracao26:fabricaApresentacaoConfiguracao26,
            fabricaApresentacaoConfiguracao27:fabricaApresentacaoConfiguracao27,
            fabricaApresentacaoConfiguracao28:fabricaApresentacaoConfiguracao28,
            fabricaApresentacaoConfiguracao29:fabricaApresentacaoConfiguracao29,
            fabricaApresentacaoConfiguracao30:fabricaApresentacaoConfiguracao30
        )
    {}
}
