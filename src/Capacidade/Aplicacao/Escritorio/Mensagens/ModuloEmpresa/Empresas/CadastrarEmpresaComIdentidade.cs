/*
 * Registration command that extends CadastrarEmpresa with a caller-supplied Identidade. It can be
 * built either from raw values or by copying an existing CadastrarEmpresa and attaching an
 * identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class CadastrarEmpresaComIdentidade : CadastrarEmpresa
    {
        public CadastrarEmpresaComIdentidade(Solicitante solicitante, int identidade, string nome, string pais, string estado, string cidade) : base(solicitante, nome, pais, estado, cidade)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Arguments evaluate left to right, so comando passes through Requires.NotNull before
        /// Nome, Pais, Estado and Cidade are read from it.
        /// </summary>
        public CadastrarEmpresaComIdentidade(int identidade, CadastrarEmpresa comando) : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome, comando.Pais, comando.Estado, comando.Cidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
