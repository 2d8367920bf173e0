#pragma warning disable 1591, 612, 618 
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ObterImplementoOperacao : Estrutura.Mensagens.ConsultaUnidade<AvisosImplementoOperacao, global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados.ImplementoOperacao> 

    {
        ///<summary>
        /// No contexto do agro, "implemento" refere-se a um equipamento ou máquina que é acoplado a um trator ou outro veículo agrícola para realizar uma tarefa específica.
        ///</summary>
        public int Implemento { get; }
        ///<summary>
        /// Operação referente a um passo definido em um projeto de irrigação.
        /// Exemplos:
        /// Abertura de lotes (classificação dos tubos, remoção de entulho, limpeza do solo, demarcação).
        /// Distribuição de tubos (espalhar tubos no solo antes da montagem).
        /// Montagem e engate dos lances (juntar e prender as seções da tubulação).
        /// Transporte de laterais.
        /// Recolhimento do pivô central.
        /// Soltura do pivô central.
        /// </summary>
        public int Operacao { get; }

        public ObterImplementoOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int implemento, int operacao) : base(solicitante)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }

    public sealed class ObterSomaReferenciasImplementoOperacao : Estrutura.Mensagens.ConsultaUnidade<AvisosImplementoOperacao, global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados.SomaReferenciasImplementoOperacao> 

    {
        public int IdentidadeImplemento { get; }
        public int IdentidadeOperacao { get; }

        public ObterSomaReferenciasImplementoOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int identidadeImplemento, int identidadeOperacao) : base(solicitante)
        {
            this.IdentidadeImplemento = identidadeImplemento;
            this.IdentidadeOperacao = identidadeOperacao;
        }
    }

    public sealed class ObterTodasImplementosOperacao : Estrutura.Mensagens.ConsultaPaginada<AvisosImplementoOperacao, global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados.ImplementoOperacao> 

    {
        public ObterTodasImplementosOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ContarNumeroImplementosOperacao : Estrutura.Mensagens.ConsultaUnidade<AvisosImplementoOperacao, long> 

    {
        public ContarNumeroImplementosOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
