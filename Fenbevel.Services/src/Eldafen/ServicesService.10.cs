using System;
using System.Web.Services;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;

// 
// 此源代码由 wsdl 自动生成。
//


namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event saveIBInfoAvisoExcelCompletedEventHandler saveIBInfoAvisoExcelCompleted {
            add { CombineHandler(ref mi, value); }
            remove { RemoveHandler(ref mi, value); }
        }
        
        /// <remarks/>
        public event deleteIBFilesCompletedEventHandler deleteIBFilesCompleted {
            add { CombineHandler(ref mj, value); }
            remove { RemoveHandler(ref mj, value); }
        }
        
        /// <remarks/>
        public event ibDeleteFiles1CompletedEventHandler ibDeleteFiles1Completed {
            add { CombineHandler(ref mk, value); }
            remove { RemoveHandler(ref mk, value); }
        }
        
        /// <remarks/>
        public event getIBFileTypeCompletedEventHandler getIBFileTypeCompleted {
            add { CombineHandler(ref ml, value); }
            remove { RemoveHandler(ref ml, value); }
        }
        
        /// <remarks/>
        public event getIBFileListCompletedEventHandler getIBFileListCompleted {
            add { CombineHandler(ref mm, value); }
            remove { RemoveHandler(ref mm, value); }
        }
        
        /// <remarks/>
        public event ibGetFileList1CompletedEventHandler ibGetFileList1Completed {
            add { CombineHandler(ref mn, value); }
            remove { RemoveHandler(ref mn, value); }
        }
        
        /// <remarks/>
        public event createFileOnServerCompletedEventHandler createFileOnServerCompleted {
            add { CombineHandler(ref mo, value); }
            remove { RemoveHandler(ref mo, value); }
        }
        
        /// <remarks/>
        public event ibCreateFileOnServer1CompletedEventHandler ibCreateFileOnServer1Completed {
            add { CombineHandler(ref mp, value); }
            remove { RemoveHandler(ref mp, value); }
        }
        
        /// <remarks/>
        public event uploadIBFileCompletedEventHandler uploadIBFileCompleted {
            add { CombineHandler(ref mq, value); }
            remove { RemoveHandler(ref mq, value); }
        }
        
        /// <remarks/>
        public event getFileInfoCompletedEventHandler getFileInfoCompleted {
            add { CombineHandler(ref mr, value); }
            remove { RemoveHandler(ref mr, value); }
        }
        
        /// <remarks/>
        public event getCheckModelCompletedEventHandler getCheckModelCompleted {
            add { CombineHandler(ref ms, value); }
            remove { RemoveHandler(ref ms, value); }
        }
        
        /// <remarks/>
        public event changeFileCompletedEventHandler changeFileCompleted {
            add { CombineHandler(ref mt, value); }
            remove { RemoveHandler(ref mt, value); }
        }
        
        /// <remarks/>
        public event getNewProjIDCompletedEventHandler getNewProjIDCompleted {
            add { CombineHandler(ref mu, value); }
            remove { RemoveHandler(ref mu, value); }
        }
        
        /// <remarks/>
        public event uploadTemplateFileCompletedEventHandler uploadTemplateFileCompleted {
            add { CombineHandler(ref mv, value); }
            remove { RemoveHandler(ref mv, value); }
        }
        
        /// <remarks/>
        public event getTemplateFileCompletedEventHandler getTemplateFileCompleted {
            add { CombineHandler(ref mw, value); }
            remove { RemoveHandler(ref mw, value); }
        }
        
        /// <remarks/>
        public event getIBInfoAvisoCompletedEventHandler getIBInfoAvisoCompleted {
            add { CombineHandler(ref mx, value); }
            remove { RemoveHandler(ref mx, value); }
        }
        
        /// <remarks/>
        public event getIBTradeSetCompletedEventHandler getIBTradeSetCompleted {
            add { CombineHandler(ref my, value); }
            remove { RemoveHandler(ref my, value); }
        }
        
        /// <remarks/>
        public event saveIBTradeSetCompletedEventHandler saveIBTradeSetCompleted {
            add { CombineHandler(ref mz, value); }
            remove { RemoveHandler(ref mz, value); }
        }
        
        /// <remarks/>
        public event ibExistProjectOldCompletedEventHandler ibExistProjectOldCompleted {
            add { CombineHandler(ref na, value); }
            remove { RemoveHandler(ref na, value); }
        }
        
        /// <remarks/>
        public event ibSaveProjectOldCompletedEventHandler ibSaveProjectOldCompleted {
            add { CombineHandler(ref nb, value); }
            remove { RemoveHandler(ref nb, value); }
        }
        
        /// <remarks/>
        public event ibGetNewProjIDOldCompletedEventHandler ibGetNewProjIDOldCompleted {
            add { CombineHandler(ref nc, value); }
            remove { RemoveHandler(ref nc, value); }
        }
        
        /// <remarks/>
        public event ibGetFileInfo1CompletedEventHandler ibGetFileInfo1Completed {
            add { CombineHandler(ref nd, value); }
            remove { RemoveHandler(ref nd, value); }
        }
        
        /// <remarks/>
        public event getSeqCompletedEventHandler getSeqCompleted {
            add { CombineHandler(ref ne, value); }
            remove { RemoveHandler(ref ne, value); }
        }
        
        /// <remarks/>
        public event searchFunctionDefineCompletedEventHandler searchFunctionDefineCompleted {
            add { CombineHandler(ref nf, value); }
            remove { RemoveHandler(ref nf, value); }
        }
        
        /// <remarks/>
        public event searchFunctionIdNewCompletedEventHandler searchFunctionIdNewCompleted {
            add { CombineHandler(ref ng, value); }
            remove { RemoveHandler(ref ng, value); }
        }
        
        /// <remarks/>
        public event insertFunctionCompletedEventHandler insertFunctionCompleted {
            add { CombineHandler(ref nh, value); }
            remove { RemoveHandler(ref nh, value); }
        }
        
        /// <remarks/>
        public event deleteFunctionCompletedEventHandler deleteFunctionCompleted {
            add { CombineHandler(ref ni, value); }
            remove { RemoveHandler(ref ni, value); }
        }
        
        /// <remarks/>
        public event createFunctionTableCompletedEventHandler createFunctionTableCompleted {
            add { CombineHandler(ref nj, value); }
            remove { RemoveHandler(ref nj, value); }
        }
    }
}
