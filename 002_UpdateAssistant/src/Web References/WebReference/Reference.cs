#pragma warning disable 1591

namespace UpdateAssistant.WebReference {
    
    
    /// <summary>
    /// The SOAP client of the update web service (Service1.asmx).
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service1() {
            // The endpoint is read from the application settings when the object is built, so
            // assigning Url afterwards redirects only this instance.
            this.Url = global::UpdateAssistant.Properties.Settings.Default.UpdateAssistant_WebReference_Service1;
        }
        
        /// <summary>
        /// Invoke finds this attribute through the method name string it is given, so renaming the
        /// C# method without changing that string breaks the call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLatestVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetLatestVersion(string pass, string os) {
            // A fault sent back by the service is thrown from Invoke as a SoapException, and a
            // transport failure as a WebException, so no default version is returned.
            object[] results = this.Invoke("GetLatestVersion", new object[] {pass, os});
            // results[0] holds the deserialized return value, which is unboxed here to double.
            return ((double)(results[0]));
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLatestVersionInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestVersionInfo(string pass, string os, double curver) {
            // The array's order must follow this method's parameters, because Invoke pairs each
            // element with the parameter in the same position.
            object[] results = this.Invoke("GetLatestVersionInfo", new object[] {pass, os, curver});
            return ((string)(results[0]));
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWholeUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetWholeUpdate() {
            // An operation without parameters still passes an empty array rather than null.
            object[] results = this.Invoke("GetWholeUpdate", new object[] {});
            return ((bool)(results[0]));
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRarFileName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRarFileName(string newfn) {
            // The service's string answer is returned unchanged, and it is up to the caller to
            // tell a name from any other text.
            object[] results = this.Invoke("GetRarFileName", new object[] {newfn});
            return ((string)(results[0]));
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMyFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteMyFile(string rar) {
            // Like GetRarFileName, this returns the raw string without checking it.
            object[] results = this.Invoke("DeleteMyFile", new object[] {rar});
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
