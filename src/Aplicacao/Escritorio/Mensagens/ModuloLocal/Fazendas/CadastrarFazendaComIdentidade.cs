/*
 * Adds an explicit Identidade to a CadastrarFazenda request. The name, empresa, area and contorno
 * are forwarded unchanged to the CadastrarFazenda constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas {

    public sealed class CadastrarFazendaComIdentidade : CadastrarFazenda {

        /// <summary>
        /// area is nullable and is passed on as is, null included. The key is set only after the
        /// base constructor has run.
        /// </summary>
        public CadastrarFazendaComIdentidade(
            Solicitante solicitante, 
            int identidade, 
            string nome,
            int empresa, 
            float? area, 
            byte[] contorno
        ) : base(
            solicitante,
            nome,
            empresa,
            area,
            contorno
        ) {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

}
