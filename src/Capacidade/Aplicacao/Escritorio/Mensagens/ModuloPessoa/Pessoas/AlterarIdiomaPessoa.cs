/*
 * Immutable command asking that the language of the person with the given Identidade be changed,
 * issued by a Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class AlterarIdiomaPessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public AlterarIdiomaPessoa(Solicitante solicitante, int identidade, string idioma)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            Idioma = idioma;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// The property type permits null even though the constructor parameter does not, so code
        /// reading Idioma should still handle null.
        /// </summary>
        public string? Idioma { get; }
    }
}
