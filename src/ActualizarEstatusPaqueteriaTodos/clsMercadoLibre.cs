/*
 * Holds the OAuth token response that mdlMercadoLibre.Login deserializes; Login reads access_token
 * to build its Authorization header.
 */
using System.Collections.Generic;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsMercadoLibre
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public int expires_in { get; set; }
        public string scope { get; set; }
        public List<string> organization { get; set; }
        public string jti { get; set; }
    }
}
