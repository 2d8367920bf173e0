/*
 * Bindable form of a person record: identity, name, company and cargo references (EmpresaPessoa,
 * CargoPessoa), location, contacts, language, access level, login and senha. Each setter compares
 * the old and new values and raises PropertyChanged with the shared Argumentos instance only when
 * they differ, so writing back an unchanged value is silent. DataAnnotations attributes supply
 * display labels and mark Nome, Empresa, Cargo, NivelAcesso, Login and Senha as required for
 * validators that read them. The class stores values and notifies; it runs no other checks.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    /// <summary>
    /// Automatic notification is turned off so that the hand-written setters are the only place
    /// events come from; a new property needs its own setter and a matching field in Argumentos.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class Pessoa : INotifyPropertyChanged
    {
        /// <summary>
        /// Every backing field is hidden from debugger variable windows, so only the properties
        /// show when inspecting a Pessoa.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmpresaPessoa empresa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CargoPessoa cargo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pais;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string estado;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string email;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string telefonePrincipal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string telefoneSecundario;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idioma;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NivelAcesso nivelAcesso;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string login;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senha;

        /// <summary>
        /// Gives Nome, Login and Senha empty strings and Empresa and Cargo new empty objects, so
        /// the required members start non-null. Pais, Estado, Cidade, Email, both telefones and
        /// Idioma stay null, Identidade stays 0, and NivelAcesso keeps its type's default.
        /// </summary>
        public Pessoa()
        {
            this.Nome = string.Empty;

            this.Empresa = new EmpresaPessoa();

            this.Cargo = new CargoPessoa();

            this.Login = string.Empty;

            this.Senha = string.Empty;
        }

        /// <summary>
        /// Every argument is accepted as given: a null empresa or cargo, or an empty login, is
        /// stored even though the property is marked Required, since those attributes only act when
        /// a validator runs.
        /// </summary>
        public Pessoa(
            int identidade,
            string nome,
            EmpresaPessoa empresa,
            CargoPessoa cargo,
            string pais,
            string estado,
            string cidade,
            string email,
            string telefonePrincipal,
            string telefoneSecundario,
            string idioma,
            NivelAcesso nivelAcesso,
            string login,
            string senha)
        {
            // Assignments go through the setters in parameter order; arguments equal to a field's
            // default raise nothing, and no subscriber can be attached yet anyway.
            this.Identidade = identidade;
            this.Nome = nome;
            this.Empresa = empresa;
            this.Cargo = cargo;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
            this.Email = email;
            this.TelefonePrincipal = telefonePrincipal;
            this.TelefoneSecundario = telefoneSecundario;
            this.Idioma = idioma;
            this.NivelAcesso = nivelAcesso;
            this.Login = login;
            this.Senha = senha;
        }

        [Key]
        public int Identidade
        {
            get => this.identidade;

            set
            {
                // Compared by value: setting 42 twice raises Identidade only the first time.
                if (this.identidade != value)
                {
                    this.identidade = value;
                    this.OnPropertyChanged(Argumentos.Identidade);
                }
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => this.nome;

            set
            {
                // Ordinal, case-sensitive comparison, so "ana" to "Ana" raises Nome and null to ""
                // counts as a change.
                if (!string.Equals(this.nome, value, StringComparison.Ordinal))
                {
                    this.nome = value;
                    this.OnPropertyChanged(Argumentos.Nome);
                }
            }
        }

        [Required]
        [Display(Name = "Empresa")]
        public EmpresaPessoa Empresa
        {
            get => this.empresa;

            set
            {
                // Static Equals is null-safe and then uses EmpresaPessoa's own Equals; if that
                // type does not override it, a different instance with the same contents still
                // counts as a change.
                if (!Equals(this.empresa, value))
                {
                    this.empresa = value;
                    this.OnPropertyChanged(Argumentos.Empresa);
                }
            }
        }

        [Required]
        [Display(Name = "Cargo")]
        public CargoPessoa Cargo
        {
            get => this.cargo;

            set
            {
                // Same rule as Empresa: CargoPessoa's Equals decides whether a new instance raises
                // Cargo.
                if (!Equals(this.cargo, value))
                {
                    this.cargo = value;
                    this.OnPropertyChanged(Argumentos.Cargo);
                }
            }
        }

        [Display(Name = "País")]
        public string Pais
        {
            get => this.pais;

            set
            {
                // Pais, Estado and Cidade use the same ordinal string test, so any difference in
                // case or spacing raises an event.
                if (!string.Equals(this.pais, value, StringComparison.Ordinal))
                {
                    this.pais = value;
                    this.OnPropertyChanged(Argumentos.Pais);
                }
            }
        }

        [Display(Name = "Estado")]
        public string Estado
        {
            get => this.estado;

            set
            {
                if (!string.Equals(this.estado, value, StringComparison.Ordinal))
                {
                    this.estado = value;
                    this.OnPropertyChanged(Argumentos.Estado);
                }
            }
        }

        [Display(Name = "Cidade")]
        public string Cidade
        {
            get => this.cidade;

            set
            {
                if (!string.Equals(this.cidade, value, StringComparison.Ordinal))
                {
                    this.cidade = value;
                    this.OnPropertyChanged(Argumentos.Cidade);
                }
            }
        }

        [Display(Name = "E-mail")]
        public string Email
        {
            get => this.email;

            set
            {
                // Ordinal here as well: "A@b" and "a@b" are different values and switching between
                // them raises Email.
                if (!string.Equals(this.email, value, StringComparison.Ordinal))
                {
                    this.email = value;
                    this.OnPropertyChanged(Argumentos.Email);
                }
            }
        }

        [Display(Name = "Telefone Principal")]
        public string TelefonePrincipal
        {
            get => this.telefonePrincipal;

            set
            {
                // The phone numbers are compared as plain text: "1234" and "12 34" differ and
                // raise an event.
                if (!string.Equals(this.telefonePrincipal, value, StringComparison.Ordinal))
                {
                    this.telefonePrincipal = value;
                    this.OnPropertyChanged(Argumentos.TelefonePrincipal);
                }
            }
        }

        [Display(Name = "Telefone Secundário")]
        public string TelefoneSecundario
        {
            get => this.telefoneSecundario;

            set
            {
                if (!string.Equals(this.telefoneSecundario, value, StringComparison.Ordinal))
                {
                    this.telefoneSecundario = value;
                    this.OnPropertyChanged(Argumentos.TelefoneSecundario);
                }
            }
        }

        [Display(Name = "Idioma")]
        public string Idioma
        {
            get => this.idioma;

            set
            {
                if (!string.Equals(this.idioma, value, StringComparison.Ordinal))
                {
                    this.idioma = value;
                    this.OnPropertyChanged(Argumentos.Idioma);
                }
            }
        }

        [Required]
        [Display(Name = "Nível de Acesso")]
        public NivelAcesso NivelAcesso
        {
            get => this.nivelAcesso;

            set
            {
                // Uses the != operator of NivelAcesso, so whatever that operator defines decides
                // whether the change is raised.
                if (this.nivelAcesso != value)
                {
                    this.nivelAcesso = value;
                    this.OnPropertyChanged(Argumentos.NivelAcesso);
                }
            }
        }

        [Required]
        [Display(Name = "Login")]
        public string Login
        {
            get => this.login;

            set
            {
                // Login changes are detected ordinally, so changing only the case counts as a new
                // value.
                if (!string.Equals(this.login, value, StringComparison.Ordinal))
                {
                    this.login = value;
                    this.OnPropertyChanged(Argumentos.Login);
                }
            }
        }

        [Required]
        [Display(Name = "Senha")]
        public string Senha
        {
            get => this.senha;

            set
            {
                // Senha is compared and notified like every other string: same ordinal test and
                // the shared Senha argument.
                if (!string.Equals(this.senha, value, StringComparison.Ordinal))
                {
                    this.senha = value;
                    this.OnPropertyChanged(Argumentos.Senha);
                }
            }
        }

        /// <summary>
        /// NonSerialized on the event's backing field keeps handlers out of serialization by
        /// serializers that honour it.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Private because the class is sealed; with no subscribers the null-conditional call does
        /// nothing.
        /// </summary>
        [DebuggerNonUserCode]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            this.PropertyChanged?.Invoke(this, eventArgs);
    }
}
