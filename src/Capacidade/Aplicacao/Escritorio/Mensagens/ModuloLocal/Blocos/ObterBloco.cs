/*
 * Query for the single Bloco with Identidade, made for Solicitante and tied to AvisosBloco through
 * its base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ObterBloco : ConsultaUnidade<AvisosBloco, Bloco>
    {
        public ObterBloco(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Set only through the constructor, so one query always asks for one fixed block.
        /// </summary>
        public int Identidade { get; }
    }
}
