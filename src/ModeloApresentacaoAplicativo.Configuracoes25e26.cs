/*
 * Two abstract adapter classes let a subclass declare 25 or 26 configuration types instead of the
 * full 31 that the underlying generic base takes. Each one fills its unused trailing type slots
 * with ModeloApresentacaoConfiguracaoNulo, so both forms resolve to the same 31-slot base type.
 * Each constructor adds no logic of its own. It passes the bus, message dialog, synchronization
 * context, navigation controller and 31 optional factories to the base in the same positional
 * order. Factory n is typed for configuration slot n, so the declared type arguments and the
 * supplied factories stay paired by index.
 */
using System.Threading;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;


namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Declares 25 configuration types, TConfig0 to TConfig24, and derives directly from the 31-slot
/// form, with ModeloApresentacaoConfiguracaoNulo in slots 25 to 30. For example, a subclass
/// declared over configurations A0 to A24 becomes a base with 25 real slots followed by six Nulo
/// slots, which is 25 + 6 = 31. Every TConfig must derive from ModeloApresentacaoConfiguracao, so
/// an unrelated type fails at compile time rather than reaching the base. The class is abstract and
/// its constructor is protected, so only a subclass can create an instance.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, TConfig24> : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, TConfig24, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo> where TConfig0: ModeloApresentacaoConfiguracao where TConfig1: ModeloApresentacaoConfiguracao where TConfig2: ModeloApresentacaoConfiguracao where TConfig3: ModeloApresentacaoConfiguracao where TConfig4: ModeloApresentacaoConfiguracao where TConfig5: ModeloApresentacaoConfiguracao where TConfig6: ModeloApresentacaoConfiguracao where TConfig7: ModeloApresentacaoConfiguracao where TConfig8: ModeloApresentacaoConfiguracao where TConfig9: ModeloApresentacaoConfiguracao where TConfig10: ModeloApresentacaoConfiguracao where TConfig11: ModeloApresentacaoConfiguracao where TConfig12: ModeloApresentacaoConfiguracao where TConfig13: ModeloApresentacaoConfiguracao where TConfig14: ModeloApresentacaoConfiguracao where TConfig15: ModeloApresentacaoConfiguracao where TConfig16: ModeloApresentacaoConfiguracao where TConfig17: ModeloApresentacaoConfiguracao where TConfig18: ModeloApresentacaoConfiguracao where TConfig19: ModeloApresentacaoConfiguracao where TConfig20: ModeloApresentacaoConfiguracao where TConfig21: ModeloApresentacaoConfiguracao where TConfig22: ModeloApresentacaoConfiguracao where TConfig23: ModeloApresentacaoConfiguracao where TConfig24: ModeloApresentacaoConfiguracao{
      // Forwards every argument to the base constructor unchanged and in the same order. Factory
      // parameters 0 to 24 are typed with the subclass's own configurations. Parameters 25 to 30
      // are typed with ModeloApresentacaoConfiguracaoNulo, matching the padded slots. All 31
      // factory parameters default to null, so a subclass can pass only the factories it needs,
      // for example by naming fabricaApresentacaoConfiguracao3, and every other slot reaches the
      // base as null. The four leading dependencies have no default and are not checked here.
      // Swapping two base arguments fails to compile when their types differ, but lands factories
      // in the wrong slots if the types coincide.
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
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao25 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null):
        base(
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
      {}
    }
/// <summary>
/// Declares 26 configuration types, TConfig0 to TConfig25, and maps them onto the same 31-slot base
/// with five Nulo slots, 26 to 30, since 26 + 5 = 31. It does not derive from the 25-type class
/// above. Both sit beside each other as direct subclasses of the 31-slot form, so changing one does
/// not affect the other. The same ModeloApresentacaoConfiguracao constraint applies to every
/// declared slot. Adding a 27-type variant follows the same pattern: one more TConfig, one fewer
/// Nulo, and slot 26 retyped in both the constructor signature and the base type list.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, TConfig24, TConfig25> : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5, TConfig6, TConfig7, TConfig8, TConfig9, TConfig10, TConfig11, TConfig12, TConfig13, TConfig14, TConfig15, TConfig16, TConfig17, TConfig18, TConfig19, TConfig20, TConfig21, TConfig22, TConfig23, TConfig24, TConfig25, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo, ModeloApresentacaoConfiguracaoNulo> where TConfig0: ModeloApresentacaoConfiguracao where TConfig1: ModeloApresentacaoConfiguracao where TConfig2: ModeloApresentacaoConfiguracao where TConfig3: ModeloApresentacaoConfiguracao where TConfig4: ModeloApresentacaoConfiguracao where TConfig5: ModeloApresentacaoConfiguracao where TConfig6: ModeloApresentacaoConfiguracao where TConfig7: ModeloApresentacaoConfiguracao where TConfig8: ModeloApresentacaoConfiguracao where TConfig9: ModeloApresentacaoConfiguracao where TConfig10: ModeloApresentacaoConfiguracao where TConfig11: ModeloApresentacaoConfiguracao where TConfig12: ModeloApresentacaoConfiguracao where TConfig13: ModeloApresentacaoConfiguracao where TConfig14: ModeloApresentacaoConfiguracao where TConfig15: ModeloApresentacaoConfiguracao where TConfig16: ModeloApresentacaoConfiguracao where TConfig17: ModeloApresentacaoConfiguracao where TConfig18: ModeloApresentacaoConfiguracao where TConfig19: ModeloApresentacaoConfiguracao where TConfig20: ModeloApresentacaoConfiguracao where TConfig21: ModeloApresentacaoConfiguracao where TConfig22: ModeloApresentacaoConfiguracao where TConfig23: ModeloApresentacaoConfiguracao where TConfig24: ModeloApresentacaoConfiguracao where TConfig25: ModeloApresentacaoConfiguracao{
      // Forwards the same four dependencies and 31 factories as the 25-type constructor. The only
      // difference is that fabricaApresentacaoConfiguracao25 is now typed with TConfig25 instead
      // of ModeloApresentacaoConfiguracaoNulo, and only slots 26 to 30 keep the Nulo type. Each
      // factory still defaults to null. A subclass that supplies a factory for slot 25 therefore
      // gets one built for its own configuration rather than for the Nulo placeholder. When
      // changing this list, keep the parameter types, the base type arguments and the positional
      // order in step.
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
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao26 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao27 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao28 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao29 = null,
          Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>> fabricaApresentacaoConfiguracao30 = null):
        base(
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
      {}
    }
