namespace _torveRen.Resources.Site.Account {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Login {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Login() {
        }

        /// <summary>
        ///   Retorna a instância do ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Site.Account.Login", typeof(Login).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso fortemente tipada.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Este site trabalha melhor com esses navegadores.
        /// </summary>
        public static string BrowserInfo {
            get {
                return ResourceManager.GetString("BrowserInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Entrar na plataforma.
        /// </summary>
        public static string ButtonLogin {
            get {
                return ResourceManager.GetString("ButtonLogin", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em E-mail.
        /// </summary>
        public static string EmailTitle {
            get {
                return ResourceManager.GetString("EmailTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Escreva o e-mail.
        /// </summary>
        public static string EmailValidation {
            get {
                return ResourceManager.GetString("EmailValidation", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Escreva um e-mail válido.
        /// </summary>
        public static string EmiaLValidationInvalid {
            get {
                return ResourceManager.GetString("EmiaLValidationInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Registre-se.
        /// </summary>
        public static string LinkRegister {
            get {
                return ResourceManager.GetString("LinkRegister", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Registre-se na Plataforma.
        /// </summary>
        public static string LinkRegisterTooltip {
            get {
                return ResourceManager.GetString("LinkRegisterTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Recuperar senha.
        /// </summary>
        public static string LinkRetrievePassword {
            get {
                return ResourceManager.GetString("LinkRetrievePassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Troque sua senha para mais segurança.
        /// </summary>
        public static string LinkRetrievePasswordTooltip {
            get {
                return ResourceManager.GetString("LinkRetrievePasswordTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Senha.
        /// </summary>
        public static string PasswordTitle {
            get {
                return ResourceManager.GetString("PasswordTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Escreva uma senha.
        /// </summary>
        public static string PasswordValidation {
            get {
                return ResourceManager.GetString("PasswordValidation", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Sua senha deve ter pelo menos 8 caracteres.
        /// </summary>
        public static string PasswordValidationLength {
            get {
                return ResourceManager.GetString("PasswordValidationLength", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Manter conectado.
        /// </summary>
        public static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Entrar.
        /// </summary>
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
    }
}
