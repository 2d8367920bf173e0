/*
 * Carries an identity and a long total as an immutable pair: both are set once by the constructor
 * and neither property has a setter.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados
{
	public class SomaReferenciasImplemento
	{
        public SomaReferenciasImplemento(int identidade, long total)
		{
         Identidade = identidade;
         Total = total;
		}
	
		public int Identidade { get; }
		public long Total { get; }   
	}
}
