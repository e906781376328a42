/*
 * Calls the remote SOAP RPC operation downloadDocument with one document id and returns the reply,
 * which is sent as base64 and decoded into a byte array.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("downloadDocumentReturn", DataType="base64Binary")]
        public byte[] downloadDocument(string document_id) {
            // Arguments are matched to the operation by position, so the array holds only the id.
            object[] results = this.Invoke("downloadDocument", new object[] {
                        document_id});
            // The reply's single value is the first element.
            return ((byte[])(results[0]));
        }
    }
}
