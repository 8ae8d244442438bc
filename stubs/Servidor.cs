// Sustituto del servidor de asistencia biométrica, que aquí no se tiene: atiende los seis
// servicios SOAP de src/ con filas en memoria leídas de un archivo de texto.
namespace BiometricoDescarga.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Servidor : Catalogos.PBIOenviaCatalogosSoapPort, EnviarBiometrias.PBIOenviarbiometriasSoapPort, FechaHora.PBIOenviaFechaHoraSoapPort, FechaHoraMac.PBIOenviarFechaHoraMacSoapPort, SubirBiometria.PBIOdescargaHuellasSoapPort, SubirLogs.PBIOdescargaLogsSoapPort {
        
        // Una fila por línea: TABLA|campo|campo...
        List<string> filas = new List<string>();
        
        public static ServiceHost Iniciar(string url, string datos) {
            Servidor servidor = new Servidor();
            servidor.Agregar("", File.ReadAllText(datos));
            ServiceHost host = new ServiceHost(servidor, new Uri(url));
            foreach (Type contrato in typeof(Servidor).GetInterfaces()) {
                host.AddServiceEndpoint(contrato, new BasicHttpBinding(), contrato.Namespace.Split('.')[1] + "/");
            }
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            Iniciar(args[0], args[1]);
            Console.WriteLine("Servidor escuchando en " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
        
        short Agregar(string prefijo, string lineas) {
            string[] nuevas = (lineas ?? "").Split('\r', '\n').Where(l => l != "").ToArray();
            filas.AddRange(nuevas.Select(l => prefijo + l));
            return (short)nuevas.Length;
        }
        
        string Tabla(string tabla) {
            return string.Join("\n", filas.Where(f => f.StartsWith(tabla + "|")).Select(f => f.Substring(tabla.Length + 1)));
        }
        
        short Buscar(string mac) {
            string fila = Tabla("DISPOSITIVO").Split('\n').FirstOrDefault(f => f.Split('|').Contains(mac));
            return fila == null ? (short)0 : short.Parse(fila.Split('|')[0]);
        }
        
        public Catalogos.SUCURSALResponse SUCURSAL(Catalogos.SUCURSALRequest request) {
            return new Catalogos.SUCURSALResponse { Salidas = Tabla("SUCURSAL") };
        }
        
        public Catalogos.UNIDADResponse UNIDAD(Catalogos.UNIDADRequest request) {
            return new Catalogos.UNIDADResponse { Salidas = Tabla("UNIDAD") };
        }
        
        public Catalogos.DISPOSITIVOResponse DISPOSITIVO(Catalogos.DISPOSITIVORequest request) {
            return new Catalogos.DISPOSITIVOResponse { Salidas = Tabla("DISPOSITIVO") };
        }
        
        public Catalogos.FINDDISResponse FINDDIS(Catalogos.FINDDISRequest request) {
            return new Catalogos.FINDDISResponse { Bioid = Buscar(request.Biomac) };
        }
        
        public Catalogos.EXPEDIENTEResponse EXPEDIENTE(Catalogos.EXPEDIENTERequest request) {
            return new Catalogos.EXPEDIENTEResponse { Salidas = Tabla("EXPEDIENTE") };
        }
        
        public Catalogos.EXPEDIENTEBIOMETRIAResponse EXPEDIENTEBIOMETRIA(Catalogos.EXPEDIENTEBIOMETRIARequest request) {
            return new Catalogos.EXPEDIENTEBIOMETRIAResponse { Salidas = Tabla("EXPEDIENTEBIOMETRIA") };
        }
        
        public SubirBiometria.ExecuteResponse Execute(SubirBiometria.ExecuteRequest request) {
            return new SubirBiometria.ExecuteResponse { Registros = Agregar("EXPEDIENTEBIOMETRIA|", request.Entradas) };
        }
        
        public EnviarBiometrias.ExecuteResponse Execute(EnviarBiometrias.ExecuteRequest request) {
            return new EnviarBiometrias.ExecuteResponse { Salidas = Tabla("EXPEDIENTEBIOMETRIA") };
        }
        
        public SubirLogs.ExecuteResponse Execute(SubirLogs.ExecuteRequest request) {
            return new SubirLogs.ExecuteResponse { Var = Agregar("LOG|" + request.Bioid + "|" + request.Biomac + "|", request.Entradas) };
        }
        
        public FechaHora.ExecuteResponse Execute(FechaHora.ExecuteRequest request) {
            return new FechaHora.ExecuteResponse { Fechahora = DateTime.Now };
        }
        
        public FechaHoraMac.ExecuteResponse Execute(FechaHoraMac.ExecuteRequest request) {
            return new FechaHoraMac.ExecuteResponse { Fechahora = Buscar(request.Biomac) == 0 ? default(DateTime) : DateTime.Now };
        }
    }
}
