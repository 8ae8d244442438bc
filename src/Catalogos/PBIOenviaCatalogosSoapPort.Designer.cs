namespace BiometricoDescarga.Catalogos {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BiometricoDescarga", ConfigurationName="Catalogos.PBIOenviaCatalogosSoapPort")]
    public interface PBIOenviaCatalogosSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.SUCURSAL", ReplyAction="*")]
        SUCURSALResponse SUCURSAL(SUCURSALRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.UNIDAD", ReplyAction="*")]
        UNIDADResponse UNIDAD(UNIDADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.DISPOSITIVO", ReplyAction="*")]
        DISPOSITIVOResponse DISPOSITIVO(DISPOSITIVORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.FINDDIS", ReplyAction="*")]
        FINDDISResponse FINDDIS(FINDDISRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.EXPEDIENTE", ReplyAction="*")]
        EXPEDIENTEResponse EXPEDIENTE(EXPEDIENTERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BiometricoDescargaaction/APBIOENVIACATALOGOS.EXPEDIENTEBIOMETRIA", ReplyAction="*")]
        EXPEDIENTEBIOMETRIAResponse EXPEDIENTEBIOMETRIA(EXPEDIENTEBIOMETRIARequest request);
    }
}
