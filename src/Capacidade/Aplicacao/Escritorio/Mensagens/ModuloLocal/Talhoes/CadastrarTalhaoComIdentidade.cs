/*
 * Variant of CadastrarTalhao that adds only a caller-chosen Identidade for the new talhão. Every
 * other field goes through the base constructor, so an instance can be passed wherever a
 * CadastrarTalhao is expected.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class CadastrarTalhaoComIdentidade : CadastrarTalhao
    {
        public CadastrarTalhaoComIdentidade(Solicitante solicitante, int identidadeBloco, int identidade, string nome,
                                            float? area, byte[] contorno) : base(solicitante, identidadeBloco, nome, area,
                                                                                 contorno)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
