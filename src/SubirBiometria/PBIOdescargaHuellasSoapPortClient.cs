namespace BiometricoDescarga.SubirBiometria {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PBIOdescargaHuellasSoapPortClient : System.ServiceModel.ClientBase<BiometricoDescarga.SubirBiometria.PBIOdescargaHuellasSoapPort>, BiometricoDescarga.SubirBiometria.PBIOdescargaHuellasSoapPort {
        
        public PBIOdescargaHuellasSoapPortClient() {
        }
        
        public PBIOdescargaHuellasSoapPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PBIOdescargaHuellasSoapPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PBIOdescargaHuellasSoapPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PBIOdescargaHuellasSoapPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BiometricoDescarga.SubirBiometria.ExecuteResponse BiometricoDescarga.SubirBiometria.PBIOdescargaHuellasSoapPort.Execute(BiometricoDescarga.SubirBiometria.ExecuteRequest request) {
            return base.Channel.Execute(request);
        }
        
        public short Execute(string Entradas) {
            BiometricoDescarga.SubirBiometria.ExecuteRequest inValue = new BiometricoDescarga.SubirBiometria.ExecuteRequest();
            inValue.Entradas = Entradas;
            BiometricoDescarga.SubirBiometria.ExecuteResponse retVal = ((BiometricoDescarga.SubirBiometria.PBIOdescargaHuellasSoapPort)(this)).Execute(inValue);
            return retVal.Registros;
        }
    }
}
