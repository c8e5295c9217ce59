//------------------------------------------------------------------------------
// Client van de update web service (SOAP), in de vorm van een Visual Studio "web reference".
// Het adres komt uit de instelling galnoRo_net_syritia_www_SoftwareUpdateService (App.config).
//------------------------------------------------------------------------------

namespace galnoRo.net.syritia.www {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="SoftwareUpdateServiceSoap", Namespace="http://www.syritia.net/webservice/")]
    public partial class SoftwareUpdateService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SoftwareUpdateService() {
            this.Url = global::galnoRo.Properties.Settings.Default.galnoRo_net_syritia_www_SoftwareUpdateService;
        }
        
        /// <summary>
        /// Vraagt de nieuwste versie van het programma op, bv. "2.1.0.0".
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syritia.net/webservice/GetVersieInformatie", RequestNamespace="http://www.syritia.net/webservice/", ResponseNamespace="http://www.syritia.net/webservice/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersieInformatie(string programma, string licentieHouder, string licentieSleutel, string versie) {
            object[] results = this.Invoke("GetVersieInformatie", new object[] {
                        programma,
                        licentieHouder,
                        licentieSleutel,
                        versie});
            return ((string)(results[0]));
        }
    }
}
