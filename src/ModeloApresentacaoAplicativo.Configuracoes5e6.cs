/*
 * Two abstract adapters let a subclass name only five or six configuration types and still derive
 * from the thirty-one-slot ModeloApresentacaoAplicativo base. Each fills every slot above its own
 * arity with ModeloApresentacaoConfiguracaoNulo, so that slot i always lines up with factory
 * parameter i. Neither class holds state or adds behaviour. Each constructor passes the bus,
 * message dialog, synchronization context, navigation controller and thirty-one optional presenter
 * factories, all unchanged and in order, straight to the base. Both adapters derive directly from
 * the thirty-one-parameter base, not from each other.
 */
using System.Threading;
using Solribex;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos
{
    /// <summary>
    /// Five-slot form: TConfig0..TConfig4 fill slots 0 to 4, and the twenty-six remaining slots, 5
    /// to 30, are fixed to ModeloApresentacaoConfiguracaoNulo, giving 5 + 26 = 31 type arguments to
    /// match the base. The where clauses are restated because C# does not carry a base class's
    /// constraints over to a derived class's own type parameters. The compiler must be able to
    /// prove that each TConfig passed upward derives from ModeloApresentacaoConfiguracao. Adding or
    /// removing a Nulo here without changing the base's arity stops the code from compiling.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4>
        : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4,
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
    {
        // The constructor is protected, so only subclasses call it, and every factory defaults to
        // null. A subclass with five real screens can pass just its first five factories, or use
        // named arguments such as fabricaApresentacaoConfiguracao3: x to skip slots. Each
        // parameter's type ties it to its slot: slot 3 must produce PresenterBase<TConfig3,
        // SessaoDoDispositivo, Void>. Swapping two TConfig arguments in the base call therefore
        // fails to compile. Slots 5 to 30 all share the Nulo presenter type, so a swap among them
        // would still compile. Any handling of a null factory happens in the base.
        protected ModeloApresentacaoAplicativo(Bus bus, MessageDialog messageDialog, SynchronizationContext synchronizatonContext, NavigationController navigationController,
            Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao0 = null,
            Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao1 = null,
            Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao2 = null,
            Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao3 = null,
            Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao4 = null,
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
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null)
            : base(bus, messageDialog, synchronizatonContext, navigationController,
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
    /// Six-slot form, built the same way as the five-slot class except that slot 5 now takes
    /// TConfig5 instead of ModeloApresentacaoConfiguracaoNulo. That leaves twenty-five Nulo slots,
    /// 6 to 30, for a total of 6 + 25 = 31. The six where clauses are needed for the same reason as
    /// above: each TConfig passed to the base must be provably a ModeloApresentacaoConfiguracao. A
    /// subclass needing a seventh real configuration cannot use this class and must derive from a
    /// wider form.
    /// </summary>
    public abstract class ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5>
        : ModeloApresentacaoAplicativo<TConfig0, TConfig1, TConfig2, TConfig3, TConfig4, TConfig5,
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
    {
        // The parameter list matches the five-slot constructor except at slot 5, where
        // fabricaApresentacaoConfiguracao5 is typed on TConfig5 instead of on the Nulo
        // configuration. The forwarding order must keep parameter i in base position i. For slots
        // 0 to 5 the distinct type parameters make the compiler enforce that. For slots 6 to 30
        // the shared Nulo type does not, so those positions have to be kept aligned by hand. The
        // empty body means all setup from these arguments takes place in the base constructor.
        protected ModeloApresentacaoAplicativo(Bus bus, MessageDialog messageDialog, SynchronizationContext synchronizatonContext, NavigationController navigationController,
            Factory<PresenterBase<TConfig0, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao0 = null,
            Factory<PresenterBase<TConfig1, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao1 = null,
            Factory<PresenterBase<TConfig2, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao2 = null,
            Factory<PresenterBase<TConfig3, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao3 = null,
            Factory<PresenterBase<TConfig4, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao4 = null,
            Factory<PresenterBase<TConfig5, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao5 = null,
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
            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo, SessaoDoDispositivo, Void>>? fabricaApresentacaoConfiguracao30 = null)
            : base(bus, messageDialog, synchronizatonContext, navigationController,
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
