using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getproductquestionCompletedEventHandler getproductquestionCompleted;
        
        /// <remarks/>
        public event gethavecheckproductquestionCompletedEventHandler gethavecheckproductquestionCompleted;
        
        /// <remarks/>
        public event saveproductquestionCompletedEventHandler saveproductquestionCompleted;
        
        /// <remarks/>
        public event getProductPaperViewCompletedEventHandler getProductPaperViewCompleted;
        
        /// <remarks/>
        public event getAnswerModelCompletedEventHandler getAnswerModelCompleted;
        
        /// <remarks/>
        public event saveAnswerQuestionCompletedEventHandler saveAnswerQuestionCompleted;
        
        /// <remarks/>
        public event getProductCatalogCompletedEventHandler getProductCatalogCompleted;
        
        /// <remarks/>
        public event getCustLevelCompletedEventHandler getCustLevelCompleted;
        
        /// <remarks/>
        public event saveCustProductSubscribeCompletedEventHandler saveCustProductSubscribeCompleted;
        
        /// <remarks/>
        public event deleteCustProductSubscribeCompletedEventHandler deleteCustProductSubscribeCompleted;
        
        /// <remarks/>
        public event getHaveCheckProductLevelCompletedEventHandler getHaveCheckProductLevelCompleted;
        
        /// <remarks/>
        public event getHaveSubProductByIdCompletedEventHandler getHaveSubProductByIdCompleted;
        
        /// <remarks/>
        public event getProductColumnCompletedEventHandler getProductColumnCompleted;
        
        /// <remarks/>
        public event getProdProductByColumnidCompletedEventHandler getProdProductByColumnidCompleted;
        
        /// <remarks/>
        public event getProdProductContentCompletedEventHandler getProdProductContentCompleted;
        
        /// <remarks/>
        public event getProductAccessoryContentCompletedEventHandler getProductAccessoryContentCompleted;
        
        /// <remarks/>
        public event saveProductSubscribeCompletedEventHandler saveProductSubscribeCompleted;
        
        /// <remarks/>
        public event saveCustColumnFeedbackCompletedEventHandler saveCustColumnFeedbackCompleted;
        
        /// <remarks/>
        public event getColumnFeedbackCompletedEventHandler getColumnFeedbackCompleted;
        
        /// <remarks/>
        public event getExamLevelCompletedEventHandler getExamLevelCompleted;
        
        /// <remarks/>
        public event getCustLevelInfoCompletedEventHandler getCustLevelInfoCompleted;
        
        /// <remarks/>
        public event getInfoColumnCompletedEventHandler getInfoColumnCompleted;
        
        /// <remarks/>
        public event getColumnProdCountCompletedEventHandler getColumnProdCountCompleted;
        
        /// <remarks/>
        public event getProdColumnByUpperIdCompletedEventHandler getProdColumnByUpperIdCompleted;
        
        /// <remarks/>
        public event getProdUpperColumnCompletedEventHandler getProdUpperColumnCompleted;
        
        /// <remarks/>
        public event InsertProductMakeInfoCompletedEventHandler InsertProductMakeInfoCompleted;
        
        /// <remarks/>
        public event getProductCatalog2CompletedEventHandler getProductCatalog2Completed;
    }
}
