/*
 * Immutable Command carrying a full set of replacement values for the record at Identidade:
 * NovaEmpresa, NovoNome, Fabricante, Largura and TempoManobra, all fixed in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class AlterarImplemento : Command
    {
        /// <summary>
        /// Largura and TempoManobra are nullable floats, so callers may pass null. The constructor
        /// stores every argument unchanged and checks none of them.
        /// </summary>
        public AlterarImplemento(int identidade, int novaEmpresa, string novoNome, string fabricante, float? largura,
            float? tempoManobra)
        {
            Identidade = identidade;
            NovaEmpresa = novaEmpresa;
            NovoNome = novoNome;
            Fabricante = fabricante;
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        public int Identidade { get; }

        public int NovaEmpresa { get; }

        public string NovoNome { get; }

        public string Fabricante { get; }

        public float? Largura { get; }

        public float? TempoManobra { get; }
    }
}
