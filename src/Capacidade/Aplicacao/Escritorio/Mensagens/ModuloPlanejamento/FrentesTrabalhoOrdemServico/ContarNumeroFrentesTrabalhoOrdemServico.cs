/*
 * Count query parameterized with long. It only forwards the requester to the ConsultaUnidade base
 * and carries no filter of its own.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

public sealed class ContarNumeroFrentesTrabalhoOrdemServico : ConsultaUnidade<AvisosFrenteTrabalhoOrdemServico, long>
{
    public ContarNumeroFrentesTrabalhoOrdemServico(Solicitante solicitante) : base(solicitante)
    {
    }
}
