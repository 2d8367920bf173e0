using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Soma de referências do TipoImplemento especificado.
    /// </summary>
    public sealed class ObterSomaReferenciasTipoImplemento : ConsultaUnidade<AvisosTipoImplemento,SomaReferenciasTipoImplemento>
    {
        /// <summary>
        /// Result pairs this identity with its long reference total.
        /// </summary>
        public ObterSomaReferenciasTipoImplemento(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        /// <summary>
        ///      A Identidade do TipoImplemento que será o filtro.
        /// </summary>
        public int Identidade { get; }
    }
}
