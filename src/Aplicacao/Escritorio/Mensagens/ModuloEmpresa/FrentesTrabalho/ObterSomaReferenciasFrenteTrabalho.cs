/*
 * Query whose result type is SomaReferenciasFrenteTrabalho, for the work front given by
 * Identidade. The constructor passes the requester to ConsultaUnidade and keeps the identity
 * itself, read-only after construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class ObterSomaReferenciasFrenteTrabalho : ConsultaUnidade<AvisosFrenteTrabalho, SomaReferenciasFrenteTrabalho>
        {
        public ObterSomaReferenciasFrenteTrabalho(Solicitante solicitante, int identidade) : base(solicitante)
            {
            Identidade = identidade;
            }

        public int Identidade { get; }
        }
    }
