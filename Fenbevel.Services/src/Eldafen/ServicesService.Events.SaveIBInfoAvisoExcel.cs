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
        
        /// <summary>
        /// Adds value to the delegate list in field without a lock. Delegates are immutable, so
        /// every change builds a new instance and publishes it with one compare-and-swap. When adds
        /// and removes on the same field race, none is lost, because each retries until its own
        /// swap lands.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // The field is read once here. Later rounds use the value CompareExchange hands back
            // rather than reading the field again.
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts through object let a generic T reach Delegate.Combine. A non-null T
                // that is not a delegate type throws InvalidCastException. Combine with a null
                // value returns previous unchanged, and with a null previous it returns value
                // itself.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Stores combined only if field still holds previous, compared by reference, and
                // always returns what field held. If another thread changed the field in between,
                // current differs from previous and the loop rebuilds from that newer list. The
                // loop test compares as object so it checks reference identity, the same test
                // CompareExchange used.
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Same retry shape as CombineHandler, taking value out of the list instead of adding it.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // is absent or null it returns previous, and the swap then stores that same
                // instance. Removing the only handler yields null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // A lost race retries against the list another thread stored, so a handler added
                // meanwhile survives this removal.
                current = Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event saveIBInfoAvisoExcelCompletedEventHandler saveIBInfoAvisoExcelCompleted {
            // Every event in this file routes through the helpers with a ref to its own field. A
            // new event here needs the same two calls to get the same retry behaviour.
            add { CombineHandler(ref saveIBInfoAvisoExcelCompletedEvent, value); }
            remove { RemoveHandler(ref saveIBInfoAvisoExcelCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event deleteIBFilesCompletedEventHandler deleteIBFilesCompleted {
            add { CombineHandler(ref deleteIBFilesCompletedEvent, value); }
            remove { RemoveHandler(ref deleteIBFilesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibDeleteFiles1CompletedEventHandler ibDeleteFiles1Completed {
            add { CombineHandler(ref ibDeleteFiles1CompletedEvent, value); }
            remove { RemoveHandler(ref ibDeleteFiles1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getIBFileTypeCompletedEventHandler getIBFileTypeCompleted {
            add { CombineHandler(ref getIBFileTypeCompletedEvent, value); }
            remove { RemoveHandler(ref getIBFileTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getIBFileListCompletedEventHandler getIBFileListCompleted {
            add { CombineHandler(ref getIBFileListCompletedEvent, value); }
            remove { RemoveHandler(ref getIBFileListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibGetFileList1CompletedEventHandler ibGetFileList1Completed {
            add { CombineHandler(ref ibGetFileList1CompletedEvent, value); }
            remove { RemoveHandler(ref ibGetFileList1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event createFileOnServerCompletedEventHandler createFileOnServerCompleted {
            add { CombineHandler(ref createFileOnServerCompletedEvent, value); }
            remove { RemoveHandler(ref createFileOnServerCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibCreateFileOnServer1CompletedEventHandler ibCreateFileOnServer1Completed {
            add { CombineHandler(ref ibCreateFileOnServer1CompletedEvent, value); }
            remove { RemoveHandler(ref ibCreateFileOnServer1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event uploadIBFileCompletedEventHandler uploadIBFileCompleted {
            add { CombineHandler(ref uploadIBFileCompletedEvent, value); }
            remove { RemoveHandler(ref uploadIBFileCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getFileInfoCompletedEventHandler getFileInfoCompleted {
            add { CombineHandler(ref getFileInfoCompletedEvent, value); }
            remove { RemoveHandler(ref getFileInfoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getCheckModelCompletedEventHandler getCheckModelCompleted {
            add { CombineHandler(ref getCheckModelCompletedEvent, value); }
            remove { RemoveHandler(ref getCheckModelCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event changeFileCompletedEventHandler changeFileCompleted {
            add { CombineHandler(ref changeFileCompletedEvent, value); }
            remove { RemoveHandler(ref changeFileCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getNewProjIDCompletedEventHandler getNewProjIDCompleted {
            add { CombineHandler(ref getNewProjIDCompletedEvent, value); }
            remove { RemoveHandler(ref getNewProjIDCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event uploadTemplateFileCompletedEventHandler uploadTemplateFileCompleted {
            add { CombineHandler(ref uploadTemplateFileCompletedEvent, value); }
            remove { RemoveHandler(ref uploadTemplateFileCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getTemplateFileCompletedEventHandler getTemplateFileCompleted {
            add { CombineHandler(ref getTemplateFileCompletedEvent, value); }
            remove { RemoveHandler(ref getTemplateFileCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getIBInfoAvisoCompletedEventHandler getIBInfoAvisoCompleted {
            add { CombineHandler(ref getIBInfoAvisoCompletedEvent, value); }
            remove { RemoveHandler(ref getIBInfoAvisoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getIBTradeSetCompletedEventHandler getIBTradeSetCompleted {
            add { CombineHandler(ref getIBTradeSetCompletedEvent, value); }
            remove { RemoveHandler(ref getIBTradeSetCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveIBTradeSetCompletedEventHandler saveIBTradeSetCompleted {
            add { CombineHandler(ref saveIBTradeSetCompletedEvent, value); }
            remove { RemoveHandler(ref saveIBTradeSetCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibExistProjectOldCompletedEventHandler ibExistProjectOldCompleted {
            add { CombineHandler(ref ibExistProjectOldCompletedEvent, value); }
            remove { RemoveHandler(ref ibExistProjectOldCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibSaveProjectOldCompletedEventHandler ibSaveProjectOldCompleted {
            add { CombineHandler(ref ibSaveProjectOldCompletedEvent, value); }
            remove { RemoveHandler(ref ibSaveProjectOldCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibGetNewProjIDOldCompletedEventHandler ibGetNewProjIDOldCompleted {
            add { CombineHandler(ref ibGetNewProjIDOldCompletedEvent, value); }
            remove { RemoveHandler(ref ibGetNewProjIDOldCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ibGetFileInfo1CompletedEventHandler ibGetFileInfo1Completed {
            add { CombineHandler(ref ibGetFileInfo1CompletedEvent, value); }
            remove { RemoveHandler(ref ibGetFileInfo1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getSeqCompletedEventHandler getSeqCompleted {
            add { CombineHandler(ref getSeqCompletedEvent, value); }
            remove { RemoveHandler(ref getSeqCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event searchFunctionDefineCompletedEventHandler searchFunctionDefineCompleted {
            add { CombineHandler(ref searchFunctionDefineCompletedEvent, value); }
            remove { RemoveHandler(ref searchFunctionDefineCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event searchFunctionIdNewCompletedEventHandler searchFunctionIdNewCompleted {
            add { CombineHandler(ref searchFunctionIdNewCompletedEvent, value); }
            remove { RemoveHandler(ref searchFunctionIdNewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event insertFunctionCompletedEventHandler insertFunctionCompleted {
            add { CombineHandler(ref insertFunctionCompletedEvent, value); }
            remove { RemoveHandler(ref insertFunctionCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event deleteFunctionCompletedEventHandler deleteFunctionCompleted {
            add { CombineHandler(ref deleteFunctionCompletedEvent, value); }
            remove { RemoveHandler(ref deleteFunctionCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event createFunctionTableCompletedEventHandler createFunctionTableCompleted {
            add { CombineHandler(ref createFunctionTableCompletedEvent, value); }
            remove { RemoveHandler(ref createFunctionTableCompletedEvent, value); }
        }
    }
}
