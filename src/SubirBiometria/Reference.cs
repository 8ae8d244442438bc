/*
 * Defines the message contracts for PBIOdescargaHuellas.Execute. The request sends all of its data
 * as one string, Entradas. The reply returns a short, Registros, so any count it reports cannot
 * exceed 32767.
 */
namespace BiometricoDescarga.SubirBiometria {
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOdescargaHuellas.Execute", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Entradas;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOdescargaHuellas.ExecuteResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public short Registros;
    }
}
