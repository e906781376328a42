namespace Fenbevel.Services.Eldafen {

public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Each accessor only forwards to a private backing field, so every event here keeps its own
    /// subscriber list. The += and -= on a delegate field build a new delegate and assign it back.
    /// They never edit the existing list in place.
    /// </summary>
    public event FCSMgetElementFormulaByIDCompletedEventHandler FCSMgetElementFormulaByIDCompleted {
        // Handlers run in the order they were added. Adding the same handler twice makes it run
        // twice on one completion. Adding null leaves the list as it was.
        add { FCSMgetElementFormulaByIDCompletedEvent += value; }
        // Removal takes out only the last matching entry, so a handler added twice must be removed
        // twice. Removing a handler that was never added, or null, changes nothing. Removing the
        // last handler sets the field back to null, so code that raises the event must allow for
        // null.
        remove { FCSMgetElementFormulaByIDCompletedEvent -= value; }
    }
    
    /// <summary>
    /// The "_new" events use fields separate from the events without the suffix. Subscribing to one
    /// does not subscribe to the other.
    /// </summary>
    public event FCSMgetElementFormulaByID_newCompletedEventHandler FCSMgetElementFormulaByID_newCompleted {
        add { FCSMgetElementFormulaByID_newCompletedEvent += value; }
        remove { FCSMgetElementFormulaByID_newCompletedEvent -= value; }
    }
    
    public event FCSMgetMOdelFormulaByIDCompletedEventHandler FCSMgetMOdelFormulaByIDCompleted {
        add { FCSMgetMOdelFormulaByIDCompletedEvent += value; }
        remove { FCSMgetMOdelFormulaByIDCompletedEvent -= value; }
    }
    
    public event FCSMgetMOdelFormulaByID_newCompletedEventHandler FCSMgetMOdelFormulaByID_newCompleted {
        add { FCSMgetMOdelFormulaByID_newCompletedEvent += value; }
        remove { FCSMgetMOdelFormulaByID_newCompletedEvent -= value; }
    }
    
    public event FCSMCustRelExamCompletedEventHandler FCSMCustRelExamCompleted {
        add { FCSMCustRelExamCompletedEvent += value; }
        remove { FCSMCustRelExamCompletedEvent -= value; }
    }
    
    public event FCSMSalaryCarryCompletedEventHandler FCSMSalaryCarryCompleted {
        add { FCSMSalaryCarryCompletedEvent += value; }
        remove { FCSMSalaryCarryCompletedEvent -= value; }
    }
    
    public event FCSMgetSalaryTastInfoCompletedEventHandler FCSMgetSalaryTastInfoCompleted {
        add { FCSMgetSalaryTastInfoCompletedEvent += value; }
        remove { FCSMgetSalaryTastInfoCompletedEvent -= value; }
    }
    
    public event FCSMSalaryTastCarryCompletedEventHandler FCSMSalaryTastCarryCompleted {
        add { FCSMSalaryTastCarryCompletedEvent += value; }
        remove { FCSMSalaryTastCarryCompletedEvent -= value; }
    }
    
    public event FCSMSalaryTastCheckCompletedEventHandler FCSMSalaryTastCheckCompleted {
        add { FCSMSalaryTastCheckCompletedEvent += value; }
        remove { FCSMSalaryTastCheckCompletedEvent -= value; }
    }
    
    public event FCSMgetSalaryCheckInfoCompletedEventHandler FCSMgetSalaryCheckInfoCompleted {
        add { FCSMgetSalaryCheckInfoCompletedEvent += value; }
        remove { FCSMgetSalaryCheckInfoCompletedEvent -= value; }
    }
    
    public event FCSMSalaryAccountCompletedEventHandler FCSMSalaryAccountCompleted {
        add { FCSMSalaryAccountCompletedEvent += value; }
        remove { FCSMSalaryAccountCompletedEvent -= value; }
    }
    
    public event FCSMSalaryModelSetCheckCompletedEventHandler FCSMSalaryModelSetCheckCompleted {
        add { FCSMSalaryModelSetCheckCompletedEvent += value; }
        remove { FCSMSalaryModelSetCheckCompletedEvent -= value; }
    }
    
    public event FCSMgetModelCompletedEventHandler FCSMgetModelCompleted {
        add { FCSMgetModelCompletedEvent += value; }
        remove { FCSMgetModelCompletedEvent -= value; }
    }

    public event FCSMgetCustServiceParamsCompletedEventHandler FCSMgetCustServiceParamsCompleted {
        add { FCSMgetCustServiceParamsCompletedEvent += value; }
        remove { FCSMgetCustServiceParamsCompletedEvent -= value; }
    }
    
    public event FCSMcommcheckCompletedEventHandler FCSMcommcheckCompleted {
        add { FCSMcommcheckCompletedEvent += value; }
        remove { FCSMcommcheckCompletedEvent -= value; }
    }
    
    public event FCSMgetTeamInfoByTeamIDCompletedEventHandler FCSMgetTeamInfoByTeamIDCompleted {
        add { FCSMgetTeamInfoByTeamIDCompletedEvent += value; }
        remove { FCSMgetTeamInfoByTeamIDCompletedEvent -= value; }
    }
    
    public event FCSMSaveTeamCompletedEventHandler FCSMSaveTeamCompleted {
        add { FCSMSaveTeamCompletedEvent += value; }
        remove { FCSMSaveTeamCompletedEvent -= value; }
    }
    
    public event FCSMTeamDelCompletedEventHandler FCSMTeamDelCompleted {
        add { FCSMTeamDelCompletedEvent += value; }
        remove { FCSMTeamDelCompletedEvent -= value; }
    }
    
    public event FCSMaddteamuserCompletedEventHandler FCSMaddteamuserCompleted {
        add { FCSMaddteamuserCompletedEvent += value; }
        remove { FCSMaddteamuserCompletedEvent -= value; }
    }
    
    public event FCSMFrmEmployeeCostSaveCSCompletedEventHandler FCSMFrmEmployeeCostSaveCSCompleted {
        add { FCSMFrmEmployeeCostSaveCSCompletedEvent += value; }
        remove { FCSMFrmEmployeeCostSaveCSCompletedEvent -= value; }
    }
    
    public event FCSMFrmEmployeeCostSaveCompletedEventHandler FCSMFrmEmployeeCostSaveCompleted {
        add { FCSMFrmEmployeeCostSaveCompletedEvent += value; }
        remove { FCSMFrmEmployeeCostSaveCompletedEvent -= value; }
    }
    
    public event FCSMFrmEmployeeCostUpdateCompletedEventHandler FCSMFrmEmployeeCostUpdateCompleted {
        add { FCSMFrmEmployeeCostUpdateCompletedEvent += value; }
        remove { FCSMFrmEmployeeCostUpdateCompletedEvent -= value; }
    }
    
    public event FCSMFrmEmployeeCostDeleteCompletedEventHandler FCSMFrmEmployeeCostDeleteCompleted {
        add { FCSMFrmEmployeeCostDeleteCompletedEvent += value; }
        remove { FCSMFrmEmployeeCostDeleteCompletedEvent -= value; }
    }
    
    public event FCSMFrmCustServerInfoSaveCompletedEventHandler FCSMFrmCustServerInfoSaveCompleted {
        add { FCSMFrmCustServerInfoSaveCompletedEvent += value; }
        remove { FCSMFrmCustServerInfoSaveCompletedEvent -= value; }
    }
}
}
