/*
 * Holds one shared, read-only PropertyChangedEventArgs per notifying property, which the setters
 * of Cargo, ResponsavelCargo and Pessoa pass to their PropertyChanged event. Setters reuse these
 * cached instances, so a change notification does not allocate new arguments. Each instance is
 * built with nameof of its own field, so its PropertyName is exactly the field name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
{
    using System.ComponentModel;

    /// <summary>
    /// Because the class is internal, only this assembly can use these instances. A new notifying
    /// property in any of the data classes needs a field here with the same name as that property,
    /// or bound consumers will look for the wrong name.
    /// </summary>
    internal static class Argumentos
    {
        /// <summary>
        /// Identidade, Nome and Email are raised by more than one class, and each raiser passes the
        /// very same instance. A handler must use the sender to tell the objects apart.
        /// </summary>
        public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs(nameof(Identidade));

        public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs(nameof(Nome));

        public static readonly PropertyChangedEventArgs Empresa = new PropertyChangedEventArgs(nameof(Empresa));

        public static readonly PropertyChangedEventArgs Cargo = new PropertyChangedEventArgs(nameof(Cargo));

        public static readonly PropertyChangedEventArgs Pais = new PropertyChangedEventArgs(nameof(Pais));

        public static readonly PropertyChangedEventArgs Estado = new PropertyChangedEventArgs(nameof(Estado));

        public static readonly PropertyChangedEventArgs Cidade = new PropertyChangedEventArgs(nameof(Cidade));

        public static readonly PropertyChangedEventArgs Email = new PropertyChangedEventArgs(nameof(Email));

        public static readonly PropertyChangedEventArgs TelefonePrincipal = new PropertyChangedEventArgs(nameof(TelefonePrincipal));

        public static readonly PropertyChangedEventArgs TelefoneSecundario = new PropertyChangedEventArgs(nameof(TelefoneSecundario));

        public static readonly PropertyChangedEventArgs Idioma = new PropertyChangedEventArgs(nameof(Idioma));

        public static readonly PropertyChangedEventArgs NivelAcesso = new PropertyChangedEventArgs(nameof(NivelAcesso));

        public static readonly PropertyChangedEventArgs Login = new PropertyChangedEventArgs(nameof(Login));

        public static readonly PropertyChangedEventArgs Senha = new PropertyChangedEventArgs(nameof(Senha));

        /// <summary>
        /// Of the classes shown, only Cargo raises this one, when its whole list is replaced.
        /// </summary>
        public static readonly PropertyChangedEventArgs Responsaveis = new PropertyChangedEventArgs(nameof(Responsaveis));
    }
}
