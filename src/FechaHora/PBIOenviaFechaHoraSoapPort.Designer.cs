namespace BiometricoDescarga.FechaHora {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BiometricoDescarga", ConfigurationName="FechaHora.PBIOenviaFechaHoraSoapPort")]
    public interface PBIOenviaFechaHoraSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIAFECHAHORA.Execute", ReplyAction="*")]
        ExecuteResponse Execute(ExecuteRequest request);
    }
}
