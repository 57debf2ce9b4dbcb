/*
 * Lets a screen model declare fewer configuration presenters than the widest generic form by
 * filling the trailing type slots with ModeloApresentacaoConfiguracaoNulo. Each class here takes
 * its real configuration types and passes them to the wider ModeloApresentacaoAplicativo with the
 * filler type appended. It also forwards every constructor argument unchanged and in the same
 * position. The 29-type form pads two slots and the 3-type form pads twenty-eight, so both reach
 * the same 31-slot base. That base receives the bus, dialog, synchronization context, navigation
 * controller and all factories, and no other code runs here beyond the base constructor call.
 */
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

#region ModeloApresentacaoAplicativo

/// <summary>
/// C# tells this class apart from the other same-named classes only by generic arity, so a subclass
/// selects it by supplying exactly 29 type arguments. Each TConfig must derive from
/// ModeloApresentacaoConfiguracao, and slot n is paired with the presenter factory typed for
/// TConfigN in the constructor. The base's last two slots are fixed to
/// ModeloApresentacaoConfiguracaoNulo, so a model needing 30 or 31 real configurations has to
/// derive from the wider form directly. For example, a model with 29 screens lists its 29 types
/// here and inherits two filler slots.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<
    TConfig0
    , TConfig1
    , TConfig2
    , TConfig3
    , TConfig4
    , TConfig5
    , TConfig6
    , TConfig7
    , TConfig8
    , TConfig9
    , TConfig10
    , TConfig11
    , TConfig12
    , TConfig13
    , TConfig14
    , TConfig15
    , TConfig16
    , TConfig17
    , TConfig18
    , TConfig19
    , TConfig20
    , TConfig21
    , TConfig22
    , TConfig23
    , TConfig24
    , TConfig25
    , TConfig26
    , TConfig27
    , TConfig28
    > : ModeloApresentacaoAplicativo<
    TConfig0
    , TConfig1
    , TConfig2
    , TConfig3
    , TConfig4
    , TConfig5
    , TConfig6
    , TConfig7
    , TConfig8
    , TConfig9
    , TConfig10
    , TConfig11
    , TConfig12
    , TConfig13
    , TConfig14
    , TConfig15
    , TConfig16
    , TConfig17
    , TConfig18
    , TConfig19
    , TConfig20
    , TConfig21
    , TConfig22
    , TConfig23
    , TConfig24
    , TConfig25
    , TConfig26
    , TConfig27
    , TConfig28
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    >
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
{
    #region Construtores

    // Factories are positional: parameter n is passed as base argument n, so the factory for
    // TConfigN must stay at position n. Two slots that share a configuration type would still
    // compile if swapped, but each presenter would then bind to the wrong slot. Every factory
    // defaults to null, so a subclass passes only the ones it has. For example, named arguments
    // for slots 0 and 5 leave the other 29 null in the base call. Parameters 29 and 30 are typed
    // for the filler configuration but are still forwarded rather than dropped, so a caller may
    // supply presenters for them.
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
        Factory<PresenterBase<TConfig24, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao24 = null,
        Factory<PresenterBase<TConfig25, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao25 = null,
        Factory<PresenterBase<TConfig26, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao26 = null,
        Factory<PresenterBase<TConfig27, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao27 = null,
        Factory<PresenterBase<TConfig28, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao28 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao29 = null,
        Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null
        )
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
            fabricaApresentacaoConfiguracao30)
    {

    }

    #endregion
}

#endregion ModeloApresentacaoAplicativo

#region ModeloApresentacaoAplicativo

/// <summary>
/// Three-slot form: TConfig0 to TConfig2 keep their positions, and base slots 3 through 30 are all
/// set to ModeloApresentacaoConfiguracaoNulo. A subclass therefore names only three configuration
/// types while still inheriting the full 31-slot behaviour. Each of the three must derive from
/// ModeloApresentacaoConfiguracao, and because this form differs from the 29-slot form only in
/// arity, supplying three type arguments is what selects it. To add a fourth real configuration,
/// either a form of that arity or the wider class with explicit filler types is needed.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<
    TConfig0
    , TConfig1
    , TConfig2
    > : ModeloApresentacaoAplicativo<
    TConfig0
    , TConfig1
    , TConfig2
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    , ModeloApresentacaoConfiguracaoNulo
    >
    where TConfig0 : ModeloApresentacaoConfiguracao
    where TConfig1 : ModeloApresentacaoConfiguracao
    where TConfig2 : ModeloApresentacaoConfiguracao
{
    #region Construtores

    /// <summary>
    /// The same pass-through applies to the three-slot form. fabricaApresentacaoConfiguracao0 to 2
    /// carry the real presenter factories, and 3 through 30 are typed for
    /// ModeloApresentacaoConfiguracaoNulo but still forwarded in order. Because every factory is
    /// optional, a subclass that passes only bus, messageDialog, the context and the navigation
    /// controller produces a base call with all 31 factories null. Keep the base argument list in
    /// the same order as the parameters. The compiler checks only types, and every filler position
    /// shares one type, so a mix-up among positions 3 to 30 would go unnoticed.
    /// </summary>
    protected ModeloApresentacaoAplicativo(
        Bus bus,
        MessageDialog messageDialog,
        SynchronizationContext synchronizatonContext,
        NavigationController navigationController,
        Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao0 = null,
        Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao1 = null,
        Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao2 = null,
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
        )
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
            fabricaApresentacaoConfiguracao30)
    {

    }

    #endregion
}

#endregion ModeloApresentacaoAplicativo
