/*
 * Extends CadastrarVeiculo with an Identidade chosen by the caller. The base constructor stores
 * the other four values before Identidade is set, and the class is sealed, so the chain ends here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class CadastrarVeiculoComIdentidade : CadastrarVeiculo
    {
        public CadastrarVeiculoComIdentidade(Solicitante solicitante, int identidade, string nome, int empresa, int frota)
            : base(solicitante, nome, empresa, frota) => Identidade = identidade;

        public int Identidade { get; }
    }
}
