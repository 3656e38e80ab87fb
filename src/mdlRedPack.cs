/*
 * Sends a Guia object to named remote operations through Helper. Cotiza and Cobertura both call
 * getCoverage, and CreaGuia calls sendGuia after filling company, language and format fields from
 * settings. Each method writes a fresh token from CallGetTokenRedPack into the caller's guia
 * before the call, then returns the response body deserialized as a new Guia.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using BelreNo.wsRedPack;
using MySqlConnector;


namespace BelreNo
{
    public class mdlRedPack
    {
        public Guia Cotiza(Guia guia, string reference, string so){

            // Requires so to be non-null, or Replace throws NullReferenceException.
            so  = so.Replace("\"", "");
            var cliente = new Helper();

            //token de login

            guia.token = cliente.CallGetTokenRedPack();
            // guia.area must already be set, or this assignment throws NullReferenceException.
            guia.area.rut    = Config.appSetting.Get("redpack_rut");
            //peticion

            var peticion = cliente.CallMethodRedPack("getCoverage", guia);
            // Serializing the body string again wraps it in quotes and escapes its inner quotes,
            // so the console shows a JSON string literal rather than the raw reply.
            Console.WriteLine(JsonConvert.SerializeObject(peticion.Content.ReadAsStringAsync().Result));

            var respuesta = JsonConvert.DeserializeObject<wsRedPack.Guia>(peticion.Content.ReadAsStringAsync().Result);
            
            return respuesta;

        }
        
        public Guia CreaGuia(Guia guia, string reference, string so){

            so = so.Replace("\"", "");

            var cliente = new Helper();

            guia.token       = cliente.CallGetTokenRedPack();
            guia.area.rut    = Config.appSetting.Get("redpack_rut");
            guia.rutEmpresa  = Config.appSetting.Get("redpack_rut_empresa");
            guia.lang        = Config.appSetting.Get("redpack_lang");
            // Convert.ToDecimal parses redpack_formato with the current culture, so a value
            // written as 1.5 can parse differently where the decimal separator is a comma. A
            // non-numeric value throws FormatException.
            guia.tipoFormato = Convert.ToDecimal(Config.appSetting.Get("redpack_formato"));
            
            Console.WriteLine(JsonConvert.SerializeObject(guia, Formatting.Indented));

            var peticion = cliente.CallMethodRedPack("sendGuia", guia);
            Console.WriteLine(peticion.Content.ReadAsStringAsync().Result);

            var respuesta = JsonConvert.DeserializeObject<Guia>(peticion.Content.ReadAsStringAsync().Result);

            Console.WriteLine("RESPUESTA DE LA API: "+peticion.Content.ReadAsStringAsync().Result);

            return respuesta;

        }

        /// <summary>
        /// Makes the same getCoverage call as Cotiza. It differs only in printing the raw body
        /// rather than its JSON-quoted form.
        /// </summary>
        public Guia Cobertura(Guia guia, string reference, string so){

            so = so.Replace("\"", "");

            var cliente = new Helper();

            //token de login
            guia.token       = cliente.CallGetTokenRedPack();
            guia.area.rut    = Config.appSetting.Get("redpack_rut");

            //peticion
            var peticion = cliente.CallMethodRedPack("getCoverage", guia);
            Console.WriteLine(peticion.Content.ReadAsStringAsync().Result);

            var respuesta = JsonConvert.DeserializeObject<Guia>(peticion.Content.ReadAsStringAsync().Result);

            return respuesta;

        }
    }
}
