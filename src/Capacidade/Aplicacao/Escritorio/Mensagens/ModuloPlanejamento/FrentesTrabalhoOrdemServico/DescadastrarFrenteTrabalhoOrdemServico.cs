/*
 * Command message asking to remove the link between a frente de trabalho and an ordem de serviço.
 * It has the same shape as CadastrarFrenteTrabalhoOrdemServico: the requester plus the identity
 * pair, all set once in the constructor.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

[ExcludeFromCodeCoverage]
public sealed class DescadastrarFrenteTrabalhoOrdemServico : Command<AvisosFrenteTrabalhoOrdemServico>,
    RequisicaoCapacidade
{
    public DescadastrarFrenteTrabalhoOrdemServico(Solicitante solicitante, int identidadeFrenteTrabalho,
        int identidadeOrdemServico)
    {
        Solicitante = solicitante;
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public Solicitante Solicitante { get; }
    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
