namespace BiometricoDescarga.FechaHoraMac {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BiometricoDescarga", ConfigurationName="FechaHoraMac.PBIOenviarFechaHoraMacSoapPort")]
    public interface PBIOenviarFechaHoraMacSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIARFECHAHORAMAC.Execute", ReplyAction="*")]
        ExecuteResponse Execute(ExecuteRequest request);
    }
}
