/*
 * Exposes completion events on a SOAP HTTP client proxy class, one event per remote operation, so
 * callers can subscribe to the results of operations such as searchTestData, releaseFunction or
 * busiTypeSet. Each event has explicit add and remove accessors that pass the handler to a
 * delegate field named after the event with an "Event" suffix, so all subscriptions for one
 * operation collect in that one field. The accessors only store and drop handlers; nothing in them
 * raises an event, and a handler runs only when its field's delegate is invoked. Renaming an event
 * or changing its handler type means changing the matching field with it.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers attach here to be told when a searchTestData call completes; the handler
        /// delegate type fixes the arguments they receive.
        /// </summary>
        public event searchTestDataCompletedEventHandler searchTestDataCompleted {
            // The += combines the new handler with any already stored, so adding the same handler
            // twice makes it run twice per invocation, and adding null leaves the field unchanged.
            add { this.searchTestDataCompletedEvent += value; }
            // The -= removes the last matching occurrence of the handler; removing one that was
            // never added does nothing and does not throw, and removing the only handler sets the
            // field back to null.
            remove { this.searchTestDataCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The search, insert and delete function column events forward in the same way, each to
        /// its own field, so subscribing to one does not subscribe the handler to any other.
        /// </summary>
        public event searchFunctionColumnCompletedEventHandler searchFunctionColumnCompleted {
            add { this.searchFunctionColumnCompletedEvent += value; }
            remove { this.searchFunctionColumnCompletedEvent -= value; }
        }
        
        public event insertFunctionColumnCompletedEventHandler insertFunctionColumnCompleted {
            add { this.insertFunctionColumnCompletedEvent += value; }
            remove { this.insertFunctionColumnCompletedEvent -= value; }
        }
        
        public event deleteFunctionColumnCompletedEventHandler deleteFunctionColumnCompleted {
            add { this.deleteFunctionColumnCompletedEvent += value; }
            remove { this.deleteFunctionColumnCompletedEvent -= value; }
        }
        
        public event deleteTestDataCompletedEventHandler deleteTestDataCompleted {
            add { this.deleteTestDataCompletedEvent += value; }
            remove { this.deleteTestDataCompletedEvent -= value; }
        }
        
        public event updateFunctionStatusCompletedEventHandler updateFunctionStatusCompleted {
            add { this.updateFunctionStatusCompletedEvent += value; }
            remove { this.updateFunctionStatusCompletedEvent -= value; }
        }
        
        /// <summary>
        /// createFunctionSP and callFunctionSP have separate events and fields, so a caller that
        /// needs both results must subscribe to each.
        /// </summary>
        public event createFunctionSPCompletedEventHandler createFunctionSPCompleted {
            add { this.createFunctionSPCompletedEvent += value; }
            remove { this.createFunctionSPCompletedEvent -= value; }
        }
        
        public event callFunctionSPCompletedEventHandler callFunctionSPCompleted {
            add { this.callFunctionSPCompletedEvent += value; }
            remove { this.callFunctionSPCompletedEvent -= value; }
        }
        
        public event releaseFunctionCompletedEventHandler releaseFunctionCompleted {
            add { this.releaseFunctionCompletedEvent += value; }
            remove { this.releaseFunctionCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each event has its own delegate type, so a method can be attached only if its signature
        /// matches that event's handler type, even where two operations look alike.
        /// </summary>
        public event searchFunctionParamCompletedEventHandler searchFunctionParamCompleted {
            add { this.searchFunctionParamCompletedEvent += value; }
            remove { this.searchFunctionParamCompletedEvent -= value; }
        }
        
        public event searchParamFilterCompletedEventHandler searchParamFilterCompleted {
            add { this.searchParamFilterCompletedEvent += value; }
            remove { this.searchParamFilterCompletedEvent -= value; }
        }
        
        public event insertFunctionParamCompletedEventHandler insertFunctionParamCompleted {
            add { this.insertFunctionParamCompletedEvent += value; }
            remove { this.insertFunctionParamCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The four task events here (searchTaskDefine, searchTaskIdNew, searchTaskCodeNew,
        /// insertTaskDefine) keep the same add and remove forwarding as the events above.
        /// </summary>
        public event searchTaskDefineCompletedEventHandler searchTaskDefineCompleted {
            add { this.searchTaskDefineCompletedEvent += value; }
            remove { this.searchTaskDefineCompletedEvent -= value; }
        }
        
        public event searchTaskIdNewCompletedEventHandler searchTaskIdNewCompleted {
            add { this.searchTaskIdNewCompletedEvent += value; }
            remove { this.searchTaskIdNewCompletedEvent -= value; }
        }
        
        public event searchTaskCodeNewCompletedEventHandler searchTaskCodeNewCompleted {
            add { this.searchTaskCodeNewCompletedEvent += value; }
            remove { this.searchTaskCodeNewCompletedEvent -= value; }
        }
        
        public event insertTaskDefineCompletedEventHandler insertTaskDefineCompleted {
            add { this.insertTaskDefineCompletedEvent += value; }
            remove { this.insertTaskDefineCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The alarm define and alarm set events follow; searchFuncAlarmSet, deleteFuncAlarmSet and
        /// insertFuncAlarmSet each keep separate handler lists.
        /// </summary>
        public event searchFuncAlarmDefineCompletedEventHandler searchFuncAlarmDefineCompleted {
            add { this.searchFuncAlarmDefineCompletedEvent += value; }
            remove { this.searchFuncAlarmDefineCompletedEvent -= value; }
        }
        
        public event setFuncAlarmEnableCompletedEventHandler setFuncAlarmEnableCompleted {
            add { this.setFuncAlarmEnableCompletedEvent += value; }
            remove { this.setFuncAlarmEnableCompletedEvent -= value; }
        }
        
        public event searchFuncAlarmSetCompletedEventHandler searchFuncAlarmSetCompleted {
            add { this.searchFuncAlarmSetCompletedEvent += value; }
            remove { this.searchFuncAlarmSetCompletedEvent -= value; }
        }
        
        public event deleteFuncAlarmSetCompletedEventHandler deleteFuncAlarmSetCompleted {
            add { this.deleteFuncAlarmSetCompletedEvent += value; }
            remove { this.deleteFuncAlarmSetCompletedEvent -= value; }
        }
        
        public event insertFuncAlarmSetCompletedEventHandler insertFuncAlarmSetCompleted {
            add { this.insertFuncAlarmSetCompletedEvent += value; }
            remove { this.insertFuncAlarmSetCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The scale set events repeat the search, delete and insert trio, again with one field per
        /// event.
        /// </summary>
        public event searchFuncAlarmScaleSetCompletedEventHandler searchFuncAlarmScaleSetCompleted {
            add { this.searchFuncAlarmScaleSetCompletedEvent += value; }
            remove { this.searchFuncAlarmScaleSetCompletedEvent -= value; }
        }
        
        public event deleteFuncAlarmScaleSetCompletedEventHandler deleteFuncAlarmScaleSetCompleted {
            add { this.deleteFuncAlarmScaleSetCompletedEvent += value; }
            remove { this.deleteFuncAlarmScaleSetCompletedEvent -= value; }
        }
        
        public event insertFuncAlarmScaleSetCompletedEventHandler insertFuncAlarmScaleSetCompleted {
            add { this.insertFuncAlarmScaleSetCompletedEvent += value; }
            remove { this.insertFuncAlarmScaleSetCompletedEvent -= value; }
        }
        
        public event busiTypeQueryCompletedEventHandler busiTypeQueryCompleted {
            add { this.busiTypeQueryCompletedEvent += value; }
            remove { this.busiTypeQueryCompletedEvent -= value; }
        }
        
        public event busiViewQueryCompletedEventHandler busiViewQueryCompleted {
            add { this.busiViewQueryCompletedEvent += value; }
            remove { this.busiViewQueryCompletedEvent -= value; }
        }
        
        /// <summary>
        /// busiTypeSet is the last event in this part; a new operation's event would follow this
        /// same form with its own handler type and backing field.
        /// </summary>
        public event busiTypeSetCompletedEventHandler busiTypeSetCompleted {
            add { this.busiTypeSetCompletedEvent += value; }
            remove { this.busiTypeSetCompletedEvent -= value; }
        }
    }
}
