/*
 * Runs xUnit tests that start the in-memory stub server on a fixed local port before each test and
 * close it afterwards. The tests call the endpoints through generated clients or raw channels and
 * check the rows seeded from a temporary file. xUnit builds a new instance for every test, so each
 * test gets a fresh host and fresh rows, and uploads from one test never appear in another. Tests
 * in one class run one after another, so the shared port 8091 is never opened twice at once.
 */
namespace BiometricoDescarga.Pruebas {
    using System;
    using System.IO;
    using System.ServiceModel;
    using BiometricoDescarga.Stubs;
    using Xunit;
    
    
    public class PruebasServicios : IDisposable {
        
        const string Url = "http://127.0.0.1:8091/";
        
        const string Mac = "00:17:61:AA:01:02";
        
        /// <summary>
        /// The string holds two lines, so an upload should count 2. The seed data has no
        /// EXPEDIENTEBIOMETRIA rows, so after the upload a download should return exactly this
        /// string.
        /// </summary>
        const string Huellas = "100|1|QUJD\n100|2|REVG";
        
        ServiceHost host;
        
        public PruebasServicios() {
            string datos = Path.GetTempFileName();
            // The Mac appears in a DISPOSITIVO row whose first field is 7. That is the Bioid
            // FINDDIS is expected to return, and it is what makes FechaHoraMac return a real time.
            File.WriteAllText(datos, "SUCURSAL|1|Matriz\nSUCURSAL|2|Norte\nUNIDAD|10|1|Caja\nDISPOSITIVO|7|10|" + Mac + "\nEXPEDIENTE|100|Ana|10\n");
            host = Servidor.Iniciar(Url, datos);
            // The file can be deleted straight away because Iniciar has already read all of it
            // into memory.
            File.Delete(datos);
        }
        
        public void Dispose() {
            host.Close();
        }
        
        /// <summary>
        /// Builds a raw channel typed by the service contract, so a test can send message-contract
        /// request objects directly instead of going through a generated client.
        /// </summary>
        static T Canal<T>(string carpeta) {
            return new ChannelFactory<T>(new BasicHttpBinding(), Url + carpeta + "/").CreateChannel();
        }
        
        [Fact]
        public void SubirLogsCuentaLosRegistros() {
            SubirLogs.PBIOdescargaLogsSoapPortClient cliente = new SubirLogs.PBIOdescargaLogsSoapPortClient(new BasicHttpBinding(), new EndpointAddress(Url + "SubirLogs/"));
            // Two newline-separated entries should be counted as 2 records.
            Assert.Equal(2, cliente.Execute("entrada 08:00\nsalida 17:00", 7, Mac));
        }
        
        [Fact]
        public void LasHuellasSubidasSeEnvianALosDispositivos() {
            SubirBiometria.PBIOdescargaHuellasSoapPortClient cliente = new SubirBiometria.PBIOdescargaHuellasSoapPortClient(new BasicHttpBinding(), new EndpointAddress(Url + "SubirBiometria/"));
            Assert.Equal(2, cliente.Execute(Huellas));
            // Both EnviarBiometrias and the catalog's EXPEDIENTEBIOMETRIA must return the uploaded
            // rows. This checks that the upload is visible through both services.
            Assert.Equal(Huellas, Canal<EnviarBiometrias.PBIOenviarbiometriasSoapPort>("EnviarBiometrias").Execute(new EnviarBiometrias.ExecuteRequest()).Salidas);
            Assert.Equal(Huellas, Canal<Catalogos.PBIOenviaCatalogosSoapPort>("Catalogos").EXPEDIENTEBIOMETRIA(new Catalogos.EXPEDIENTEBIOMETRIARequest()).Salidas);
        }
        
        [Fact]
        public void LosCatalogosTraenLasFilas() {
            Catalogos.PBIOenviaCatalogosSoapPort catalogos = Canal<Catalogos.PBIOenviaCatalogosSoapPort>("Catalogos");
            // Each catalog returns only its own table's rows, with the table name stripped and the
            // rows joined by "\n" in seed order.
            Assert.Equal("1|Matriz\n2|Norte", catalogos.SUCURSAL(new Catalogos.SUCURSALRequest()).Salidas);
            Assert.Equal("10|1|Caja", catalogos.UNIDAD(new Catalogos.UNIDADRequest()).Salidas);
            Assert.Equal("7|10|" + Mac, catalogos.DISPOSITIVO(new Catalogos.DISPOSITIVORequest()).Salidas);
            Assert.Equal("100|Ana|10", catalogos.EXPEDIENTE(new Catalogos.EXPEDIENTERequest()).Salidas);
        }
        
        [Fact]
        public void FinddisDaElBioidDeLaMac() {
            Assert.Equal(7, Canal<Catalogos.PBIOenviaCatalogosSoapPort>("Catalogos").FINDDIS(new Catalogos.FINDDISRequest { Biomac = Mac }).Bioid);
        }
        
        [Fact]
        public void FechaHoraDaLaHoraActual() {
            DateTime fecha = Canal<FechaHora.PBIOenviaFechaHoraSoapPort>("FechaHora").Execute(new FechaHora.ExecuteRequest()).Fechahora;
            DateTime fechaMac = Canal<FechaHoraMac.PBIOenviarFechaHoraMacSoapPort>("FechaHoraMac").Execute(new FechaHoraMac.ExecuteRequest { Biomac = Mac }).Fechahora;
            // A one-minute window on either side absorbs the call time. The Mac variant gives a
            // current time only because the Mac is registered in the seed data.
            Assert.InRange(fecha, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.InRange(fechaMac, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }
    }
}
