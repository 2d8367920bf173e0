/*
 * Single-result query for one FrotaAtividade, looked up by its Frota and Atividade ids, with
 * AvisosFrotaAtividade as the notice type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterFrotaAtividade : ConsultaUnidade<AvisosFrotaAtividade, FrotaAtividade>
    {
        /// <summary>
        /// The Solicitante is handed to the ConsultaUnidade base constructor; this class stores
        /// only the two-part key.
        /// </summary>
        public ObterFrotaAtividade(Solicitante solicitante, int frota, int atividade) : base(solicitante)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
