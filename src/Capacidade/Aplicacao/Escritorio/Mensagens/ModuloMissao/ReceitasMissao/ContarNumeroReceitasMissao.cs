/*
 * Defines a count query that carries only the Solicitante, which is handed to the ConsultaUnidade
 * base. Its result type is Int64, and no identities narrow it.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class ContarNumeroReceitasMissao : ConsultaUnidade<AvisosReceitaMissao, Int64>
    {
        public ContarNumeroReceitasMissao(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
