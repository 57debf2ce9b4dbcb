/*
 * Gives Machine applications that need nine or fewer configurations a base with just nine type
 * parameters, sitting on top of a wider base with 31 configuration slots. The first nine slots
 * take the caller's TConfig0 to TConfig8, and every remaining slot is fixed to
 * ModeloApresentacaoConfiguracaoNulo. A subclass therefore names only the configuration types it
 * really uses. Its constructor is a pure pass-through, so the wider base alone decides what
 * happens with the services and presenter factories. This class adds no state or behaviour of its
 * own.
 */
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos;

/// <summary>
/// Base para aplicativos de Máquina com até nove configurações.
/// As posições de configuração restantes são preenchidas com
/// ModeloApresentacaoConfiguracaoNulo.
///------------------------------------
/// Base for Machine applications with up to nine configurations.
/// The remaining configuration slots are filled with
/// ModeloApresentacaoConfiguracaoNulo.
/// </summary>
public abstract class ModeloApresentacaoAplicativo<TConfig0,
                                                   TConfig1,
                                                   TConfig2,
                                                   TConfig3,
                                                   TConfig4,
                                                   TConfig5,
                                                   TConfig6,
                                                   TConfig7,
                                                   TConfig8>
                                     : ModeloApresentacaoAplicativo<TConfig0,
                                                                 TConfig1,
                                                                 TConfig2,
                                                                 TConfig3,
                                                                 TConfig4,
                                                                 TConfig5,
                                                                 TConfig6,
                                                                 TConfig7,
                                                                 TConfig8,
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
    where TConfig6 : ModeloApresentacaoConfiguracao
    where TConfig7 : ModeloApresentacaoConfiguracao
    where TConfig8 : ModeloApresentacaoConfiguracao
{
    // Forwards the four shared services and all 31 presenter factories to the base constructor,
    // unchanged and in the same positional order, so factory N always lands in configuration slot
    // N. If the order changed or an argument were dropped, a factory would be bound to the wrong
    // slot, and the compiler would catch it only where the generic types differ. Every factory
    // defaults to null, so a subclass with three configurations can pass just
    // fabricaApresentacaoConfiguracao0 to 2 and leave the rest out. Parameters 9 to 30 are typed
    // for ModeloApresentacaoConfiguracaoNulo presenters, matching the filler slots in the base
    // type list, so only factories for that configuration fit there.
    protected ModeloApresentacaoAplicativo(Bus bus,
                                            MessageDialog messageDialog,
                                            SynchronizationContext synchronizatonContext,
                                            NavigationController navigationController,
                                            Factory<PresenterBase<TConfig0,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao0 = null,
                                            Factory<PresenterBase<TConfig1,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao1 = null,
                                            Factory<PresenterBase<TConfig2,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao2 = null,
                                            Factory<PresenterBase<TConfig3,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao3 = null,
                                            Factory<PresenterBase<TConfig4,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao4 = null,
                                            Factory<PresenterBase<TConfig5,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao5 = null,
                                            Factory<PresenterBase<TConfig6,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao6 = null,
                                            Factory<PresenterBase<TConfig7,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao7 = null,
                                            Factory<PresenterBase<TConfig8,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao8 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao9 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao10 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao11 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao12 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao13 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao14 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao15 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao16 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao17 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao18 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao19 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao20 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao21 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao22 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao23 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao24 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao25 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao26 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao27 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao28 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao29 = null,
                                            Factory<PresenterBase<ModeloApresentacaoConfiguracaoNulo,SessaoDoDispositivo,Void>>? fabricaApresentacaoConfiguracao30 = null)
        : base(bus, 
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
}
