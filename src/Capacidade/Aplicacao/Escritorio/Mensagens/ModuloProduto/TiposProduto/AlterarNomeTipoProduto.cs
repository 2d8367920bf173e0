/*
 * Read-only command asking that the product type with the given Identidade be renamed to NovoNome.
 * It is sent as a RequisicaoCapacidade with the Solicitante and answers with AvisosTipoProduto
 * notices.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class AlterarNomeTipoProduto : Command<AvisosTipoProduto>, RequisicaoCapacidade
    {
        public AlterarNomeTipoProduto(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // This constructor stores NovoNome as given and does not check it here.
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
