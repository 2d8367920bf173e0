/*
 * Command carrying the values needed to create a record: TipoImplemento and Empresa as int
 * references, Nome and Fabricante strings, and nullable Largura and TempoManobra.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    /// <summary>
    /// Left unsealed, and CadastrarImplementoComIdentidade derives from it to add an Identidade
    /// while reusing these properties.
    /// </summary>
    public class CadastrarImplemento : Command
    {
        public CadastrarImplemento(int tipoImplemento, string nome, int empresa, string fabricante, float? largura,
            float? tempoManobra)
        {
            TipoImplemento = tipoImplemento;
            Nome = nome;
            Empresa = empresa;
            Fabricante = fabricante;
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        public int TipoImplemento { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public string Fabricante { get; }

        public float? Largura { get; }

        public float? TempoManobra { get; }
    }
}
