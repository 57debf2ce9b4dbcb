/*
 * Supplies an immutable container builder with a single registration, made by CreateTransient for
 * ModeloApresentacaoProtocolo and produced lazily by an iterator that the constructor passes
 * straight to the base class.
 */
using System.Collections;
using Solribex.Infraestrutura.Dependency;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Temporario;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.DependencyInversion
{
    public sealed class ControladorModeloApresentacaoAplicativo : ImmutableContainerBuilder
    {

        public ControladorModeloApresentacaoAplicativo()
                : base(GetRegistrations())
        {
        }

        private static IEnumerable<ContainerRegistration> GetRegistrations()
        {
            yield return CreateTransient<ModeloApresentacaoProtocolo>();
        }
    }
}
