/*
 * Query for one TipoImplemento, selected by Identidade, whose result is the Dados.TipoImplemento
 * shape and whose warnings are AvisosTipoImplemento; the Solicitante goes to the ConsultaUnidade
 * base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Um TipoImplemento.
    /// </summary>
    public sealed class ObterTipoImplemento : ConsultaUnidade<AvisosTipoImplemento, Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados.TipoImplemento>
    {
        /// <summary>
        /// The base constructor receives the Solicitante before Identidade is set here, and no
        /// range check is applied to identidade.
        /// </summary>
        public ObterTipoImplemento(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        /// <summary>
        ///      A Identidade do TipoImplemento procurado.
        /// </summary>
        public int Identidade { get; }
    }
}
