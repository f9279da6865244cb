namespace _torveRen.Resources.Erp.Users {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Logs {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Logs() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Erp.Users.Logs", typeof(Logs).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos usando esta classe de recurso fortemente tipada.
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
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foi adicionado um Novo Usuário.
        /// </summary>
        public static string ADDED_NEW_USER {
            get {
                return ResourceManager.GetString("ADDED_NEW_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fatura {0} Aceita.
        /// </summary>
        public static string BILL_ACCEPTED {
            get {
                return ResourceManager.GetString("BILL_ACCEPTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fatura {0} Cancelado.
        /// </summary>
        public static string BILL_CANCELLED {
            get {
                return ResourceManager.GetString("BILL_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Boleto Bancário gerado.
        /// </summary>
        public static string BOLETO_GENERATED {
            get {
                return ResourceManager.GetString("BOLETO_GENERATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fechar.
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informações do Contato Atualizado.
        /// </summary>
        public static string CONTACTS_UPDATED {
            get {
                return ResourceManager.GetString("CONTACTS_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Registrado em.
        /// </summary>
        public static string CreatedIn {
            get {
                return ResourceManager.GetString("CreatedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os Contatos Foram Apagados.
        /// </summary>
        public static string DELETE_MESSAGES {
            get {
                return ResourceManager.GetString("DELETE_MESSAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aparelho Adicionado.
        /// </summary>
        public static string DEVICE_ADDED {
            get {
                return ResourceManager.GetString("DEVICE_ADDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aviso Adicionado.
        /// </summary>
        public static string DEVICE_ALERT_ADDED {
            get {
                return ResourceManager.GetString("DEVICE_ALERT_ADDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aviso Apagado.
        /// </summary>
        public static string DEVICE_ALERT_DELETED {
            get {
                return ResourceManager.GetString("DEVICE_ALERT_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aviso Desativado.
        /// </summary>
        public static string DEVICE_ALERT_DISABLED {
            get {
                return ResourceManager.GetString("DEVICE_ALERT_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aviso Ativado.
        /// </summary>
        public static string DEVICE_ALERT_ENABLED {
            get {
                return ResourceManager.GetString("DEVICE_ALERT_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aviso Atualizado.
        /// </summary>
        public static string DEVICE_ALERT_UPDATED {
            get {
                return ResourceManager.GetString("DEVICE_ALERT_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Equipamento grav. p/ {0}.
        /// </summary>
        public static string DEVICE_ASSIGN_TO_USER {
            get {
                return ResourceManager.GetString("DEVICE_ASSIGN_TO_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes de Cadastro Atualizados.
        /// </summary>
        public static string DEVICE_DETAIL_UPDATED {
            get {
                return ResourceManager.GetString("DEVICE_DETAIL_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configurações do Aparelho Atualizadas.
        /// </summary>
        public static string DEVICE_SETTINGS_UPDATED {
            get {
                return ResourceManager.GetString("DEVICE_SETTINGS_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a G grav. tel. para {0}.
        /// </summary>
        public static string DEVICE_TELEPHONE_NUMBER_UPDATED {
            get {
                return ResourceManager.GetString("DEVICE_TELEPHONE_NUMBER_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro Apagado.
        /// </summary>
        public static string ERROR_DELETED {
            get {
                return ResourceManager.GetString("ERROR_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todos os Erros Apagados.
        /// </summary>
        public static string ERROR_DELETED_ALL {
            get {
                return ResourceManager.GetString("ERROR_DELETED_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Geo Cerca Atribuída para o Dispositivo.
        /// </summary>
        public static string GEO_FENCE_ASSIGNED_TO_DEVICE {
            get {
                return ResourceManager.GetString("GEO_FENCE_ASSIGNED_TO_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Geo Cerca Excluído.
        /// </summary>
        public static string GEO_FENCE_DELETED {
            get {
                return ResourceManager.GetString("GEO_FENCE_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Geo Cerca Salvo.
        /// </summary>
        public static string GEO_FENCE_SAVED {
            get {
                return ResourceManager.GetString("GEO_FENCE_SAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mensagem Lida.
        /// </summary>
        public static string MESSAGE_READ {
            get {
                return ResourceManager.GetString("MESSAGE_READ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todas as Mensagens Lidas.
        /// </summary>
        public static string MESSAGE_READ_ALL {
            get {
                return ResourceManager.GetString("MESSAGE_READ_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Migrar para Novo Cpr.
        /// </summary>
        public static string MOVE_TO_NEW_CPR {
            get {
                return ResourceManager.GetString("MOVE_TO_NEW_CPR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha Alterada.
        /// </summary>
        public static string PASSWORD_CHANGED {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pagamento Autorizado.
        /// </summary>
        public static string PAYMENT_AUTHORIZED {
            get {
                return ResourceManager.GetString("PAYMENT_AUTHORIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pagamento Cancelado.
        /// </summary>
        public static string PAYMENT_CANCELLED {
            get {
                return ResourceManager.GetString("PAYMENT_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pagamento Negado.
        /// </summary>
        public static string PAYMENT_NOT_AUTHORIZED {
            get {
                return ResourceManager.GetString("PAYMENT_NOT_AUTHORIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo Plano Registrado.
        /// </summary>
        public static string PLAN_ADDED {
            get {
                return ResourceManager.GetString("PLAN_ADDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Plano Cancelado.
        /// </summary>
        public static string PLAN_CANCELLED {
            get {
                return ResourceManager.GetString("PLAN_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email de Cadastro Reenviado.
        /// </summary>
        public static string RESENT_REGISTRATION_EMAIL {
            get {
                return ResourceManager.GetString("RESENT_REGISTRATION_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foi Solicitado Recuperação de Senha.
        /// </summary>
        public static string RETRIVE_PASSWORD {
            get {
                return ResourceManager.GetString("RETRIVE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desligado Bloqueador.
        /// </summary>
        public static string SET_BLOCKER_OFF {
            get {
                return ResourceManager.GetString("SET_BLOCKER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ligado Bloqueador.
        /// </summary>
        public static string SET_BLOCKER_ON {
            get {
                return ResourceManager.GetString("SET_BLOCKER_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desligado Buzzer.
        /// </summary>
        public static string SET_BUZZER_OFF {
            get {
                return ResourceManager.GetString("SET_BUZZER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ligado Buzzer.
        /// </summary>
        public static string SET_BUZZER_ON {
            get {
                return ResourceManager.GetString("SET_BUZZER_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Login foi Realizado.
        /// </summary>
        public static string SIGN_IN {
            get {
                return ResourceManager.GetString("SIGN_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Logout foi Realizado.
        /// </summary>
        public static string SIGN_OUT {
            get {
                return ResourceManager.GetString("SIGN_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pacote de SMS Adicionado.
        /// </summary>
        public static string SMS_TOP_UP {
            get {
                return ResourceManager.GetString("SMS_TOP_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Monitoramento do Aparelho.
        /// </summary>
        public static string TRACKING {
            get {
                return ResourceManager.GetString("TRACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configurações Atualizadas.
        /// </summary>
        public static string UPDATED_DEVICE_CONFIGURATION {
            get {
                return ResourceManager.GetString("UPDATED_DEVICE_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário {0} apagado o Arquivo {1}.
        /// </summary>
        public static string USER_DELETED_FILE {
            get {
                return ResourceManager.GetString("USER_DELETED_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes de Cadastro Atualizados.
        /// </summary>
        public static string USER_DETAIL_UPDATED {
            get {
                return ResourceManager.GetString("USER_DETAIL_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário {0} fez Download do Arquivo {1}.
        /// </summary>
        public static string USER_DOWNLOADED_FILE {
            get {
                return ResourceManager.GetString("USER_DOWNLOADED_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário {0} fez Download do Arquivo {1}.
        /// </summary>
        public static string USER_DOWNLOADED_STATIC_FILE {
            get {
                return ResourceManager.GetString("USER_DOWNLOADED_STATIC_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acesso Liberado para o(s) Aparelho(s).
        /// </summary>
        public static string USER_PRIVILEGE_ADDED {
            get {
                return ResourceManager.GetString("USER_PRIVILEGE_ADDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Acesso ao Aparelho foi Removido.
        /// </summary>
        public static string USER_PRIVILEGE_DELETED {
            get {
                return ResourceManager.GetString("USER_PRIVILEGE_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário {0} subiu o Arquivo {1}.
        /// </summary>
        public static string USER_UPLOAD_FILE {
            get {
                return ResourceManager.GetString("USER_UPLOAD_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email de Cadastro Re-Verificado.
        /// </summary>
        public static string USER_VERIFIED {
            get {
                return ResourceManager.GetString("USER_VERIFIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acesso de Login.
        /// </summary>
        public static string UserLog {
            get {
                return ResourceManager.GetString("UserLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Relatório Detalhado.
        /// </summary>
        public static string VIEWED_DETAILED_REPORT {
            get {
                return ResourceManager.GetString("VIEWED_DETAILED_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Impressão do Relatório Detalhado.
        /// </summary>
        public static string VIEWED_DETAILED_REPORT_PRINT {
            get {
                return ResourceManager.GetString("VIEWED_DETAILED_REPORT_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Detalhes do Aparelho.
        /// </summary>
        public static string VIEWED_DEVICE_DETAILS {
            get {
                return ResourceManager.GetString("VIEWED_DEVICE_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Relatório Histórico.
        /// </summary>
        public static string VIEWED_HISTORY_REPORT {
            get {
                return ResourceManager.GetString("VIEWED_HISTORY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Impressão do Relatório Histórico.
        /// </summary>
        public static string VIEWED_HISTORY_REPORT_PRINT {
            get {
                return ResourceManager.GetString("VIEWED_HISTORY_REPORT_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Relatório de Velocidade.
        /// </summary>
        public static string VIEWED_SPEED_REPORT {
            get {
                return ResourceManager.GetString("VIEWED_SPEED_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página Impressão do Relatório de Velocidade.
        /// </summary>
        public static string VIEWED_SPEED_REPORT_PRINT {
            get {
                return ResourceManager.GetString("VIEWED_SPEED_REPORT_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página de Relatório Estatístico.
        /// </summary>
        public static string VIEWED_STATISTIC_REPORT {
            get {
                return ResourceManager.GetString("VIEWED_STATISTIC_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página do Relatório Estatístico da Impressão.
        /// </summary>
        public static string VIEWED_STATISTIC_REPORT_PRINT {
            get {
                return ResourceManager.GetString("VIEWED_STATISTIC_REPORT_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visto Detalhes de Cadastro.
        /// </summary>
        public static string VIEWED_USER_DETAILS {
            get {
                return ResourceManager.GetString("VIEWED_USER_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acessar.
        /// </summary>
        public static string ViewItem {
            get {
                return ResourceManager.GetString("ViewItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visitou a Página de Ajuda.
        /// </summary>
        public static string VISITED_HELP_PAGE {
            get {
                return ResourceManager.GetString("VISITED_HELP_PAGE", resourceCulture);
            }
        }
    }
}
