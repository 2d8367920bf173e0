/*
 * Holds an identity and a name, both fixed at construction; the name is stored as given, with no
 * null check.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados
{
	public class NomeImplemento
	{
        public NomeImplemento(int identidade, string nome)
		{
         Identidade = identidade;
         Nome = nome;
		}
	
		public int Identidade { get; }
		public string Nome { get; }
	}
}
