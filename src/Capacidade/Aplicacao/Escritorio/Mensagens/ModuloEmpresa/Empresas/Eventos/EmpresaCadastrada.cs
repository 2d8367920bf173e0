/*
 * Immutable event message carrying a newly registered empresa's Identidade together with the Nome,
 * Pais, Estado and Cidade it was registered with. These are the fields
 * CadastrarEmpresaComIdentidade holds, minus Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class EmpresaCadastrada : EventMessage
    {
        public EmpresaCadastrada(int identidade, string nome, string pais, string estado, string cidade)
        {
            this.Identidade = identidade;

            this.Nome = nome;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public string Pais { get; }

        public string Estado { get; }

        public string Cidade { get; }
    }
}
