/*
 * Backs a serial test screen that opens, closes and writes to three serial links by sending bus
 * messages, and shows incoming events as text. OnRunStarting fetches the device session whose
 * identity every connect, disconnect and send request carries, fills the port list, and subscribes
 * to all event messages; OnRunFinishing and Dispose release that subscription. Each Abrir method
 * toggles its link according to its PortaAberta flag and changes the flag and button caption only
 * when the bus answers Sucesso; any other answer is appended to Tx. The Enviar methods send the
 * current Tx text only while their link is marked open, and received events accumulate in Rx.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Solribex.Dominio.Mensagens.ModuloCapacidade.Dados;
using Solribex.Framework.Aplicacao.Messaging;
using Solribex.Framework.Infraestrutura;
using Solribex.Framework.Infraestrutura.Native;
using Solribex.Framework.Infraestrutura.Protocol.Local;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Presentation.View;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario
{
    public class ModeloApresentacaoProtocolo : PresentationModelBase<Void, Void>, IDisposable
    {
        private readonly Bus bus;
        private readonly NavigationController navigationController;
        private readonly MessageDialog messageDialog;
        /// <summary>
        /// AtualizarPortas posts its changes to Ports through this context, so the collection is
        /// modified on that context's thread rather than on the caller's.
        /// </summary>
        private readonly SynchronizationContext synchronizatonContext;
        private readonly SerialPortFactory serialPortFactory;
        
        /// <summary>
        /// Null until OnRunStarting gets a session from the bus; while it has no session,
        /// Solicitante is null and the Abrir methods return at once.
        /// </summary>
        private SessaoDoDispositivo? sessaoDoDispositivo;
        /// <summary>
        /// Holds the event-handler registration made in OnRunStarting; both OnRunFinishing and
        /// Dispose dispose it.
        /// </summary>
        private DisposableContainer? serverDisposable;

        /// <summary>
        /// Backing flags for PortaAberta1-3; the Abrir methods read these fields directly to choose
        /// between closing and opening, and Enviar1-3 read them through the properties.
        /// </summary>
        private bool portaAberta1 = false;   
        private bool portaAberta2 = false;   
        private bool portaAberta3 = false;   
        /// <summary>
        /// Button captions that the Abrir methods switch between "Abrir" and "Fechar" to follow the
        /// open state.
        /// </summary>
        private string textAbrir1 = "Abrir";
        private string textAbrir2 = "Abrir";
        private string textAbrir3 = "Abrir";
        private string tx = "TX";
        private string rx = "RX";
        public ObservableCollection<AddressLocal> Conectados { get; } = [];

        public ModeloApresentacaoProtocolo(SerialPortFactory serialPortFactory,
                                          Bus bus,
                                          MessageDialog messageDialog,
                                          NavigationController navigationController,
                                          SynchronizationContext synchronizatonContext)
        {
            this.bus = bus;
            this.messageDialog = messageDialog;
            this.navigationController = navigationController;
            this.synchronizatonContext = synchronizatonContext;
            this.serialPortFactory = serialPortFactory;

            serverDisposable = null;

            sessaoDoDispositivo = null;

            PresenterTitle = "Serial Test";
            // Starts empty; AtualizarPortas fills it during OnRunStarting and whenever
            // ComandoAtualizar runs.
            Ports = [];

            
        }
        /// <summary>
        /// Every read of these getters builds a new command object; the PortaAberta setters raise a
        /// change for the matching ComandoEnviar name so that bindings read the command again.
        /// </summary>
        public ICommand ComandoAbrir1 => new SynchronizedCommand(Abrir1, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoAbrir2 => new SynchronizedCommand(Abrir2, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoAbrir3 => new SynchronizedCommand(Abrir3, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoEnviar1 => new SynchronizedCommand(Enviar1, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoEnviar2 => new SynchronizedCommand(Enviar2, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoEnviar3 => new SynchronizedCommand(Enviar3, SynchronizationBehavior.FireAndForget);
        /// <summary>
        /// Clears the received-text log directly, without going through SynchronizedCommand.
        /// </summary>
        public ICommand ComandoLimparRx => new ImmutableCommand(() => Rx = string.Empty);
        public ICommand ComandoVoltar => new SynchronizedCommand(TaskComandoVoltar, SynchronizationBehavior.FireAndForget);
        public ICommand ComandoAtualizar => new SynchronizedCommand(AtualizarPortas, SynchronizationBehavior.FireAndForget);


        public string TextAbrir1
        {
            get => textAbrir1;
            set
            {
                // The ordinal comparison skips the notification when the text is unchanged, so
                // bindings hear only of real changes; the other string properties follow the same
                // pattern.
                if (string.Equals(textAbrir1, value, StringComparison.Ordinal))
                    return;
                textAbrir1 = value;
                OnPropertyChanged(nameof(TextAbrir1));
            }
        }

        public string TextAbrir2
        {
            get => textAbrir2;
            set
            {
                if (string.Equals(textAbrir2, value, StringComparison.Ordinal))
                    return;
                textAbrir2 = value;
                OnPropertyChanged(nameof(TextAbrir2));
            }
        }
        public string TextAbrir3
        {
            get => textAbrir3;
            set
            {
                if (string.Equals(textAbrir3, value, StringComparison.Ordinal))
                    return;
                textAbrir3 = value;
                OnPropertyChanged(nameof(TextAbrir3));
            }
        }
                
        /// <summary>
        /// Text that Enviar transmits; Abrir and Enviar also append non-Sucesso results to it, so
        /// that text becomes part of the next transmission.
        /// </summary>
        public string Tx
        {
            get => tx;
            set
            {
                if (string.Equals(tx, value, StringComparison.Ordinal))
                    return;
                tx = value;
                OnPropertyChanged(nameof(Tx));
            }
        }
        /// <summary>
        /// Log of received events, written by CapturaTodosEventos and cleared by ComandoLimparRx or
        /// when it passes 10000 characters.
        /// </summary>
        public string Rx
        {
            get => rx;
            set
            {
                if (string.Equals(rx, value, StringComparison.Ordinal))
                    return;
                rx = value;
                OnPropertyChanged(nameof(Rx));
            }
        }
        
        public bool PortaAberta1
        {
            get => portaAberta1;
            set
            {
                if (portaAberta1==value)
                    return;
                portaAberta1 = value;
                // Raises a change for ComandoEnviar1 before PortaAberta1 itself, so views bound to
                // the command re-read it, getting a new instance, each time the open state flips.
                OnPropertyChanged(nameof(ComandoEnviar1));
                OnPropertyChanged(nameof(PortaAberta1));
            }
        }

        public bool PortaAberta2
        {
            get => portaAberta2;
            set
            {
                if (portaAberta2==value)
                    return;
                portaAberta2 = value;
                OnPropertyChanged(nameof(ComandoEnviar2));
                OnPropertyChanged(nameof(PortaAberta2));
            }
        }
        public bool PortaAberta3
        {
            get => portaAberta3;
            set
            {
                if (portaAberta3==value)
                    return;
                portaAberta3 = value;
                OnPropertyChanged(nameof(ComandoEnviar3));
                OnPropertyChanged(nameof(PortaAberta3));
            }
        }

        public ObservableCollection<string> Ports { get; }

        private string portaSelecionada1 = string.Empty;
        /// <summary>
        /// Port name that Abrir1 passes to ConectarRedeEletronica; an empty value makes Abrir1
        /// return without sending anything.
        /// </summary>
        public string PortaSelecionada1
        {
            get => portaSelecionada1;
            set
            {
                if (string.Equals(portaSelecionada1, value, StringComparison.Ordinal))
                    return;
                portaSelecionada1 = value;
                OnPropertyChanged(nameof(PortaSelecionada1));
            }
        }

        private string portaSelecionada2 = string.Empty;
        public string PortaSelecionada2
        {
            get => portaSelecionada2;
            set
            {
                if (string.Equals(portaSelecionada2, value, StringComparison.Ordinal))
                    return;
                portaSelecionada2 = value;
                OnPropertyChanged(nameof(PortaSelecionada2));
            }
        }

        private string portaSelecionada3 = string.Empty;
        public string PortaSelecionada3
        {
            get => portaSelecionada3;
            set
            {
                if (string.Equals(portaSelecionada3, value, StringComparison.Ordinal))
                    return;
                portaSelecionada3 = value;
                OnPropertyChanged(nameof(PortaSelecionada3));
            }
        }

        /// <summary>
        /// Yields null when there is no session; the ! only silences the nullable warning, which is
        /// why the Abrir methods test for null explicitly.
        /// </summary>
        private IdentidadeDispositivo Solicitante => sessaoDoDispositivo?.Identidade.IdentidadeDispositivo!;

        /// <summary>
        /// Releases the event subscription, then runs the base class disposal.
        /// </summary>
        public void Dispose()
        {
            serverDisposable?.Dispose();
            base.Dispose();
        }

        protected override async Task OnRunStarting(Void input)
        {
            // Asks the bus for the current device session; the answer carries either the session
            // or a warning.
            var consulta = await bus.Send(new ObterSessaoDoDispositivo())
                                              .WithSync();

            // On failure the warning is shown, but start-up carries on without returning, so the
            // port list and the event subscription are still set up; if no session was stored, the
            // Abrir methods later stop at their Solicitante check.
            if (!consulta.TryGetValue(out sessaoDoDispositivo!, out var aviso))
            {
                await messageDialog.ShowAsync("Sessao do Dispositivo fechada", aviso.ToString()).WithSync();
            }

            AtualizarPortas();

            // Para temorarário- comodidade.
            PortaSelecionada1 = PortaSelecionada2 = PortaSelecionada3 = "/dev/ttyHSL0"; 
            // Default send payload: the word followed by a carriage return and a line feed.
            Tx = "Teste\r\n";

            // The registration is kept in a container so that OnRunFinishing and Dispose can undo
            // it with one call.
            var container = new DisposableContainer();
            container.Add(bus.RegisterEventHandler<EventMessage>(CapturaTodosEventos));
            serverDisposable = container;
        }

        protected override Task OnRunFinishing()
        {
            serverDisposable?.Dispose();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Pops this screen off the navigation stack and returns Void.Value as its result.
        /// </summary>
        private async Task TaskComandoVoltar()
        {
            await navigationController.PopAsync(this, Void.Value).WithSync();
        }
        private void AtualizarPortas()
        {
            var portas = new List<string>();

            // Port names are read on the calling thread; only the update of the collection is
            // posted.
            portas.AddRange(serialPortFactory.GetPortNames());
            // Post queues the update to run later, so Ports may still hold the old names when this
            // method returns; the list travels as the state argument and is cast back inside the
            // callback.
            synchronizatonContext.Post((x) =>
            {
                Ports.Clear();
                foreach (var porta in (List<string>)x!)
                    Ports.Add(porta);
            }, portas);
        }
        /// <summary>
        /// Toggles link Serial1 for the port named in PortaSelecionada1. Example: a port is chosen,
        /// the flag is false, and the connect request answers Sucesso, so PortaAberta1 becomes true
        /// and TextAbrir1 becomes "Fechar". A second click then sends a disconnect, and the flag
        /// clears only if that answer is also Sucesso.
        /// </summary>
        private async Task Abrir1()
        {
            if(string.IsNullOrEmpty(PortaSelecionada1)||Solicitante is null) return;
            if (portaAberta1)
            {
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial1)), 
                                default).WithSync();

                // A failed disconnect leaves PortaAberta1 true, so the next click tries to close
                // the link again.
                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta1 = false;
                    TextAbrir1 = "Abrir";                    
                }
                else
                {
                    // The result is appended to Tx in its string form, which shows it on screen
                    // and adds it to the text that the next send transmits.
                    Tx += resultConexao;
                }
            }
            else
            {
                // Tenta fechar antes de abrir - segurança 
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial1)), 
                                default).WithSync();

                    // The disconnect answer above is overwritten here; only the connect result
                    // decides the new state. The connect request carries the selected port name,
                    // 115200 and true.
                    resultConexao = await bus.Send(new ConectarRedeEletronica(Solicitante, new RedeDispositivo(RedeDispositivo.Tipo.Serial1),PortaSelecionada1,115200,true), 
                                                                            default).WithSync();
                
                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta1 = true;
                    TextAbrir1 = "Fechar";
                }
                else
                {
                    Tx += resultConexao;
                }
            }
        }
        /// <summary>
        /// Same toggle as Abrir1, for Serial2, using PortaSelecionada2, portaAberta2 and
        /// TextAbrir2.
        /// </summary>
        private async Task Abrir2()
        {
            if (string.IsNullOrEmpty(PortaSelecionada2)||Solicitante is null) return;
            if (portaAberta2)
            {
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial2)), 
                                default).WithSync();

                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta2 = false;
                    TextAbrir2 = "Abrir";                    
                }
                else
                {
                    Tx += resultConexao;
                }
            }
            else
            {
                // Tenta fechar antes de abrir - segurança 
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial2)), 
                                default).WithSync();

                    resultConexao = await bus.Send(new ConectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial2),PortaSelecionada2,115200,true), 
                                                                            default).WithSync();
                
                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta2 = true;
                    TextAbrir2 = "Fechar";
                }
                else
                {
                    Tx += resultConexao;
                }
            }
        }
        /// <summary>
        /// Same toggle as Abrir1, for Serial3, using PortaSelecionada3, portaAberta3 and
        /// TextAbrir3.
        /// </summary>
        private async Task Abrir3()
        {
            if (string.IsNullOrEmpty(PortaSelecionada3)||Solicitante is null) return;
            if (portaAberta3)
            {
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial3)), 
                                default).WithSync();

                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta3 = false;
                    TextAbrir3 = "Abrir";                    
                }
                else
                {
                    Tx += resultConexao;
                }
            }
            else
            {
                // Tenta fechar antes de abrir - segurança 
                var resultConexao = await bus.Send(new DesconectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial3)), 
                                default).WithSync();

                    resultConexao = await bus.Send(new ConectarRedeEletronica(Solicitante,new RedeDispositivo(RedeDispositivo.Tipo.Serial3),PortaSelecionada3,115200,true), 
                                                                            default).WithSync();
                
                if (resultConexao == Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                {
                    PortaAberta3 = true;
                    TextAbrir3 = "Fechar";
                }
                else
                {
                    Tx += resultConexao;
                }
            }
        }
        
        /// <summary>
        /// Sends Tx on Serial1 only while PortaAberta1 is true; otherwise the command does nothing.
        /// Enviar2 and Enviar3 do the same for their links.
        /// </summary>
        private async Task Enviar1()
        {
            if(PortaAberta1)
            {
                // Serial 1
                await Enviar(RedeDispositivo.Tipo.Serial1);
            }
        }
        private async Task Enviar2()
        {
            if(PortaAberta2)
            {
                // Serial 2
                await Enviar(RedeDispositivo.Tipo.Serial2);
            }
        }
        private async Task Enviar3()
        {
            if(PortaAberta3)
            {
                // Serial 3
                await Enviar(RedeDispositivo.Tipo.Serial3);
            }
        }         
        // Tx goes out on the open link; a result other than Sucesso is appended to Tx, as in Abrir.
        private async Task Enviar(RedeDispositivo.Tipo serial)
        {
            // Sends the whole current Tx text with the session identity. This is reached only
            // through Enviar1-3, whose open flag is set only after an Abrir call that passed the
            // Solicitante check.
            var resultEnvio = await bus.Send(new EnviarRedeEletronica(Solicitante, new RedeDispositivo(serial), Tx), default).WithSync();
            if (resultEnvio != Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.AvisosSessaoDoDispositivo.Sucesso)
                Tx += resultEnvio;
        }

        // FUNÇÃO DE CAPTURA DE TODOS OS ENEVNTOS - PARA UTILIZAR NA CAPTURA DOS EVENTOS DA SERIAL RI-1
        private Task CapturaTodosEventos(EventMessage notification, CancellationToken cancellationtoken)
        {
            // Caps the log: once Rx exceeds 10000 characters it is emptied before the next line is
            // added, so it stays close to that size.
            if(Rx.Length>10000) Rx= string.Empty;
            // Appends the text after the last dot of the event's string form, plus a newline. For
            // example, "X.Y.Z" adds "Z\n", a string with no dot is added whole, and a null
            // ToString adds only "\n".
            Rx=Rx+(notification.ToString()?.Split('.')[^1])+"\n";
            // The handler finishes synchronously and does not use the cancellation token.
            return Task.CompletedTask;
        }
        
    }
}
