/*
 * Command to register an empresa from Nome, Pais, Estado and Cidade on behalf of Solicitante, with
 * no identity of its own.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    /// Not sealed, because CadastrarEmpresaComIdentidade derives from it to add an Identidade.
    /// Every other command in this group is sealed.
    /// </summary>
    public class CadastrarEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public CadastrarEmpresa(Solicitante solicitante, string nome, string pais, string estado, string cidade)
        {
            this.Solicitante = solicitante;

            this.Nome = nome;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }
        public string Pais { get; }
        public string Estado { get; }
        public string Cidade { get; }
    }
}
