/*
 * Defines the WCF message contracts for a catalog SOAP service. Each operation pairs a request
 * wrapper named after the operation with a response wrapper named after the operation plus
 * "Response", all in the namespace BiometricoDescarga. Five of the six requests have no body, so
 * calling them asks for a whole catalog, which comes back as one string in Salidas. FINDDIS is the
 * exception: it sends a Biomac string and gets back a short Bioid. Because IsWrapped is true, each
 * body member travels inside its wrapper element instead of being the body root.
 */
namespace BiometricoDescarga.Catalogos {
    /// <summary>
    /// This class has no members, so the message body is an empty PBIOenviaCatalogos.SUCURSAL
    /// wrapper element. The UNIDAD, DISPOSITIVO, EXPEDIENTE and EXPEDIENTEBIOMETRIA requests below
    /// work the same way.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.SUCURSAL", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class SUCURSALRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.SUCURSALResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class SUCURSALResponse {
        
        /// <summary>
        /// No Name is given, so the element takes the field's name, and renaming Salidas changes
        /// the wire format. Order=0 puts it first inside the wrapper, and it is the only member
        /// there.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.UNIDAD", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class UNIDADRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.UNIDADResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class UNIDADResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.DISPOSITIVO", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class DISPOSITIVORequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.DISPOSITIVOResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class DISPOSITIVOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.FINDDIS", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class FINDDISRequest {
        
        /// <summary>
        /// This is the only request in this service that has a body: the value to look up, sent as
        /// a plain string that nothing here validates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Biomac;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.FINDDISResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class FINDDISResponse {
        
        /// <summary>
        /// The field is a short, so the identifier that comes back must fit in -32768 to 32767.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public short Bioid;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.EXPEDIENTE", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class EXPEDIENTERequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.EXPEDIENTEResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class EXPEDIENTEResponse {
        
        /// <summary>
        /// Like every Salidas here, the whole catalog arrives as a single string, and any splitting
        /// into rows is left to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.EXPEDIENTEBIOMETRIA", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class EXPEDIENTEBIOMETRIARequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PBIOenviaCatalogos.EXPEDIENTEBIOMETRIAResponse", WrapperNamespace="BiometricoDescarga", IsWrapped=true)]
    public class EXPEDIENTEBIOMETRIAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="BiometricoDescarga", Order=0)]
        public string Salidas;
    }
}
