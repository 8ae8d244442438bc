namespace BiometricoDescarga.SubirBiometria {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BiometricoDescarga", ConfigurationName="SubirBiometria.PBIOdescargaHuellasSoapPort")]
    public interface PBIOdescargaHuellasSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIODESCARGAHUELLAS.Execute", ReplyAction="*")]
        ExecuteResponse Execute(ExecuteRequest request);
    }
}
