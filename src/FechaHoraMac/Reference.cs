/*
 * Defines the message contracts for PBIOenviarFechaHoraMac.Execute. The request carries one
 * string, Biomac, and the reply carries one DateTime, Fechahora. Each is the first and only
 * element of its wrapper in the namespace BiometricoDescarga.
 */
namespace BiometricoDescarga.FechaHoraMac {
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviarFechaHoraMac.Execute", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Biomac;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviarFechaHoraMac.ExecuteResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public System.DateTime Fechahora;
    }
}
