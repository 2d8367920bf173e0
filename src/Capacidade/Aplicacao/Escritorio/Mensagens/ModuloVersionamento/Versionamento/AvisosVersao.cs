/*
 * Defines flags with only Nenhum and two single bits; both set gives 3.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento
{
    [Flags]
    public enum AvisosVersao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
    }
}
