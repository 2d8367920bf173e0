/*
 * Identifiable message that also carries a settable list of elements constrained to Responsavel.
 */
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
{
    public interface Monitoravel<TElemento> : Identificavel
        where TElemento : Responsavel
    {
        IList<TElemento> Responsaveis { get; set; }
    }
}
