/*
 * Defines the message contracts for a parameterless Execute operation wrapped as
 * PBIOenviarbiometrias.Execute. The reply carries a single string, Salidas, inside the
 * ExecuteResponse wrapper.
 */
namespace BiometricoDescarga.EnviarBiometrias {
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviarbiometrias.Execute", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviarbiometrias.ExecuteResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
}
