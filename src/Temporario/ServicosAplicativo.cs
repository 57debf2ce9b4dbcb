/*
 * Static helpers that prepare a device session by sending a fixed sequence of messages over the
 * bus and awaiting each reply before the next. The three setup methods share one flow. They may
 * first start a position sensor source. They then make sure a job exists for today under planning
 * 1. Next they make sure one per-application job record exists for every application type identity
 * in a fixed range. Last, they set synchronization and available services. They return false at
 * the first step whose reply is not an accepted warning value. The serial-port method only
 * switches on a serial position sensor and reports problems through the dialog.
 */
using Solribex.Presentation.View;
using Solribex.Maquina.Embarcado.Componentes.Mensagens;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado;
using Solribex.Maquina.Embarcado.Componentes.Mensagens.ModuloSimulado.ModuloBasico;
using Solribex.Maquina.Mensagens;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Dispositivos.Servicos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Fazendas.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Talhoes.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos;
using Solribex.Maquina.Mensagens.ModuloCapacidade.Trabalhos.Dados;
using Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao;
using Solribex.Maquina.Mensagens.ModuloCapacidade.TrabalhosPorAplicacao.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Alarmes.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Indicadores.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.Sensores.Dados;
using Solribex.Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;
using Solribex.Mathematics.Model.TimeDate;
using Solribex.Maquina.Cadastro.DominioControlador.Mensagens.ModuloBase.TiposAplicacao;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario
{
    /// <summary>
    /// Stateless class: every method gets its bus, dialog and session or device identity as
    /// arguments and keeps nothing between calls, so each call repeats all of its queries.
    /// </summary>
    public static class ServicosAplicativo
    {
        /// <summary>
        /// Starts the file-based position sensor simulator and then runs the shared job,
        /// per-application, synchronization and services setup. A simulator warning shows an error
        /// dialog and returns false before any job data is read or written.
        /// </summary>
        public static async Task<bool> InicializarSetupTesteArquivo(
            Framework.Aplicacao.Messaging.Bus bus, 
            MessageDialog messageDialog, 
            SessaoDoDispositivo sessaoDoDispositivo)
        {
            // The update interval of 100 is passed in the unit that the receiving handler defines.
            // The reply is a warning value, not an exception, so it is compared against Nenhum
            // below.
            var avisoSimulador = await bus.Send(new AlterarSensorPosicaoPrecisoArquivo(
                identidadeDispositivo: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                intervaloAtualizacao: 100,
                caminhoArquivo: string.Empty)); 
            // Any warning other than Nenhum stops the setup here, so no job is registered while
            // the sensor source failed to start.
            if (avisoSimulador != AvisosComponenteSimulado.Nenhum)
            {
                await messageDialog.ShowAsync(
                    "Erro ao iniciar Simulador de Sensor de Posicao",
                    avisoSimulador.ToString(),
                    EventLevel.Error,
                    MessageDialogResult.Ok);
                return false;
            }
            // This identity uses day-work 0 on planning 1 and is only used if today's query comes
            // back empty. After that it is replaced at the first-item assignment below by the
            // identity the store returns.
            var identidadeTrabalho = new IdentidadeTrabalho(
                identidadeDispositivo: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                data: SolribexEpochDate.Today,
                identidadeDiaTrabalho: new IdentidadeDiaTrabalho(0, IdentidadePlanejamento.Planejamento1));
            // One query object is sent twice: once to check and once to re-read after a
            // registration. It asks for today only (no end date), from offset 0 and at most 100
            // items, and includes jobs that are not finished.
            var obterHoje = new ObterTodosTrabalhosPorPlanejamento(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                identidadePlanejamento: IdentidadePlanejamento.Planejamento1,
                data: SolribexEpochDate.Today,
                dataFim: null,
                offset: 0,
                itens: 100,
                somenteFinalizado: false);
            var consultaTrabalho = await bus.Send(obterHoje);
            // A failed query (TryGetValue false, its error discarded) and a successful but empty
            // page are both handled by creating a job.
            if (!consultaTrabalho.TryGetValue(out var trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
            {
                // The new job belongs to plot 0 of farm 0 under the session's client and runs
                // continuously from now until now plus one day. Its name embeds the device
                // identity's Valor, so device 7 gets a name containing 7.
                var trabalho = new Trabalho(
                    identidade: identidadeTrabalho,
                    nome: $"Trablho {sessaoDoDispositivo.Identidade.IdentidadeDispositivo.Valor} teste",
                    identidadeTalhao: new IdentidadeTalhao(
                        new IdentidadeFazenda(sessaoDoDispositivo.Configuracao.IdentidadeCliente, 0), 0),
                    informacao: new InformacaoSerializada(),
                    inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now),
                    fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(1)),
                    continuo: true,
                    areaAtuacaoSolicitada: null,
                    rotaSolicitada: null);
                // Registration replies with an AvisosTrabalho value. Anything but Nenhum returns
                // false without re-querying.
                var avisosTrabalho = await bus.Send(new CadastrarTrabalho(
                    identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                    trabalho: trabalho));
                if (avisosTrabalho != AvisosTrabalho.Nenhum)
                    return false;
                // Re-reading makes the following steps use the identity as the store holds it, not
                // the locally built one. A still-failing or empty reply returns false.
                consultaTrabalho = await bus.Send(obterHoje);
                if (!consultaTrabalho.TryGetValue(out trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
                    return false;
            }
            // Span[0] cannot be out of range here, because both paths above return unless the page
            // has at least one item. When several jobs exist today, whichever the query lists
            // first is used.
            identidadeTrabalho = trabalhosConsulta.Itens.Span[0].Identidade;
            // The loop is inclusive of both bounds, and each value is cast to byte to build an
            // application type identity. With bounds a and b, b − a + 1 identities are checked,
            // including the one for Nenhum itself.
            for (var i = FabricaIdentidadeTipoAplicacao.Nenhum.Valor; i <= FabricaIdentidadeTipoAplicacao.PlantioDeMudas.Valor; i++)
            {
                var identidadeTrabalhoPorAplicacao = new IdentidadeTrabalhoPorAplicacao(
                    identidadeTrabalho: identidadeTrabalho,
                    identidadeTipoAplicacao: new Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados.IdentidadeTipoAplicacao((byte)i));
                var consultaTrabalhoPorAplicacao = await bus.Send(new ObterTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, identidadeTrabalhoPorAplicacao));
                // Only entries whose lookup fails get registered, so entries that already exist
                // are left untouched on a repeated run. Any lookup failure counts as missing.
                if (!consultaTrabalhoPorAplicacao.TryGetValue(out _, out _))
                {
                    // The placeholder record has empty serialized definition and execution data
                    // and empty sensor, alarm and indicator collections. It runs from now until
                    // now plus two days, one day longer than the job created above.
                    var trabalhoAplicacao = new TrabalhoPorAplicacao(
                        identidade: identidadeTrabalhoPorAplicacao,
                        identidadeCliente: sessaoDoDispositivo.Configuracao.IdentidadeCliente,
                        definicao: new InformacaoSerializada(),
                        execucao: new InformacaoSerializada(),
                        inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now),
                        fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(2)),
                        sensoresRequeridoParaExecucao: new ColecaoMetaSensor(),
                        alarmesRequeridoParaExecucao: new ColecaoMetaAlarme(),
                        indicadoresRequeridoParaExecucao: new ColecaoMetaIndicador(),
                        sensoresCompativeis: new ColecaoMetaSensor(),
                        alarmesCompativeis: new ColecaoMetaAlarme(),
                        indicadoresCompativeis: new ColecaoMetaIndicador());
                    var avisosTrabalhoPorAplicacao = await bus.Send(new CadastrarTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, trabalhoAplicacao));
                    // The first failed registration returns false. Records registered earlier in
                    // this loop are not removed here.
                    if (avisosTrabalhoPorAplicacao != AvisosTrabalhoPorAplicacao.Nenhum)
                        return false;
                }
            }
            // All three synchronization flags are false. The target is the device identity with
            // value 1, independent of the session's own device.
            var ligar = new AlterarSincronizacao(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                identidadeParaSincronizar: new Dominio.Mensagens.ModuloCapacidade.Dados.IdentidadeDispositivo(1),
                sincronizarComTodosOsDispositivos: false,
                sincronizarDados: false,
                sincronizarEventos: false);
            var avisosDispositivo = await bus.Send(ligar);
            // Only Nenhum lets the setup continue to the services step.
            if (avisosDispositivo != AvisosDispositivo.Nenhum)
                return false;
            // ClienteNaoSelecionado is accepted as well as Nenhum, so a session without a selected
            // client can still finish with true.
            avisosDispositivo = await bus.Send(new AlterarServicosDisponiveis(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, false, new ServicosDisponiveis()));
            if (avisosDispositivo != AvisosDispositivo.Nenhum && avisosDispositivo != AvisosDispositivo.ClienteNaoSelecionado)
                return false;
            // Reached only after the sensor, job, per-application, synchronization and services
            // steps have all passed.
            return true;
        }

        /// <summary>
        /// Same setup as the file variant, but the position sensor comes from a FlightGear source
        /// on the local loopback host with the predictor enabled. Here a sensor warning only shows
        /// the error dialog and the job setup still runs, so the result depends only on the later
        /// steps.
        /// </summary>
        public static async Task<bool> InicializarSetupTesteFlightGear(
            Framework.Aplicacao.Messaging.Bus bus,
            MessageDialog messageDialog,
            SessaoDoDispositivo sessaoDoDispositivo)
        {
            var avisoSimulador = await bus.Send(new AlterarSensorPosicaoFligthGear(
                identidadeDispositivo: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                ligar: true,
                host: "127.0.0.1",
                preditor: true));
            if (avisoSimulador != AvisosComponenteSimulado.Nenhum)
            {
                await messageDialog.ShowAsync(
                    "Erro ao iniciar Simulador de Sensor de Posicao FligthGear",
                    avisoSimulador.ToString(),
                    EventLevel.Error,
                    MessageDialogResult.Ok);
            }
            // Uses day-work 1 on planning 1, while the file variant uses 0. This only matters when
            // no job exists today and one must be created.
            var identidadeTrabalho = new IdentidadeTrabalho(
                identidadeDispositivo: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                data: SolribexEpochDate.Today,
                identidadeDiaTrabalho: new IdentidadeDiaTrabalho(1, IdentidadePlanejamento.Planejamento1));
            var obterHoje = new ObterTodosTrabalhosPorPlanejamento(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                identidadePlanejamento: IdentidadePlanejamento.Planejamento1,
                data: SolribexEpochDate.Today,
                dataFim: null,
                offset: 0,
                itens: 100,
                somenteFinalizado: false);
            // Same check as in the file variant: a failed or empty reply leads to registering a
            // job and querying once more.
            var consultaTrabalho = await bus.Send(obterHoje);
            if (!consultaTrabalho.TryGetValue(out var trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
            {
                var trabalho = new Trabalho(
                    identidade: identidadeTrabalho,
                    nome: $"Trablho {sessaoDoDispositivo.Identidade.IdentidadeDispositivo.Valor} teste",
                    identidadeTalhao: new IdentidadeTalhao(
                        new IdentidadeFazenda(sessaoDoDispositivo.Configuracao.IdentidadeCliente, 0), 0),
                    informacao: new InformacaoSerializada(),
                    inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now),
                    fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(1)),
                    continuo: true,
                    areaAtuacaoSolicitada: null,
                    rotaSolicitada: null);
                var avisosTrabalho = await bus.Send(new CadastrarTrabalho(
                    identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                    trabalho: trabalho));
                // A failed registration returns false even though the sensor step above cannot
                // stop the method.
                if (avisosTrabalho != AvisosTrabalho.Nenhum)
                    return false;
                consultaTrabalho = await bus.Send(obterHoje);
                if (!consultaTrabalho.TryGetValue(out trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
                    return false;
            }
            // The first listed job of today supplies the identity for every per-application record
            // below.
            identidadeTrabalho = trabalhosConsulta.Itens.Span[0].Identidade;
            for (var i = FabricaIdentidadeTipoAplicacao.Nenhum.Valor; i <= FabricaIdentidadeTipoAplicacao.PlantioDeMudas.Valor; i++)
            {
                var identidadeTrabalhoPorAplicacao = new IdentidadeTrabalhoPorAplicacao(
                    identidadeTrabalho: identidadeTrabalho,
                    identidadeTipoAplicacao: new Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados.IdentidadeTipoAplicacao((byte)i));
                var consultaTrabalhoPorAplicacao = await bus.Send(new ObterTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, identidadeTrabalhoPorAplicacao));
                // Existing per-application records are kept, and only missing ones are registered
                // with empty definitions and a two-day window.
                if (!consultaTrabalhoPorAplicacao.TryGetValue(out _, out _))
                {
                    var trabalhoAplicacao = new TrabalhoPorAplicacao(
                        identidade: identidadeTrabalhoPorAplicacao,
                        identidadeCliente: sessaoDoDispositivo.Configuracao.IdentidadeCliente,
                        definicao: new InformacaoSerializada(),
                        execucao: new InformacaoSerializada(),
                        inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now),
                        fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(2)),
                        sensoresRequeridoParaExecucao: new ColecaoMetaSensor(),
                        alarmesRequeridoParaExecucao: new ColecaoMetaAlarme(),
                        indicadoresRequeridoParaExecucao: new ColecaoMetaIndicador(),
                        sensoresCompativeis: new ColecaoMetaSensor(),
                        alarmesCompativeis: new ColecaoMetaAlarme(),
                        indicadoresCompativeis: new ColecaoMetaIndicador());
                    var avisosTrabalhoPorAplicacao = await bus.Send(new CadastrarTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, trabalhoAplicacao));
                    if (avisosTrabalhoPorAplicacao != AvisosTrabalhoPorAplicacao.Nenhum)
                        return false;
                }
            }
            // Same synchronization change as the other variants: target device identity 1 with
            // every flag false.
            var ligar = new AlterarSincronizacao(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                identidadeParaSincronizar: new Dominio.Mensagens.ModuloCapacidade.Dados.IdentidadeDispositivo(1),
                sincronizarComTodosOsDispositivos: false,
                sincronizarDados: false,
                sincronizarEventos: false);
            var avisosDispositivo = await bus.Send(ligar);
            if (avisosDispositivo != AvisosDispositivo.Nenhum)
                return false;
            // As in the file variant, ClienteNaoSelecionado is tolerated here but not at the
            // synchronization step.
            avisosDispositivo = await bus.Send(new AlterarServicosDisponiveis(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, false, new ServicosDisponiveis()));
            if (avisosDispositivo != AvisosDispositivo.Nenhum && avisosDispositivo != AvisosDispositivo.ClienteNaoSelecionado)
                return false;
            return true;
        }
        /// <summary>
        /// Runs the job, per-application, synchronization and services setup without starting or
        /// changing any position sensor source. Jobs created here use day-work 1 on planning 1.
        /// </summary>
        public static async Task<bool> InicializarSetup(
            Framework.Aplicacao.Messaging.Bus bus,
            MessageDialog messageDialog,
            SessaoDoDispositivo sessaoDoDispositivo)
        {
            var identidadeTrabalho = new IdentidadeTrabalho(
                identidadeDispositivo: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                data: SolribexEpochDate.Today,
                identidadeDiaTrabalho: new IdentidadeDiaTrabalho(1, IdentidadePlanejamento.Planejamento1));
            var obterHoje = new ObterTodosTrabalhosPorPlanejamento(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo,
                identidadePlanejamento: IdentidadePlanejamento.Planejamento1,
                data: SolribexEpochDate.Today,
                dataFim: null,
                offset: 0,
                itens: 100,
                somenteFinalizado: false);
            var consultaTrabalho = await bus.Send(obterHoje);
            // A missing or empty list of today's jobs for planning 1 triggers registration of one
            // continuous job, followed by a second query.
            if (!consultaTrabalho.TryGetValue(out var trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
            {
                var trabalho = new Trabalho(
                    identidade: identidadeTrabalho,
                    nome: $"Trablho {sessaoDoDispositivo.Identidade.IdentidadeDispositivo.Valor} teste",
                    identidadeTalhao: new IdentidadeTalhao(
                        new IdentidadeFazenda(sessaoDoDispositivo.Configuracao.IdentidadeCliente,0),0),
                    informacao: new InformacaoSerializada(),
                    inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now),
                    fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(1)),
                    continuo: true,
                    areaAtuacaoSolicitada: null,
                    rotaSolicitada: null);
                var avisosTrabalho = await bus.Send(new CadastrarTrabalho(
                    identidade:sessaoDoDispositivo.Identidade.IdentidadeDispositivo, 
                    trabalho: trabalho));
                // A registration warning ends the setup with false before any per-application
                // record is checked.
                if (avisosTrabalho != AvisosTrabalho.Nenhum)
                    return false;
                consultaTrabalho = await bus.Send(obterHoje);
                if (!consultaTrabalho.TryGetValue(out trabalhosConsulta, out var _) || trabalhosConsulta.Itens.IsEmpty)
                    return false;
            }
            // From here on only the stored identity is used, whether the job already existed or
            // was just created.
            identidadeTrabalho = trabalhosConsulta.Itens.Span[0].Identidade;
            for (var i = FabricaIdentidadeTipoAplicacao.Nenhum.Valor; i <= FabricaIdentidadeTipoAplicacao.PlantioDeMudas.Valor; i++)
            {
                var identidadeTrabalhoPorAplicacao = new IdentidadeTrabalhoPorAplicacao(
                    identidadeTrabalho: identidadeTrabalho, 
                    identidadeTipoAplicacao: new Maquina.Mensagens.ModuloControlador.TiposAplicacao.Dados.IdentidadeTipoAplicacao((byte)i));
                var consultaTrabalhoPorAplicacao = await bus.Send(new ObterTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, identidadeTrabalhoPorAplicacao));
                // Lookup failure means registration. With both bounds inclusive, a fresh job gets
                // one record per value from Nenhum through PlantioDeMudas.
                if (!consultaTrabalhoPorAplicacao.TryGetValue(out _, out _))
                {
                    var trabalhoAplicacao = new TrabalhoPorAplicacao(
                        identidade: identidadeTrabalhoPorAplicacao,
                        identidadeCliente: sessaoDoDispositivo.Configuracao.IdentidadeCliente,
                        definicao: new InformacaoSerializada(),
                        execucao: new InformacaoSerializada(),
                        inicio: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now), 
                        fim: CoarseSolribexEpochDateTime.FromDateTime(DateTime.Now.AddDays(2)), 
                        sensoresRequeridoParaExecucao: new ColecaoMetaSensor(), 
                        alarmesRequeridoParaExecucao: new ColecaoMetaAlarme(), 
                        indicadoresRequeridoParaExecucao: new ColecaoMetaIndicador(), 
                        sensoresCompativeis: new ColecaoMetaSensor(),
                        alarmesCompativeis: new ColecaoMetaAlarme(), 
                        indicadoresCompativeis: new ColecaoMetaIndicador());
                    var avisosTrabalhoPorAplicacao = await bus.Send( new CadastrarTrabalhoPorAplicacao(sessaoDoDispositivo.Identidade.IdentidadeDispositivo, trabalhoAplicacao));
                    if (avisosTrabalhoPorAplicacao != AvisosTrabalhoPorAplicacao.Nenhum)
                        return false;
                }                
            }
            // Synchronization is configured only after every per-application record exists or was
            // registered.
            var ligar = new AlterarSincronizacao(
                identidade: sessaoDoDispositivo.Identidade.IdentidadeDispositivo, 
                identidadeParaSincronizar: new Dominio.Mensagens.ModuloCapacidade.Dados.IdentidadeDispositivo(1),
                sincronizarComTodosOsDispositivos: false,
                sincronizarDados: false,
                sincronizarEventos: false);
            var avisosDispositivo = await bus.Send(ligar);
            if (avisosDispositivo != AvisosDispositivo.Nenhum)
                return false;
            // The services change is sent with false and an empty ServicosDisponiveis. Nenhum or
            // ClienteNaoSelecionado both lead to true.
            avisosDispositivo = await bus.Send(new AlterarServicosDisponiveis(sessaoDoDispositivo.Identidade.IdentidadeDispositivo,false,new ServicosDisponiveis()));
            if(avisosDispositivo != AvisosDispositivo.Nenhum && avisosDispositivo != AvisosDispositivo.ClienteNaoSelecionado)
                return false;
            return true;
        }

        /// <summary>
        /// Switches on the serial position sensor for the given device using the vehicle
        /// application parameters. Each unset parameter falls back to a default, and any warning is
        /// shown as an error dialog.
        /// </summary>
        public static async Task<bool> InicializarSetupPortaSerialVeiculo(
            Framework.Aplicacao.Messaging.Bus bus,
            MessageDialog messageDialog,
            Dominio.Mensagens.ModuloCapacidade.Dados.IdentidadeDispositivo identidadeDispositivo, 
            Cadastro.DominioCapacidade.Mensagens.ModuloVeiculo.Aplicativos.ParametrosAplicativoVeiculo parametroAplicativo)
        {
            // When no baud rate is set, 115200 is used.
            var baudrate = parametroAplicativo.Baudrate ?? 115200;
            // The port falls back to a fixed device path when Porta is null, and the antenna type
            // falls back to TractorField. The predictor is always enabled.
            var avisoSimulador = await bus.Send(new AlterarSensorPosicaoSerial(
                identidadeDispositivo: identidadeDispositivo,
                ligar: true,
                porta: parametroAplicativo.Porta ?? "/dev/cu.usbserial-1410",
                baudrate: baudrate,
                preditor: true,
                tipoAntena: parametroAplicativo.TipoAntena??Maquina.Embarcado.Componentes.Mensagens.ModuloBasico.SensoresPosicao.Dados.TipoSensorPosicao.TractorField));
            // A warning is reported through the dialog only. Execution continues to the return
            // below either way.
            if (avisoSimulador != AvisosComponenteSimulado.Nenhum)
            {
                await messageDialog.ShowAsync(
                    "Erro ao iniciar Simulador de Sensor de Posicao Serial",
                    avisoSimulador.ToString(),
                    EventLevel.Error,
                    MessageDialogResult.Ok);
            }
            // The result is true whatever the sensor reply was, so callers learn of a failed start
            // only from the dialog the user sees.
            return true;
        }
    }
}
