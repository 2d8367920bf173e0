/*
 * Query whose single result is a long count of registered TipoImplemento records, reported with
 * AvisosTipoImplemento warnings; it holds nothing beyond the Solicitante handed to its
 * ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Número de Tipos de Implemento cadastrados.
    /// </summary>
    public sealed class ContarNumeroTiposImplemento : ConsultaUnidade<AvisosTipoImplemento, long>
    {
        public ContarNumeroTiposImplemento(Solicitante solicitante) : base(solicitante) { }
    }
}
