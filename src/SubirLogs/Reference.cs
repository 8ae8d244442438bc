namespace BiometricoDescarga.SubirLogs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOdescargaLogs.Execute", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Entradas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=1)]
        public short Bioid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=2)]
        public string Biomac;
        
        public ExecuteRequest() {
        }
        
        public ExecuteRequest(string Entradas, short Bioid, string Biomac) {
            this.Entradas = Entradas;
            this.Bioid = Bioid;
            this.Biomac = Biomac;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOdescargaLogs.ExecuteResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public int Var;
        
        public ExecuteResponse() {
        }
        
        public ExecuteResponse(int Var) {
            this.Var = Var;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PBIOdescargaLogsSoapPortClient : System.ServiceModel.ClientBase<PBIOdescargaLogsSoapPort>, PBIOdescargaLogsSoapPort {
        
        public PBIOdescargaLogsSoapPortClient() {
        }
        
        public PBIOdescargaLogsSoapPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PBIOdescargaLogsSoapPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PBIOdescargaLogsSoapPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PBIOdescargaLogsSoapPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteResponse BiometricoDescarga.SubirLogs.PBIOdescargaLogsSoapPort.Execute(ExecuteRequest request) {
            return base.Channel.Execute(request);
        }
        
        public int Execute(string Entradas, short Bioid, string Biomac) {
            ExecuteRequest inValue = new ExecuteRequest();
            inValue.Entradas = Entradas;
            inValue.Bioid = Bioid;
            inValue.Biomac = Biomac;
            ExecuteResponse retVal = ((PBIOdescargaLogsSoapPort)(this)).Execute(inValue);
            return retVal.Var;
        }
    }
}
