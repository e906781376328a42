namespace Fenbevel.Services.Eldafen {

public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public event FCSMgetElementFormulaByIDCompletedEventHandler FCSMgetElementFormulaByIDCompleted {
        add { sj += value; }
        remove { sj -= value; }
    }
    
    public event FCSMgetElementFormulaByID_newCompletedEventHandler FCSMgetElementFormulaByID_newCompleted {
        add { sk += value; }
        remove { sk -= value; }
    }
    
    public event FCSMgetMOdelFormulaByIDCompletedEventHandler FCSMgetMOdelFormulaByIDCompleted {
        add { sl += value; }
        remove { sl -= value; }
    }
    
    public event FCSMgetMOdelFormulaByID_newCompletedEventHandler FCSMgetMOdelFormulaByID_newCompleted {
        add { sm += value; }
        remove { sm -= value; }
    }
    
    public event FCSMCustRelExamCompletedEventHandler FCSMCustRelExamCompleted {
        add { sn += value; }
        remove { sn -= value; }
    }
    
    public event FCSMSalaryCarryCompletedEventHandler FCSMSalaryCarryCompleted {
        add { so += value; }
        remove { so -= value; }
    }
    
    public event FCSMgetSalaryTastInfoCompletedEventHandler FCSMgetSalaryTastInfoCompleted {
        add { sp += value; }
        remove { sp -= value; }
    }
    
    public event FCSMSalaryTastCarryCompletedEventHandler FCSMSalaryTastCarryCompleted {
        add { sq += value; }
        remove { sq -= value; }
    }
    
    public event FCSMSalaryTastCheckCompletedEventHandler FCSMSalaryTastCheckCompleted {
        add { sr += value; }
        remove { sr -= value; }
    }
    
    public event FCSMgetSalaryCheckInfoCompletedEventHandler FCSMgetSalaryCheckInfoCompleted {
        add { ss += value; }
        remove { ss -= value; }
    }
    
    public event FCSMSalaryAccountCompletedEventHandler FCSMSalaryAccountCompleted {
        add { st += value; }
        remove { st -= value; }
    }
    
    public event FCSMSalaryModelSetCheckCompletedEventHandler FCSMSalaryModelSetCheckCompleted {
        add { su += value; }
        remove { su -= value; }
    }
    
    public event FCSMgetModelCompletedEventHandler FCSMgetModelCompleted {
        add { sv += value; }
        remove { sv -= value; }
    }

    public event FCSMgetCustServiceParamsCompletedEventHandler FCSMgetCustServiceParamsCompleted {
        add { sw += value; }
        remove { sw -= value; }
    }
    
    public event FCSMcommcheckCompletedEventHandler FCSMcommcheckCompleted {
        add { sx += value; }
        remove { sx -= value; }
    }
    
    public event FCSMgetTeamInfoByTeamIDCompletedEventHandler FCSMgetTeamInfoByTeamIDCompleted {
        add { sy += value; }
        remove { sy -= value; }
    }
    
    public event FCSMSaveTeamCompletedEventHandler FCSMSaveTeamCompleted {
        add { sz += value; }
        remove { sz -= value; }
    }
    
    public event FCSMTeamDelCompletedEventHandler FCSMTeamDelCompleted {
        add { ta += value; }
        remove { ta -= value; }
    }
    
    public event FCSMaddteamuserCompletedEventHandler FCSMaddteamuserCompleted {
        add { tb += value; }
        remove { tb -= value; }
    }
    
    public event FCSMFrmEmployeeCostSaveCSCompletedEventHandler FCSMFrmEmployeeCostSaveCSCompleted {
        add { tc += value; }
        remove { tc -= value; }
    }
    
    public event FCSMFrmEmployeeCostSaveCompletedEventHandler FCSMFrmEmployeeCostSaveCompleted {
        add { td += value; }
        remove { td -= value; }
    }
    
    public event FCSMFrmEmployeeCostUpdateCompletedEventHandler FCSMFrmEmployeeCostUpdateCompleted {
        add { te += value; }
        remove { te -= value; }
    }
    
    public event FCSMFrmEmployeeCostDeleteCompletedEventHandler FCSMFrmEmployeeCostDeleteCompleted {
        add { tf += value; }
        remove { tf -= value; }
    }
    
    public event FCSMFrmCustServerInfoSaveCompletedEventHandler FCSMFrmCustServerInfoSaveCompleted {
        add { tg += value; }
        remove { tg -= value; }
    }
}
}
