/*
 * Command to register an application by name for a Solicitante, with AvisosAplicativo as its
 * command result and RequisicaoCapacidade as its marker.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Not sealed because CadastrarAplicativoComIdentidade derives from it and adds an identity.
    /// </summary>
    public class CadastrarAplicativo : Command<AvisosAplicativo>, RequisicaoCapacidade
    {
        public CadastrarAplicativo(Solicitante solicitante, string nome)
        {
            this.Solicitante = solicitante;
            this.Nome = nome;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }
    }
}
