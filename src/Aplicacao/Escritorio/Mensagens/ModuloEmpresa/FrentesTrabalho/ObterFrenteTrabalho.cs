/*
 * Query for one FrenteTrabalho selected by Identidade. The requester goes to the ConsultaUnidade
 * base, and only the identity is stored here, in a get-only property set by the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class ObterFrenteTrabalho : ConsultaUnidade<AvisosFrenteTrabalho, FrenteTrabalho>
        {
        public ObterFrenteTrabalho(Solicitante solicitante, int identidade) : base(solicitante)
            {
            Identidade = identidade;
            }

        public int Identidade { get; }
        }
    }
