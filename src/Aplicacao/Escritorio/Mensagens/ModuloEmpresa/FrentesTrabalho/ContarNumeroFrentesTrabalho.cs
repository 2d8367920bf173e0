/*
 * Query whose result type is a long count of work fronts. It carries only the requester, which the
 * constructor hands to ConsultaUnidade, and it adds no fields.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class ContarNumeroFrentesTrabalho : ConsultaUnidade<AvisosFrenteTrabalho, long>
        {
        public ContarNumeroFrentesTrabalho(Solicitante solicitante) : base(solicitante)
            {
            }
        }
    }
