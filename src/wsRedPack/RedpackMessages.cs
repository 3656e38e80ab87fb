// Message contracts of the RedpackWS operations that Reference.cs does not hold.
namespace BelreNo.wsRedPack {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Request body for the historialCargoCombustible call. With IsWrapped set, WCF writes one
    /// historialCargoCombustible element in the RedPack namespace and nests the body members inside
    /// it in Order sequence. Here that is PIN, then idUsuario, and no Guia array travels with this
    /// call.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="historialCargoCombustible", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class historialCargoCombustibleRequest {
        /// <summary>
        /// IsNullable means that, when XmlSerializer formats this message, a null PIN is still
        /// written as an empty element marked xsi:nil rather than being dropped. An empty string
        /// gives a PIN element with no text. Either way the element is present, so the receiver
        /// always finds a PIN in the first slot.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// A plain int has no companion Specified flag, so it can never be left out. An unset
        /// idUsuario goes on the wire as 0, and the receiving end cannot tell that from a
        /// deliberate 0. Order 1 keeps it right after PIN.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply wrapper for historialCargoCombustible with no body members. Nothing inside
    /// historialCargoCombustibleResponse is mapped onto a field, so a caller awaiting this type
    /// gets an object that holds no reply data.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="historialCargoCombustibleResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class historialCargoCombustibleResponse { }

    /// <summary>
    /// Request for bajarGuiasGtx with three body members in fixed order: PIN, idUsuario and the
    /// guias array. For example, PIN null, idUsuario 7 and two Guia items give a bajarGuiasGtx
    /// element holding a nil PIN, the text 7 and two sibling guias elements.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="bajarGuiasGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class bajarGuiasGtxRequest {
        /// <summary>
        /// Same nil rule as every PIN in this file: a null value still produces a PIN element
        /// flagged nil, so this contract cannot send a request with the element absent.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Written with XmlConvert-style invariant formatting, so 1234 always travels as the digits
        /// 1234 whatever the thread culture. Negative values pass through unchanged because nothing
        /// here checks the range.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// XmlElement on an array flattens it, so each Guia becomes its own guias element directly
        /// under the wrapper, with no enclosing list element. The Guia members marked XmlIgnore in
        /// the partial class (token, area, rutEmpresa, lang, tipoFormato) are skipped, so values
        /// set there never reach this SOAP body. A null item in the array is written as a nil guias
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply contract for bajarGuiasGtx. Content under bajarGuiasGtxResponse has no field to
    /// land in.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="bajarGuiasGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class bajarGuiasGtxResponse { }

    /// <summary>
    /// Request for buscaConductorNombre in the three-member layout. It matches bajarGuiasGtxRequest
    /// member for member, so only the wrapper element name tells the service which call the body
    /// belongs to.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaConductorNombre", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaConductorNombreRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are written in array index order, so guias[0] is the first guias element after
        /// idUsuario. An empty array writes no guias elements, and the wrapper then holds only PIN
        /// and idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for buscaConductorNombre. It declares no body members, so the awaited result holds
    /// nothing from the response body.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaConductorNombreResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaConductorNombreResponse { }

    /// <summary>
    /// Request for catalogoTiposAtencion with only the two identifying members, PIN and idUsuario.
    /// There is no guias slot, so the wrapper never holds more than those two children.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="catalogoTiposAtencion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class catalogoTiposAtencionRequest {
        /// <summary>
        /// Order 0 places PIN first inside the catalogoTiposAtencion wrapper. Because IsNullable is
        /// set, even a null PIN produces an element.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Defaults to 0 when the caller never assigns it, and that 0 is sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for catalogoTiposAtencion with no body members. Catalog data carried in the response
    /// body is not surfaced through this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="catalogoTiposAtencionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class catalogoTiposAtencionResponse { }

    /// <summary>
    /// Request for buscaRutaDistribucionOrigenDestino using PIN, idUsuario and guias, in that
    /// order. Reordering the Order values would reorder the child elements on the wire.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaRutaDistribucionOrigenDestino", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaRutaDistribucionOrigenDestinoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Every guias element, like the other children, is qualified by the RedPack namespace
        /// given in MessageBodyMember, not by a namespace of the Guia type.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaRutaDistribucionOrigenDestino. The wrapper name is the request wrapper
    /// name with Response appended, which is the element WCF looks for when reading the reply.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaRutaDistribucionOrigenDestinoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaRutaDistribucionOrigenDestinoResponse { }

    /// <summary>
    /// Request for obtieneCatalogoDestinosInternacionales with the two-member layout used by the
    /// catalog-style calls in this file: PIN first, idUsuario second, no Guia array.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoDestinosInternacionales", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoDestinosInternacionalesRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Like every idUsuario here, this is a value-type field, so it is always serialized and
        /// can never be nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneCatalogoDestinosInternacionales with no body members, so nothing from the
    /// response body reaches a field.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoDestinosInternacionalesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoDestinosInternacionalesResponse { }

    /// <summary>
    /// Request for generaMovimientoCircuito carrying PIN, idUsuario and guias. With three Guia
    /// items the wrapper ends up with five child elements: PIN, idUsuario and three guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaMovimientoCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaMovimientoCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array member. The element name guias is fixed by XmlElement, so the name stays
        /// the same whether the array has one item or many.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for generaMovimientoCircuito.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaMovimientoCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaMovimientoCircuitoResponse { }

    /// <summary>
    /// Request for reporteEnImpresoraDefinida in the three-member layout, with the same attribute
    /// set as the other guias-carrying requests.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="reporteEnImpresoraDefinida", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class reporteEnImpresoraDefinidaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Only the serializable members of each Guia are written. The XmlIgnore members from the
        /// partial class (token, area, rutEmpresa, lang, tipoFormato) stay out of this body even
        /// when set.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for reporteEnImpresoraDefinida with no body members, so the caller receives no data
    /// from the response.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="reporteEnImpresoraDefinidaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class reporteEnImpresoraDefinidaResponse { }

    /// <summary>
    /// Request for rastreoInternacional using PIN, idUsuario and guias, wrapped in a
    /// rastreoInternacional element in the RedPack namespace.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoInternacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoInternacionalRequest {
        /// <summary>
        /// PIN is passed through unaltered apart from XML escaping by the writer, so characters
        /// such as an ampersand become entity references on the wire. Nothing here checks its
        /// length or format.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for rastreoInternacional. Unlike rastreoResponse, it declares no return member, so no
    /// Guia array comes back through this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoInternacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoInternacionalResponse { }

    /// <summary>
    /// Request for documentacionAutomaticaInternacional in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionAutomaticaInternacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionAutomaticaInternacionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// A null entry in this array is written as a nil guias element, so it still takes a
        /// position among the siblings.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for documentacionAutomaticaInternacional. Any body data in the response is not
    /// captured.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionAutomaticaInternacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionAutomaticaInternacionalResponse { }

    /// <summary>
    /// Request for obtieneCatalogoClavesDEX with just PIN and idUsuario.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoClavesDEX", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoClavesDEXRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneCatalogoClavesDEX with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoClavesDEXResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoClavesDEXResponse { }

    /// <summary>
    /// Request for cargaDistribucion in the three-member layout. The guias array is the only member
    /// that can carry a variable number of elements.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cargaDistribucion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cargaDistribucionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// For example, a cargaDistribucion request with guias holding one Guia and one null writes
        /// two guias elements, and the second one is flagged nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for cargaDistribucion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cargaDistribucionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cargaDistribucionResponse { }

    /// <summary>
    /// Request for conductorCircuito using PIN, idUsuario and guias in Order 0, 1 and 2.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="conductorCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class conductorCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Order 2 keeps the guias elements after idUsuario. Every guias element follows both
        /// identifying members and never falls between them.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for conductorCircuito with no body members, so the awaited task completes with an
    /// object that exposes no reply data.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="conductorCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class conductorCircuitoResponse { }

    /// <summary>
    /// Request for buscaCircuitoExistente in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaCircuitoExistente", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaCircuitoExistenteRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// The Guia partial class gives area a fresh AreaGuia by default, but since area is
        /// XmlIgnore that object is never written inside these guias elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaCircuitoExistente.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaCircuitoExistenteResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaCircuitoExistenteResponse { }

    /// <summary>
    /// Request for BuscaGuiaInterManifiestoIne. The wrapper element keeps the leading capital
    /// exactly as written, and XML names are case sensitive, so BuscaGuiaInterManifiestoIne and
    /// buscaGuiaInterManifiestoIne would be different elements.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="BuscaGuiaInterManifiestoIne", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class BuscaGuiaInterManifiestoIneRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened Guia array, with the same serialization rules as in the other three-member
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for BuscaGuiaInterManifiestoIne with no body members. The wrapper name keeps the same
    /// capitalization as the request.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="BuscaGuiaInterManifiestoIneResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class BuscaGuiaInterManifiestoIneResponse { }

    /// <summary>
    /// Request for guardaManifiestoINE in the three-member layout. Its wrapper name ends in
    /// upper-case INE, unlike BuscaGuiaInterManifiestoIne above, and that spelling is what goes on
    /// the wire.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaManifiestoINE", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaManifiestoINERequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Each Guia here becomes one guias element. A Guia whose serializable members are all
        /// unset still produces an element, just with no set values inside it.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for guardaManifiestoINE.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaManifiestoINEResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaManifiestoINEResponse { }

    /// <summary>
    /// Request for solicitaGtx carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitaGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitaGtxRequest {
        /// <summary>
        /// A nil-flagged PIN and an empty PIN element are different on the wire: null gives the nil
        /// attribute, while an empty string gives an element with no text.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for solicitaGtx with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitaGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitaGtxResponse { }

    /// <summary>
    /// Request for buscaGuiaInterRpk in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaGuiaInterRpk", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaGuiaInterRpkRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// The array reference itself is what gets serialized. Items added to the array after the
        /// call starts are not part of the message already written.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaGuiaInterRpk.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaGuiaInterRpkResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaGuiaInterRpkResponse { }

    /// <summary>
    /// Request for centrosDistribucion with only PIN and idUsuario, so the wrapper holds exactly
    /// two children.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="centrosDistribucion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class centrosDistribucionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// A value of 0 here is indistinguishable from a field the caller forgot to set.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for centrosDistribucion with no body members, so any list the service returns is not
    /// read into this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="centrosDistribucionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class centrosDistribucionResponse { }

    /// <summary>
    /// Request for buscaUnidadNombre using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaUnidadNombre", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaUnidadNombreRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Namespace on MessageBodyMember sets the namespace of the guias elements themselves. The
        /// members inside each Guia follow whatever XML mapping the Guia type declares.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaUnidadNombre.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaUnidadNombreResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaUnidadNombreResponse { }

    /// <summary>
    /// Request for subirGuiasGtx in the three-member layout. It has the same shape as
    /// bajarGuiasGtxRequest, and only the wrapper name separates them.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="subirGuiasGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class subirGuiasGtxRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// An empty array is allowed and simply writes no guias elements, leaving PIN and idUsuario
        /// as the only children.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for subirGuiasGtx with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="subirGuiasGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class subirGuiasGtxResponse { }

    /// <summary>
    /// Request for guardaCircuito carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Guia members marked XmlIgnore, including token and lang, are left out of each guias
        /// element, so they cannot carry values for this SOAP call.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for guardaCircuito.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaCircuitoResponse { }

    /// <summary>
    /// Request for solicitaCompulsa in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitaCompulsa", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitaCompulsaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. Two items give two guias siblings directly inside the solicitaCompulsa
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for solicitaCompulsa with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitaCompulsaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitaCompulsaResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTipoEntrega with the two identifying members only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEntrega", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEntregaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// An int field is always sent, so this request always carries an idUsuario even when it is
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoTipoEntrega. Catalog entries in the response body are not
    /// captured.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEntregaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEntregaResponse { }

    /// <summary>
    /// Request for validaGuia in the three-member layout. The Guia values to be checked travel in
    /// guias, after PIN and idUsuario.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="validaGuia", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaGuiaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are written in index order. A nil entry still occupies its position in the
        /// sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for validaGuia with no body members, so the result of the check does not appear in any
    /// field of this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="validaGuiaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaGuiaResponse { }

    /// <summary>
    /// Request for obtieneCatalogoSituaciones with PIN and idUsuario only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoSituaciones", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoSituacionesRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Sent as invariant-culture digits at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoSituaciones.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoSituacionesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoSituacionesResponse { }

    /// <summary>
    /// Request for rastreo in the three-member layout. It is one of the few calls whose reply type
    /// declares a body member, so Guia data can come back from this exchange.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreo", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Each Guia in this array goes out as a guias element. The reply comes back as return
        /// elements, which rastreoResponse maps onto its own Guia array.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for rastreo. Its single body member turns every return element inside rastreoResponse
    /// into an entry of a Guia array.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoResponse {
        /// <summary>
        /// The @ prefix is needed because return is a C# keyword, and XmlElement("return") fixes
        /// the XML name. Repeated return elements are collected in document order, and a nil one
        /// becomes a null entry. The XmlIgnore members of each Guia get no value from the reply:
        /// token stays null, and area keeps the new AreaGuia from its initializer, with rut null.
        /// Callers should handle a null or empty array before indexing.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement("return", IsNullable=true)] public Guia[] @return;
    }

    /// <summary>
    /// Request for documentacionInterF in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionInterF", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionInterFRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened guias array, so one guias element per Guia directly under
        /// documentacionInterF.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for documentacionInterF with no body members. Unlike documentacionResponse, it exposes
    /// no returned Guia array.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionInterFResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionInterFResponse { }

    /// <summary>
    /// Request for buscaCircuito carrying PIN, idUsuario and guias. It is distinct from
    /// buscaCircuitoExistente only by its wrapper name.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Order 2 places these guias elements last inside the buscaCircuito wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaCircuito.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaCircuitoResponse { }

    /// <summary>
    /// Request for obtieneValoresSeguro with only PIN and idUsuario.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneValoresSeguro", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneValoresSeguroRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// There is no Specified companion, so 0 is written rather than the element being left out.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneValoresSeguro with no body members, so no values come back through this
    /// type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneValoresSeguroResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneValoresSeguroResponse { }

    /// <summary>
    /// Request for catalogoDireccionesGuiaWeb in the three-member layout. Although the name begins
    /// with catalogo, it carries guias, unlike catalogoTiposAtencionRequest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="catalogoDireccionesGuiaWeb", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class catalogoDireccionesGuiaWebRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Guia items are written one guias element each, with the XmlIgnore members omitted.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for catalogoDireccionesGuiaWeb.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="catalogoDireccionesGuiaWebResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class catalogoDireccionesGuiaWebResponse { }

    /// <summary>
    /// Request for buscaUnidad using PIN, idUsuario and guias. It differs from
    /// buscaUnidadNombreRequest only in the wrapper name.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaUnidad", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaUnidadRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// A null item becomes a nil guias element rather than being skipped, so the receiver sees
        /// one element per array slot.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for buscaUnidad with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaUnidadResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaUnidadResponse { }

    /// <summary>
    /// Request for obtieneCatalogoIataInternacional with the two identifying members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoIataInternacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoIataInternacionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Written as invariant-culture digits, never as nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoIataInternacional.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoIataInternacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoIataInternacionalResponse { }

    /// <summary>
    /// Request for buscaSucursalesOcurre in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalesOcurre", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalesOcurreRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array. An empty array writes nothing after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for buscaSucursalesOcurre with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalesOcurreResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalesOcurreResponse { }

    /// <summary>
    /// Request for cierraGtx carrying PIN, idUsuario and guias, with the same member layout as
    /// solicitaGtxRequest and subirGuiasGtxRequest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cierraGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cierraGtxRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Order 2 keeps the guias elements after the two identifying members.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for cierraGtx.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cierraGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cierraGtxResponse { }

    /// <summary>
    /// Request for pruebaEntrega in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pruebaEntrega", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pruebaEntregaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Each Guia writes only its serializable members. Setting rutEmpresa or tipoFormato has no
        /// effect here because they are XmlIgnore.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for pruebaEntrega with no body members, so no data from the response body is kept.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pruebaEntregaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pruebaEntregaResponse { }

    /// <summary>
    /// Request for buscaSucursalCP using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalCP", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalCPRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are emitted in array order as guias siblings.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaSucursalCP.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalCPResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalCPResponse { }

    /// <summary>
    /// Request for generaGuiaElectronica in the three-member layout.
    /// generaGuiaElectronicaTransaccionalRequest has the same shape under a different wrapper name.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaGuiaElectronica", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaGuiaElectronicaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened Guia array. A nil entry appears as a nil guias element.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for generaGuiaElectronica with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaGuiaElectronicaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaGuiaElectronicaResponse { }

    /// <summary>
    /// Request for buscaConductor carrying PIN, idUsuario and guias. Only the wrapper name
    /// separates it from buscaConductorNombreRequest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaConductor", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaConductorRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Written after idUsuario because of Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaConductor.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaConductorResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaConductorResponse { }

    /// <summary>
    /// Request for buscaEtiquetaInter in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaEtiquetaInter", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaEtiquetaInterRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per array item, in index order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for buscaEtiquetaInter with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaEtiquetaInterResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaEtiquetaInterResponse { }

    /// <summary>
    /// Request for consultaReciboNomina using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="consultaReciboNomina", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class consultaReciboNominaRequest {
        /// <summary>
        /// A null PIN still yields a nil PIN element at the front of the consultaReciboNomina
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for consultaReciboNomina.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="consultaReciboNominaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class consultaReciboNominaResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTipoServicio with PIN and idUsuario only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoServicio", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoServicioRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Always serialized, so an unassigned field sends 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneCatalogoTipoServicio with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoServicioResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoServicioResponse { }

    /// <summary>
    /// Request for buscaSucursalLatitudLongitud in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalLatitudLongitud", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalLatitudLongitudRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. Guia members marked XmlIgnore are left out of every guias element.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaSucursalLatitudLongitud.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaSucursalLatitudLongitudResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaSucursalLatitudLongitudResponse { }

    /// <summary>
    /// Request for buscaReferenciaGuiaInterRpk carrying PIN, idUsuario and guias. Its wrapper name
    /// differs from buscaGuiaInterRpk, so the two are separate calls on the wire.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaReferenciaGuiaInterRpk", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaReferenciaGuiaInterRpkRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same guias serialization as the other requests: one element per item and nil for a null
        /// item.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for buscaReferenciaGuiaInterRpk with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaReferenciaGuiaInterRpkResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaReferenciaGuiaInterRpkResponse { }

    /// <summary>
    /// Request for documentaPaquetes in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentaPaquetes", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentaPaquetesRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items appear in index order inside the documentaPaquetes wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for documentaPaquetes.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentaPaquetesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentaPaquetesResponse { }

    /// <summary>
    /// Request for solicitudRecoleccionWeb using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccionWeb", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionWebRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. An empty array leaves only the two identifying elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for solicitudRecoleccionWeb with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccionWebResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionWebResponse { }

    /// <summary>
    /// Request for direccionesRecoleccionCF with the two identifying members.
    /// direccionesRecoleccionRequest, by contrast, also carries guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionesRecoleccionCF", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionesRecoleccionCFRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Sent as digits and never omitted.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for direccionesRecoleccionCF.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionesRecoleccionCFResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionesRecoleccionCFResponse { }

    /// <summary>
    /// Request for cotizacionInternacional in the three-member layout. Unlike cotizacionNacional,
    /// its reply type declares no return member.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionInternacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionInternacionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per Guia, written in order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for cotizacionInternacional with no body members, so no Guia array comes back here.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionInternacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionInternacionalResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTipoEnvioCorreo with PIN and idUsuario only. It is a separate
    /// wrapper from obtieneCatalogoTipoEnvio.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEnvioCorreo", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEnvioCorreoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Order 1, after PIN. A value-type field, so never nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoTipoEnvioCorreo.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEnvioCorreoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEnvioCorreoResponse { }

    /// <summary>
    /// Request for solicitudRecoleccionCF carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccionCF", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionCFRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array with nil entries preserved.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for solicitudRecoleccionCF with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccionCFResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionCFResponse { }

    /// <summary>
    /// Request for generaGuiaElectronicaTransaccional in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaGuiaElectronicaTransaccional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaGuiaElectronicaTransaccionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened guias mapping as in generaGuiaElectronicaRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for generaGuiaElectronicaTransaccional.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaGuiaElectronicaTransaccionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaGuiaElectronicaTransaccionalResponse { }

    /// <summary>
    /// Request for obtenerFormatoDeImpresion using PIN, idUsuario and guias. The Guia member
    /// tipoFormato is XmlIgnore, so it is not sent inside these guias elements.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtenerFormatoDeImpresion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtenerFormatoDeImpresionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Each item becomes a guias element, and only serializable Guia members are written.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for obtenerFormatoDeImpresion with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtenerFormatoDeImpresionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtenerFormatoDeImpresionResponse { }

    /// <summary>
    /// Request for obtieneCatalogoSucursales with PIN and idUsuario only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoSucursales", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoSucursalesRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Always written, so 0 goes out when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoSucursales.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoSucursalesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoSucursalesResponse { }

    /// <summary>
    /// Request for obtieneCatalogoDestinosLTL with the two identifying members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoDestinosLTL", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoDestinosLTLRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Invariant-culture digits at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneCatalogoDestinosLTL with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoDestinosLTLResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoDestinosLTLResponse { }

    /// <summary>
    /// Request for generaReferenciaBancaria in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaReferenciaBancaria", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaReferenciaBancariaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, with nil items kept as nil elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for generaReferenciaBancaria.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaReferenciaBancariaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaReferenciaBancariaResponse { }

    /// <summary>
    /// Request for documentacionGuiaPalex carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionGuiaPalex", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionGuiaPalexRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array written after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for documentacionGuiaPalex with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionGuiaPalexResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionGuiaPalexResponse { }

    /// <summary>
    /// Request for actualizacionSituaciones in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="actualizacionSituaciones", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class actualizacionSituacionesRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are written in index order. An empty array sends no guias elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for actualizacionSituaciones.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="actualizacionSituacionesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class actualizacionSituacionesResponse { }

    /// <summary>
    /// Request for rastreoAvanzadoFront using PIN, idUsuario and guias. Unlike rastreoRequest, its
    /// reply type carries no return array.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoAvanzadoFront", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoAvanzadoFrontRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same guias mapping as rastreoRequest, one element per Guia.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for rastreoAvanzadoFront with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoAvanzadoFrontResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoAvanzadoFrontResponse { }

    /// <summary>
    /// Request for validaUsuarioRadar in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="validaUsuarioRadar", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaUsuarioRadarRequest {
        /// <summary>
        /// Null still produces a nil PIN element, first in the validaUsuarioRadar wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for validaUsuarioRadar.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="validaUsuarioRadarResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaUsuarioRadarResponse { }

    /// <summary>
    /// Request for sucursalesDistribucionCircuito carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="sucursalesDistribucionCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class sucursalesDistribucionCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array with the XmlIgnore members omitted.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for sucursalesDistribucionCircuito with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="sucursalesDistribucionCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class sucursalesDistribucionCircuitoResponse { }

    /// <summary>
    /// Request for documentacionAutomatica in the three-member layout.
    /// documentacionAutomaticaInternacionalRequest has the same shape under a different wrapper.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionAutomatica", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionAutomaticaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, in order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for documentacionAutomatica.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionAutomaticaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionAutomaticaResponse { }

    /// <summary>
    /// Request for direccionRecoleccionClv using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionRecoleccionClv", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionRecoleccionClvRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Nil items become nil guias elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for direccionRecoleccionClv with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionRecoleccionClvResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionRecoleccionClvResponse { }

    /// <summary>
    /// Request for altaDireccionGuiaWeb in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="altaDireccionGuiaWeb", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class altaDireccionGuiaWebRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. The Guia area member is XmlIgnore and does not appear inside these
        /// elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for altaDireccionGuiaWeb.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="altaDireccionGuiaWebResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class altaDireccionGuiaWebResponse { }

    /// <summary>
    /// Request for obtieneGuiasCliente carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneGuiasCliente", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneGuiasClienteRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Each Guia goes out as its own guias element after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for obtieneGuiasCliente with no body members, so no Guia list is read back through
    /// this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneGuiasClienteResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneGuiasClienteResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTiposIdentificacion with PIN and idUsuario only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTiposIdentificacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTiposIdentificacionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Never nil, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoTiposIdentificacion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTiposIdentificacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTiposIdentificacionResponse { }

    /// <summary>
    /// Request for obtieneFecha in the three-member layout. Despite the simple name, it carries a
    /// guias array like the other three-member requests.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneFecha", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneFechaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened guias mapping, and an empty array is allowed.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for obtieneFecha with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneFechaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneFechaResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTipoGtx with the two identifying members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoGtxRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Written at Order 1 as invariant digits.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoTipoGtx.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoGtxResponse { }

    /// <summary>
    /// Request for matrizDistribucion using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="matrizDistribucion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class matrizDistribucionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, with nil items flagged nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for matrizDistribucion with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="matrizDistribucionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class matrizDistribucionResponse { }

    /// <summary>
    /// Request for solicitudRecoleccion in the three-member layout. solicitudRecoleccionWeb and
    /// solicitudRecoleccionCF are separate wrappers with the same members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array written after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for solicitudRecoleccion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="solicitudRecoleccionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class solicitudRecoleccionResponse { }

    /// <summary>
    /// Request for guiasCircuito carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guiasCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guiasCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items in index order, one guias element each.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for guiasCircuito with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guiasCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guiasCircuitoResponse { }

    /// <summary>
    /// Request for calculaCostoSeguro in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="calculaCostoSeguro", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class calculaCostoSeguroRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Only serializable Guia members go into each guias element. The XmlIgnore ones are
        /// dropped.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for calculaCostoSeguro, so no computed figure is exposed by this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="calculaCostoSeguroResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class calculaCostoSeguroResponse { }

    /// <summary>
    /// Request for aseguraEnvio using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="aseguraEnvio", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class aseguraEnvioRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. An empty array leaves the wrapper with just PIN and idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for aseguraEnvio with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="aseguraEnvioResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class aseguraEnvioResponse { }

    /// <summary>
    /// Request for registraComentarioContacto in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="registraComentarioContacto", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class registraComentarioContactoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, nil items included.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for registraComentarioContacto.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="registraComentarioContactoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class registraComentarioContactoResponse { }

    /// <summary>
    /// Request for rastreoAvanzado carrying PIN, idUsuario and guias. Only the wrapper name
    /// separates it from rastreoAvanzadoFrontRequest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoAvanzado", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoAvanzadoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened mapping, written after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for rastreoAvanzado with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="rastreoAvanzadoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoAvanzadoResponse { }

    /// <summary>
    /// Request for clienteFacturacion in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="clienteFacturacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class clienteFacturacionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are emitted in array order as guias siblings.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for clienteFacturacion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="clienteFacturacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class clienteFacturacionResponse { }

    /// <summary>
    /// Request for pesoGTX using PIN, idUsuario and guias. Its wrapper name has upper-case GTX,
    /// unlike the Gtx spelling of the other calls, and XML matches names case-sensitively.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pesoGTX", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pesoGTXRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per Guia, and nil entries stay nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for pesoGTX with no body members, spelled with the same upper-case GTX.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pesoGTXResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pesoGTXResponse { }

    /// <summary>
    /// Request for direccionesRecoleccion in the three-member layout, unlike the two-member
    /// direccionesRecoleccionCFRequest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionesRecoleccion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionesRecoleccionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for direccionesRecoleccion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="direccionesRecoleccionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class direccionesRecoleccionResponse { }

    /// <summary>
    /// Request for EnviaCorreoNotificacion carrying PIN, idUsuario and guias. The wrapper starts
    /// with a capital letter, and that exact spelling is sent.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EnviaCorreoNotificacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class EnviaCorreoNotificacionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same guias mapping, with the XmlIgnore members of Guia left out.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for EnviaCorreoNotificacion with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EnviaCorreoNotificacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class EnviaCorreoNotificacionResponse { }

    /// <summary>
    /// Request for buscaRutaDistribucion in the three-member layout. It is a separate wrapper from
    /// buscaRutaDistribucionOrigenDestino.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaRutaDistribucion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaRutaDistribucionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, in index order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaRutaDistribucion.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaRutaDistribucionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaRutaDistribucionResponse { }

    /// <summary>
    /// Request for guardaCambioOcurre using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaCambioOcurre", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaCambioOcurreRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. Null items become nil guias elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for guardaCambioOcurre with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="guardaCambioOcurreResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaCambioOcurreResponse { }

    /// <summary>
    /// Request for buscaFactura in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaFactura", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaFacturaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items are written after idUsuario, in array order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for buscaFactura.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="buscaFacturaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaFacturaResponse { }

    /// <summary>
    /// Request for facturasAbiertas carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="facturasAbiertas", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class facturasAbiertasRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened guias mapping as the other invoice-named calls here.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for facturasAbiertas with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="facturasAbiertasResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class facturasAbiertasResponse { }

    /// <summary>
    /// Request for documentacionGuiaLTL in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionGuiaLTL", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionGuiaLTLRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per Guia, and an empty array is allowed.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for documentacionGuiaLTL.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionGuiaLTLResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionGuiaLTLResponse { }

    /// <summary>
    /// Request for cotizacionNacional using PIN, idUsuario and guias. With rastreo and
    /// documentacion, it is one of the calls whose reply type maps a Guia array back.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionNacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionNacionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// The outgoing Guia items are serialized as guias elements, while the reply arrives as
        /// return elements read by cotizacionNacionalResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for cotizacionNacional with a single body member, which holds the Guia array the
    /// service returns.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionNacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionNacionalResponse {
        /// <summary>
        /// Each return element inside cotizacionNacionalResponse becomes one array entry, in
        /// document order, and a nil one becomes null. Guia members marked XmlIgnore are never
        /// filled from this reply, so for example tipoFormato stays 0 on every returned item.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement("return", IsNullable=true)] public Guia[] @return;
    }

    /// <summary>
    /// Request for generaEtiquetaLogistica in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaEtiquetaLogistica", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaEtiquetaLogisticaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array written at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for generaEtiquetaLogistica.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="generaEtiquetaLogisticaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class generaEtiquetaLogisticaResponse { }

    /// <summary>
    /// Request for obtieneCatalogoEstados with PIN and idUsuario only.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoEstados", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoEstadosRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Always sent, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Reply for obtieneCatalogoEstados with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoEstadosResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoEstadosResponse { }

    /// <summary>
    /// Request for obtieneCatalogoTipoEnvio with the two identifying members. It is distinct on the
    /// wire from obtieneCatalogoTipoEnvioCorreo.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEnvio", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEnvioRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        /// <summary>
        /// Order 1, written as invariant digits.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
    }

    /// <summary>
    /// Empty reply for obtieneCatalogoTipoEnvio.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneCatalogoTipoEnvioResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoTipoEnvioResponse { }

    /// <summary>
    /// Request for descargaFactura carrying PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="descargaFactura", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class descargaFacturaRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item. Nil items are kept.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for descargaFactura with no body members, so no document content is surfaced by this
    /// type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="descargaFacturaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class descargaFacturaResponse { }

    /// <summary>
    /// Request for consultaDepositosBancarios in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="consultaDepositosBancarios", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class consultaDepositosBancariosRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array after idUsuario.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for consultaDepositosBancarios.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="consultaDepositosBancariosResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class consultaDepositosBancariosResponse { }

    /// <summary>
    /// Request for busquedaCodigoPostal using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="busquedaCodigoPostal", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class busquedaCodigoPostalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Items in index order, with the XmlIgnore Guia members skipped.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for busquedaCodigoPostal with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="busquedaCodigoPostalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class busquedaCodigoPostalResponse { }

    /// <summary>
    /// Request for coberturaNacional in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="coberturaNacional", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class coberturaNacionalRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per Guia item.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for coberturaNacional.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="coberturaNacionalResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class coberturaNacionalResponse { }

    /// <summary>
    /// Request for cotizacionLTL carrying PIN, idUsuario and guias. Its reply, unlike
    /// cotizacionNacionalResponse, declares no return member.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionLTL", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionLTLRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Same flattened guias mapping as cotizacionNacionalRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for cotizacionLTL with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="cotizacionLTLResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cotizacionLTLResponse { }

    /// <summary>
    /// Request for envioSinDatos in the three-member layout.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="envioSinDatos", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class envioSinDatosRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened array. An empty one sends only the identifying elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Empty reply for envioSinDatos.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="envioSinDatosResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class envioSinDatosResponse { }

    /// <summary>
    /// Request for pesoCircuito using PIN, idUsuario and guias.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pesoCircuito", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pesoCircuitoRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// One guias element per item, in array order.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for pesoCircuito with no body members.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="pesoCircuitoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class pesoCircuitoResponse { }

    /// <summary>
    /// Request for documentacion in the three-member layout. Its reply type, documentacionResponse,
    /// maps returned Guia items back to the caller.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Outgoing Guia items become guias elements, while returned ones are read from return
        /// elements in documentacionResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for documentacion with one body member holding the returned Guia array.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="documentacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionResponse {
        /// <summary>
        /// Repeated return elements are gathered into this array in order, and a nil element gives
        /// a null entry. Returned Guia objects keep their initializer values for the XmlIgnore
        /// members, so area is a fresh AreaGuia with rut null.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement("return", IsNullable=true)] public Guia[] @return;
    }

    /// <summary>
    /// Request for obtieneDetalleGtx carrying PIN, idUsuario and guias, the last of the
    /// three-member requests in this file.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneDetalleGtx", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneDetalleGtxRequest {
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=0), XmlElement(IsNullable=true)] public string PIN;
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=1)] public int idUsuario;
        /// <summary>
        /// Flattened guias array at Order 2, with nil entries written as nil elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://ws.redpack.com", Order=2), XmlElement("guias", IsNullable=true)] public Guia[] guias;
    }

    /// <summary>
    /// Reply for obtieneDetalleGtx with no body members, so any detail in the response body is not
    /// captured by this type.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="obtieneDetalleGtxResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneDetalleGtxResponse { }

}
