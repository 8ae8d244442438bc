/*
 * Defines the message contracts for PBIOenviaFechaHora.Execute. It sends an empty wrapper and
 * receives a single DateTime, Fechahora, inside the response wrapper.
 */
namespace BiometricoDescarga.FechaHora {
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaFechaHora.Execute", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaFechaHora.ExecuteResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public System.DateTime Fechahora;
    }
}
