// Ejemplo: busca el Bioid de un dispositivo por su MAC y sube sus registros.
// Uso: Ejemplo.exe <mac> <archivo de registros, uno por línea>
namespace BiometricoDescarga.Ejemplo {
    using System;
    using System.IO;
    using System.ServiceModel;
    
    
    public static class Programa {
        
        public static void Main(string[] args) {
            Catalogos.PBIOenviaCatalogosSoapPort catalogos = new ChannelFactory<Catalogos.PBIOenviaCatalogosSoapPort>("Catalogos").CreateChannel();
            short bioid = catalogos.FINDDIS(new Catalogos.FINDDISRequest { Biomac = args[0] }).Bioid;
            int registros = new SubirLogs.PBIOdescargaLogsSoapPortClient().Execute(File.ReadAllText(args[1]), bioid, args[0]);
            Console.WriteLine("Bioid: " + bioid);
            Console.WriteLine("Registros subidos: " + registros);
        }
    }
}
