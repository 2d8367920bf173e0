/*
 * Registration command like CadastrarBloco that also carries the block's Identidade, set by this
 * constructor after the base one has stored the shared fields.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class CadastrarBlocoComIdentidade : CadastrarBloco
    {
        public CadastrarBlocoComIdentidade(Solicitante solicitante, int identidadeFazenda, int identidade, string nome, float? area, byte[] contorno)
            : base(solicitante, identidadeFazenda, nome, area, contorno)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
