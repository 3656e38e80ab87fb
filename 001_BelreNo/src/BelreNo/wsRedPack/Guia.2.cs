using System;
using System.Xml.Serialization;

namespace BelreNo.wsRedPack
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.redpack.com")]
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
