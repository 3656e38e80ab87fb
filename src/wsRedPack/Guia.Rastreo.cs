using System;
using System.Xml.Serialization;

namespace BelreNo.wsRedPack
{
#if false
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
#endif
    [System.SerializableAttribute()]
#if false
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.redpack.com")]
#endif
    public partial class Guia
    {

        private string claveRastreoField;

        private string claveServicioField;

        private string codigoAseguraIgualadoField;

        private string codigoSituacionActualField;

        private string codigoSituacionActualPendienteField;

        private string colorPaqueteField;

        private string comentariosGeneralesField;

        private string cuentaEstandarField;

        private string descripcionContenidoField;

        private string descripcionServicioField;

        private string estadoDestinoField;

        private string estadoOrigenField;

        private string fechaEntregaField;

        private string fechaInduccionField;

        private string fechaInduccionCaducidadField;

        private string horaRegistroField;

        private string idCuentaCLIEField;

        private string idCuentaCLIRField;

        private string idCuentaRBField;

        private string idEstatusEnvioField;

        private string idEstatusEnvioPendienteField;

        private string idMedidaField;

        private double kgCalculadosField;

        private bool kilosForzadosField;

        private int keyServicioField;

        private string municipioDestinoField;

        private string municipioOrigenField;

        private double piezasField;

        private int reporteField;

        private string sucursalInduccionField;

        private string sucursalOriginalField;

        private string tipoCuentaField;

        private string transaccionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string claveRastreo
        {
            get
            {
                return this.claveRastreoField;
            }
            set
            {
                this.claveRastreoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string claveServicio
        {
            get
            {
                return this.claveServicioField;
            }
            set
            {
                this.claveServicioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string codigoAseguraIgualado
        {
            get
            {
                return this.codigoAseguraIgualadoField;
            }
            set
            {
                this.codigoAseguraIgualadoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string codigoSituacionActual
        {
            get
            {
                return this.codigoSituacionActualField;
            }
            set
            {
                this.codigoSituacionActualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string codigoSituacionActualPendiente
        {
            get
            {
                return this.codigoSituacionActualPendienteField;
            }
            set
            {
                this.codigoSituacionActualPendienteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string colorPaquete
        {
            get
            {
                return this.colorPaqueteField;
            }
            set
            {
                this.colorPaqueteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string comentariosGenerales
        {
            get
            {
                return this.comentariosGeneralesField;
            }
            set
            {
                this.comentariosGeneralesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string cuentaEstandar
        {
            get
            {
                return this.cuentaEstandarField;
            }
            set
            {
                this.cuentaEstandarField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string descripcionContenido
        {
            get
            {
                return this.descripcionContenidoField;
            }
            set
            {
                this.descripcionContenidoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string descripcionServicio
        {
            get
            {
                return this.descripcionServicioField;
            }
            set
            {
                this.descripcionServicioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string estadoDestino
        {
            get
            {
                return this.estadoDestinoField;
            }
            set
            {
                this.estadoDestinoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string estadoOrigen
        {
            get
            {
                return this.estadoOrigenField;
            }
            set
            {
                this.estadoOrigenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string fechaEntrega
        {
            get
            {
                return this.fechaEntregaField;
            }
            set
            {
                this.fechaEntregaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string fechaInduccion
        {
            get
            {
                return this.fechaInduccionField;
            }
            set
            {
                this.fechaInduccionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string fechaInduccionCaducidad
        {
            get
            {
                return this.fechaInduccionCaducidadField;
            }
            set
            {
                this.fechaInduccionCaducidadField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string horaRegistro
        {
            get
            {
                return this.horaRegistroField;
            }
            set
            {
                this.horaRegistroField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string idCuentaCLIE
        {
            get
            {
                return this.idCuentaCLIEField;
            }
            set
            {
                this.idCuentaCLIEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string idCuentaCLIR
        {
            get
            {
                return this.idCuentaCLIRField;
            }
            set
            {
                this.idCuentaCLIRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string idCuentaRB
        {
            get
            {
                return this.idCuentaRBField;
            }
            set
            {
                this.idCuentaRBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string idEstatusEnvio
        {
            get
            {
                return this.idEstatusEnvioField;
            }
            set
            {
                this.idEstatusEnvioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string idEstatusEnvioPendiente
        {
            get
            {
                return this.idEstatusEnvioPendienteField;
            }
            set
            {
                this.idEstatusEnvioPendienteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string idMedida
        {
            get
            {
                return this.idMedidaField;
            }
            set
            {
                this.idMedidaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public double kgCalculados
        {
            get
            {
                return this.kgCalculadosField;
            }
            set
            {
                this.kgCalculadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool kilosForzados
        {
            get
            {
                return this.kilosForzadosField;
            }
            set
            {
                this.kilosForzadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int keyServicio
        {
            get
            {
                return this.keyServicioField;
            }
            set
            {
                this.keyServicioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string municipioDestino
        {
            get
            {
                return this.municipioDestinoField;
            }
            set
            {
                this.municipioDestinoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string municipioOrigen
        {
            get
            {
                return this.municipioOrigenField;
            }
            set
            {
                this.municipioOrigenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public double piezas
        {
            get
            {
                return this.piezasField;
            }
            set
            {
                this.piezasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int reporte
        {
            get
            {
                return this.reporteField;
            }
            set
            {
                this.reporteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string sucursalInduccion
        {
            get
            {
                return this.sucursalInduccionField;
            }
            set
            {
                this.sucursalInduccionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string sucursalOriginal
        {
            get
            {
                return this.sucursalOriginalField;
            }
            set
            {
                this.sucursalOriginalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string tipoCuenta
        {
            get
            {
                return this.tipoCuentaField;
            }
            set
            {
                this.tipoCuentaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string transaccion
        {
            get
            {
                return this.transaccionField;
            }
            set
            {
                this.transaccionField = value;
            }
        }
    }
}
