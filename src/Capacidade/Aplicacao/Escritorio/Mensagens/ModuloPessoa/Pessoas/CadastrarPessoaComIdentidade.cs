/*
 * Registration command that reuses every CadastrarPessoa field and adds a caller-chosen
 * Identidade. Because it derives from CadastrarPessoa, an instance can be passed wherever a
 * CadastrarPessoa is accepted.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public class CadastrarPessoaComIdentidade
        : CadastrarPessoa
    {
        /// <summary>
        /// Identidade comes second in the parameter list but is kept here rather than forwarded;
        /// the other arguments go to the base in its own order.
        /// </summary>
        public CadastrarPessoaComIdentidade(
            Solicitante solicitante
            , int identidade
            , string nome
            , int identidadeEmpresa
            , int identidadeCargo
            , NivelAcesso nivelAcesso
            , string login
            , string? senha)
            : base(solicitante, nome, identidadeEmpresa, identidadeCargo, nivelAcesso, login, senha)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
