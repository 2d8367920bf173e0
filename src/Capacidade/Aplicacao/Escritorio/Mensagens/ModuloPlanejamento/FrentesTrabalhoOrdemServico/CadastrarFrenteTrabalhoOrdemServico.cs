/*
 * Command message asking to link a frente de trabalho to an ordem de serviço. It holds the
 * requester and the two identities, all set in the constructor and read-only afterwards.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

[ExcludeFromCodeCoverage]
public class CadastrarFrenteTrabalhoOrdemServico : Command<AvisosFrenteTrabalhoOrdemServico>, RequisicaoCapacidade
{
    public CadastrarFrenteTrabalhoOrdemServico(Solicitante solicitante, int identidadeFrenteTrabalho,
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
