/*
 * Single-result query that holds only the Solicitante in its ConsultaUnidade base and answers with
 * a long. Its notices are AvisosRegistroFrenteTrabalhoVeiculo, matching ContarNumeroFrotas in
 * shape.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    public sealed class ContarNumeroRegistrosFrenteTrabalhoVeiculo
        : Estrutura.Mensagens.ConsultaUnidade<AvisosRegistroFrenteTrabalhoVeiculo, long>
    {
        public ContarNumeroRegistrosFrenteTrabalhoVeiculo
        (
            Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
