namespace _torveRen.Resources.Tracking.Alerts {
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
    public class EditByDevice {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EditByDevice() {
        }
        
        /// <summary>
        ///   Retorna a instância do ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Tracking.Alerts.EditByDevice", typeof(EditByDevice).Assembly);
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

        public static string Acceleration {
            get {
                return ResourceManager.GetString("Acceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em New alert.
        /// </summary>
        public static string AddNewAlert {
            get {
                return ResourceManager.GetString("AddNewAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em New Recipient.
        /// </summary>
        public static string AddNewRecipient {
            get {
                return ResourceManager.GetString("AddNewRecipient", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Alertas.
        /// </summary>
        public static string Alert {
            get {
                return ResourceManager.GetString("Alert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Tipo de alerta.
        /// </summary>
        public static string AlertType {
            get {
                return ResourceManager.GetString("AlertType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Bateria.
        /// </summary>
        public static string Battery {
            get {
                return ResourceManager.GetString("Battery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Bateria baixa.
        /// </summary>
        public static string BatteryLow {
            get {
                return ResourceManager.GetString("BatteryLow", resourceCulture);
            }
        }
        
        public static string CanAlert {
            get {
                return ResourceManager.GetString("CanAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Fechar.
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Área de controle.
        /// </summary>
        public static string ControlArea {
            get {
                return ResourceManager.GetString("ControlArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Curva.
        /// </summary>
        public static string Curve {
            get {
                return ResourceManager.GetString("Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Desaceleração.
        /// </summary>
        public static string Deceleration {
            get {
                return ResourceManager.GetString("Deceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Descrição.
        /// </summary>
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Dispositivos.
        /// </summary>
        public static string Devices {
            get {
                return ResourceManager.GetString("Devices", resourceCulture);
            }
        }
        
        public static string DriverNotAuthenticated {
            get {
                return ResourceManager.GetString("DriverNotAuthenticated", resourceCulture);
            }
        }
        
        public static string DriverNotIdentified {
            get {
                return ResourceManager.GetString("DriverNotIdentified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Carteira de motorista expirada.
        /// </summary>
        public static string DriversLicenseExpired {
            get {
                return ResourceManager.GetString("DriversLicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Durante a semana.
        /// </summary>
        public static string DuringTheWeek {
            get {
                return ResourceManager.GetString("DuringTheWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Etapa 2.
        /// </summary>
        public static string Edn2 {
            get {
                return ResourceManager.GetString("Edn2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Etapa 3.
        /// </summary>
        public static string Edn3 {
            get {
                return ResourceManager.GetString("Edn3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Etapa 4.
        /// </summary>
        public static string Edn4 {
            get {
                return ResourceManager.GetString("Edn4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em E-mail e telefone.
        /// </summary>
        public static string EmailAndTelephone {
            get {
                return ResourceManager.GetString("EmailAndTelephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Tolerância de desligamento após parada.
        /// </summary>
        public static string EngineOffToleranceAfterStop {
            get {
                return ResourceManager.GetString("EngineOffToleranceAfterStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Área de distribuição de cerca geográfica.
        /// </summary>
        public static string GeoFenceDistributionArea {
            get {
                return ResourceManager.GetString("GeoFenceDistributionArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Anttena GPS.
        /// </summary>
        public static string GpsAntenna {
            get {
                return ResourceManager.GetString("GpsAntenna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Tempo de marcha lenta.
        /// </summary>
        public static string IdlingTime {
            get {
                return ResourceManager.GetString("IdlingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Entrada.
        /// </summary>
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Bloqueador.
        /// </summary>
        public static string Jammer {
            get {
                return ResourceManager.GetString("Jammer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Máximo.
        /// </summary>
        public static string Kickdown {
            get {
                return ResourceManager.GetString("Kickdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Antecedência.
        /// </summary>
        public static string LeadTime {
            get {
                return ResourceManager.GetString("LeadTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Nível de Adblue Baixo.
        /// </summary>
        public static string LowAdblueLvl {
            get {
                return ResourceManager.GetString("LowAdblueLvl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Nível  de combustível baixo.
        /// </summary>
        public static string LowFuelLvl {
            get {
                return ResourceManager.GetString("LowFuelLvl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Imã conectado.
        /// </summary>
        public static string MagnetConnected {
            get {
                return ResourceManager.GetString("MagnetConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Imã desconectado.
        /// </summary>
        public static string MagnetDisconnected {
            get {
                return ResourceManager.GetString("MagnetDisconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Temperatura máxima do motor superada.
        /// </summary>
        public static string MaxEngineTemperatureExceed {
            get {
                return ResourceManager.GetString("MaxEngineTemperatureExceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Tempo máximo dentro da área.
        /// </summary>
        public static string MaxTimeInsideArea {
            get {
                return ResourceManager.GetString("MaxTimeInsideArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Movimento.
        /// </summary>
        public static string Movement {
            get {
                return ResourceManager.GetString("Movement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Nome.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Insira o nome.
        /// </summary>
        public static string NameValidation {
            get {
                return ResourceManager.GetString("NameValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Ponto neutro.
        /// </summary>
        public static string NeutralPoint {
            get {
                return ResourceManager.GetString("NeutralPoint", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Adicionar alerta.
        /// </summary>
        public static string NewAlert {
            get {
                return ResourceManager.GetString("NewAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Próximo.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em do.
        /// </summary>
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Botão de pânico.
        /// </summary>
        public static string Panic {
            get {
                return ResourceManager.GetString("Panic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Período.
        /// </summary>
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Período do movimento.
        /// </summary>
        public static string PeriodOfMoviment {
            get {
                return ResourceManager.GetString("PeriodOfMoviment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Ponto de interresse.
        /// </summary>
        public static string PointOfInterest {
            get {
                return ResourceManager.GetString("PointOfInterest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Anterior.
        /// </summary>
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string RpmMoving {
            get {
                return ResourceManager.GetString("RpmMoving", resourceCulture);
            }
        }
        
        public static string RpmStopped {
            get {
                return ResourceManager.GetString("RpmStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Salvar.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Desligando.
        /// </summary>
        public static string Shutdown {
            get {
                return ResourceManager.GetString("Shutdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Velocidade.
        /// </summary>
        public static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        public static string SpeedRpm {
            get {
                return ResourceManager.GetString("SpeedRpm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Etapa.
        /// </summary>
        public static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Agora você tem o resumo da configuração do alerta.
        ///Revise o resumo e clique no botão à direita para salvar as alterações.
        ///
        ///Antes de salvar, você pode alterar as etapas anteriores clicando nelas..
        /// </summary>
        public static string StepFiveMessage {
            get {
                return ResourceManager.GetString("StepFiveMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Escolha os dispositivos que deseja criar o alerta..
        ///Escolha pelo menos um dispositivo, você pode escolher vários..
        /// </summary>
        public static string StepFourMessage {
            get {
                return ResourceManager.GetString("StepFourMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Selecione o tipo de alerta e clique no botão Avançar..
        /// </summary>
        public static string StepOneMessage {
            get {
                return ResourceManager.GetString("StepOneMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Dê um nome e uma descrição ao alerta, selecione os dados em sequência.
        ///Os botões Back and Next ajudarão você na criação..
        /// </summary>
        public static string StepThreeMessage {
            get {
                return ResourceManager.GetString("StepThreeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Agora informe os destinos do alerta..
        ///escolha pelo meno um destino para o alerta funcionar corretamente..
        /// </summary>
        public static string StepTwoMessage {
            get {
                return ResourceManager.GetString("StepTwoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Alimentação.
        /// </summary>
        public static string Supply {
            get {
                return ResourceManager.GetString("Supply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Temperatura.
        /// </summary>
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Edição de alerta.
        /// </summary>
        public static string TitleEdit {
            get {
                return ResourceManager.GetString("TitleEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Novo alerta.
        /// </summary>
        public static string TitleNew {
            get {
                return ResourceManager.GetString("TitleNew", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em No fim de semana.
        /// </summary>
        public static string Weekend {
            get {
                return ResourceManager.GetString("Weekend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Localiza uma cadeia de caracteres em Hora de funcionamento.
        /// </summary>
        public static string WorkingTime {
            get {
                return ResourceManager.GetString("WorkingTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Localiza uma cadeia de caracteres em Área fora do período permitido.
        /// </summary>
        public static string AreaOutsideAllowedPeriod {
            get {
                return ResourceManager.GetString("AreaOutsideAllowedPeriod", resourceCulture);
            }
        }
    }
}
