namespace BiometricoDescarga.EnviarBiometrias {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BiometricoDescarga", ConfigurationName="EnviarBiometrias.PBIOenviarbiometriasSoapPort")]
    public interface PBIOenviarbiometriasSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIARBIOMETRIAS.Execute", ReplyAction="*")]
        ExecuteResponse Execute(ExecuteRequest request);
    }
}
