/*
 * Defines the data shapes exchanged with a SOAP label service and mapped by XmlSerializer under
 * SOAP encoding. Each class's SoapType attribute fixes its XML namespace, and the SoapElement
 * attributes control how each property is written. Two parallel request families, Plus and
 * Extended, nest a label description with origin, destination, dimensions, pallet,
 * payment-on-delivery and system data, and each family has a response class carrying result data
 * and base64 byte arrays. Waybill and its derived WaybillEstafeta describe one waybill with byte
 * data and nested result objects. The derived classes add no members and are known to the
 * serializer through the SoapInclude registrations on their bases, and nothing in these classes
 * checks which fields are filled.
 */
namespace BelreNo.wsEstafeta {
    
    /// <summary>
    /// Esta clase contiene toda la informaciòn del Waybill
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WaybillEstafetaData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WaybillEstafeta))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Waybill {
        
        /// <summary>
        /// With IsNullable true, a null string is written as an element flagged as nil instead of
        /// being left out, so the element is always present in the message. The same holds for
        /// every property below that carries this attribute.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string aditionalInfo { get; set; }
        
        /// <summary>
        /// DataType base64Binary makes the serializer write the byte array as base64 text and
        /// decode it on read. Every three bytes become four characters, so a 3000-byte array takes
        /// 4000 characters in the message.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] codeC128 { get; set; }
        
        /// <summary>
        /// Handled like codeC128: raw bytes in memory, base64 in the message, and null when the
        /// element arrives as nil.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] codePDF417 { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string content { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string contentDescription { get; set; }
        
        /// <summary>
        /// Kept as a string, unlike the float weight on the label descriptions, so the serializer
        /// does no numeric parsing and the text is read back exactly as it appears in the message.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string declaredWeight { get; set; }
        
        /// <summary>
        /// A nil element leaves this null, so callers must check it before reading its members.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DestinationInfoResult destinationInfoResult { get; set; }
        
        /// <summary>
        /// A string rather than a DateTime, so the serializer imposes and checks no date format.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string effectiveDate { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OriginInfoResult originInfoResult { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string parcelId { get; set; }
        
        /// <summary>
        /// Independent of parcelId; nothing in this class derives one from the other or keeps them
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string parcelIdShort { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reference { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public RoutingResult routingResult { get; set; }
        
        /// <summary>
        /// A bool has no null state and carries no SoapElement attribute, so it is always written.
        /// An instance that never sets it sends false, and nothing in these classes assigns it.
        /// </summary>
        public bool valid { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public WaybillResult waybillResult { get; set; }
    }
    
    /// <summary>
    /// Response shape for the Plus family. Its members match EstafetaLabelResponseExtended one for
    /// one, but the two share no base class, so code handling both needs separate paths or a
    /// mapping.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelResponsePlus {
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public GlobalResult globalResult { get; set; }
        
        /// <summary>
        /// Base64 in the message and a byte array here. A nil element yields null rather than an
        /// empty array, so check for null before writing the bytes anywhere.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] labelPDF { get; set; }
        
        /// <summary>
        /// A nil element yields null, while an empty array yields zero entries, so a reader that
        /// wants to detect "no results" must test for both cases.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public LabelResultList[] labelResultList { get; set; }
        
        /// <summary>
        /// Encoded the same way as labelPDF; nothing in this class links the two byte arrays.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] secEsc { get; set; }
        
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the origin or destination of the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OriginInfoPlus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DestinationInfoPlus))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentInfoPlus {
        
        /// <summary>
        /// Every address part is a plain string with no length or format checks here, so any limit
        /// has to be applied before the request is built.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address1 { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address2 { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string andStreet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string betweenStreet { get; set; }
        
        /// <summary>
        /// Phone numbers are strings, so leading zeros and separators are kept exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string cellPhone { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string city { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string contactName { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string corporateName { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerNumber { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string email { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string intNum { get; set; }
        
        /// <summary>
        /// Latitude and longitude exist only in the Plus shipment info; ShipmentInfoExtended has
        /// neither, so copying an address from Plus to Extended drops them. Both are strings, so no
        /// numeric range is checked.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string latitude { get; set; }
        
        /// <summary>
        /// Paired with latitude, though the class requires neither, both, or only one of them to be
        /// set.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string longitude { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nave { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string neighborhood { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string outNum { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string phoneNumber { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string platform { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string state { get; set; }
        
        public bool valid { get; set; }
        
        /// <summary>
        /// A string keeps leading zeros. For example, a five-digit code starting with 0 stays five
        /// characters here, where an integer would lose its first digit.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string zipCode { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the origin of the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OriginInfoPlus : ShipmentInfoPlus {
    }
    
    /// <summary>
    /// Contains the values that define the destination of the shipemnt
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DestinationInfoPlus : ShipmentInfoPlus {
    }
    
    /// <summary>
    /// All tags referring to the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LabelDescriptionListPlus))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescriptionPlus {
        
        /// <summary>
        /// The same DRAlternativeInfo type is used by LabelDescriptionExtended, so one instance
        /// type serves both families.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DRAlternativeInfo DRAlternativeInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string aditionalInfo { get; set; }
        
        /// <summary>
        /// COD is shared by both families. Left null, it is sent as a nil element, which differs
        /// from sending a COD object whose fields are all empty.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public COD cod { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string content { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string contentDescription { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string costCenter { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerID { get; set; }
        
        /// <summary>
        /// Single-precision float. Near one million, representable values are 0.125 apart, so
        /// 1234567.89 is stored as 1234567.875.
        /// </summary>
        public float declaredValue { get; set; }
        
        /// <summary>
        /// Present only in the Plus description; LabelDescriptionExtended has no such member.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string deliveryLocationCode { get; set; }
        
        /// <summary>
        /// Always written because it is a bool, so leaving it unset sends false rather than
        /// omitting the element.
        /// </summary>
        public bool deliveryToEstafetaOffice { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string destinationCountryId { get; set; }
        
        /// <summary>
        /// Declared as DestinationInfoPlus, so an OriginInfoPlus cannot be assigned here even
        /// though both carry the same ShipmentInfoPlus members. The derived type is what separates
        /// origin from destination.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DestinationInfoPlus destinationInfo { get; set; }
        
        /// <summary>
        /// Null sends a nil element, while a DimensionsInfo left at its defaults sends zero for
        /// every side, which is a different message.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DimensionsInfo dimensionsInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string effectiveDate { get; set; }
        
        public bool insurance { get; set; }
        
        /// <summary>
        /// An int with no attribute, so it is always written; left unset, it goes out as 0.
        /// </summary>
        public int numberOfLabels { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string officeNum { get; set; }
        
        /// <summary>
        /// Counterpart of destinationInfo, and typed as OriginInfoPlus for the same reason.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OriginInfoPlus originInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OriginPallet originPallet { get; set; }
        
        /// <summary>
        /// Separate from originInfo.zipCode. Nothing here copies one into the other, so each must
        /// be set on its own.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string originZipCodeForRouting { get; set; }
        
        /// <summary>
        /// An int, while serviceTypeId is a string, so the two identifiers are filled and compared
        /// differently.
        /// </summary>
        public int parcelTypeId { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reference { get; set; }
        
        /// <summary>
        /// Sits beside serviceTypeIdDocRet, but the class does not require that string when this
        /// flag is true.
        /// </summary>
        public bool returnDocument { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeAditional { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeAditionalID { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeId { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeIdDocRet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string shipmentGroupID { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public SystemInformationVol systemInformationVol { get; set; }
        
        public bool valid { get; set; }
        
        /// <summary>
        /// Single-precision float: 2.3 cannot be held exactly and is stored as the nearest float,
        /// about 2.29999995.
        /// </summary>
        public float weight { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the payment on delivery
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class COD {
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string deliveryType { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string officeCOD { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string productDescription { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reference { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string shipmentInvoice { get; set; }
        
        /// <summary>
        /// Float like the other amounts. 0.1 has no exact float form, so repeated sums of charges
        /// can differ slightly from the decimal total.
        /// </summary>
        public float totalCharge { get; set; }
        
        /// <summary>
        /// Always written as false unless set, the same as every other valid flag here.
        /// </summary>
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the package size
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DimensionsInfo {
        
        /// <summary>
        /// Dimensions are whole ints with no unit stated in the code. A measure of 10.5 must be
        /// rounded before assignment, and zero or negative values are not rejected here.
        /// </summary>
        public int height { get; set; }
        
        public int length { get; set; }
        
        public bool valid { get; set; }
        
        public int width { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the pallet
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OriginPallet {
        
        /// <summary>
        /// A nil element leaves this null; the pallet object itself can also be null on the
        /// description.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string merchandise { get; set; }
        
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the system information
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemInformationVol {
        
        /// <summary>
        /// The three system fields are independent strings that the caller fills. None is taken
        /// from the running program by this code.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string systemID { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string systemName { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string systemVersion { get; set; }
        
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// All tags referring to the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescriptionListPlus : LabelDescriptionPlus {
    }
    
    /// <summary>
    /// Top-level request for the Plus family. It holds credentials and customer data plus an array
    /// of label description entries, each carrying the nested shipment data defined above.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelRequestPlus {
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerNumber { get; set; }
        
        /// <summary>
        /// Declared with the list subclass rather than LabelDescriptionPlus, so every entry must be
        /// a LabelDescriptionListPlus. Array covariance does not let a plain LabelDescriptionPlus
        /// be stored here.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public LabelDescriptionListPlus[] labelDescriptionList { get; set; }
        
        /// <summary>
        /// Not derived from the array. Nothing here keeps it in step with
        /// labelDescriptionList.Length, so with three entries and the count left unset, 0 is sent.
        /// </summary>
        public int labelDescriptionListCount { get; set; }
        
        /// <summary>
        /// Login and password are held and written as ordinary string elements, with no special
        /// handling in this class.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string login { get; set; }
        
        /// <summary>
        /// An int with no attribute, so 0 is sent when it is left unset; the same applies to
        /// quadrant.
        /// </summary>
        public int paperType { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string password { get; set; }
        
        public int quadrant { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string secType { get; set; }
        
        /// <summary>
        /// Spelled suscriberId; the property name is the element name the serializer uses, so
        /// renaming it changes the message.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string suscriberId { get; set; }
        
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// Response shape paired by name with the Extended types. Its members match
    /// EstafetaLabelResponsePlus, but the two classes are unrelated, so a value of one cannot be
    /// used as the other.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelResponseExtended {
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public GlobalResult globalResult { get; set; }
        
        /// <summary>
        /// Base64 in the message; a nil element yields null, not an empty array.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] labelPDF { get; set; }
        
        /// <summary>
        /// Null and empty are distinct here, as in the Plus response, and a reader must handle
        /// both.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public LabelResultList[] labelResultList { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] secEsc { get; set; }
        
        public bool valid { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the origin or destination of the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OriginInfoExtended))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DestinationInfoExtended))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentInfoExtended {
        
        /// <summary>
        /// Same address fields as ShipmentInfoPlus except for latitude and longitude. The two
        /// classes share no base, so data moves between them only by copying field by field.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address1 { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address2 { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string andStreet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string betweenStreet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string cellPhone { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string city { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string contactName { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string corporateName { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerNumber { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string email { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string intNum { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nave { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string neighborhood { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string outNum { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string phoneNumber { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string platform { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string state { get; set; }
        
        /// <summary>
        /// A bool with no attribute, so it is always sent and defaults to false.
        /// </summary>
        public bool valid { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string zipCode { get; set; }
    }
    
    /// <summary>
    /// Contains the values that define the origin of the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OriginInfoExtended : ShipmentInfoExtended {
    }
    
    /// <summary>
    /// Contains the values that define the destination of the shipemnt
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DestinationInfoExtended : ShipmentInfoExtended {
    }
    
    /// <summary>
    /// All tags referring to the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LabelDescriptionListExtended))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescriptionExtended {
        
        /// <summary>
        /// Same DRAlternativeInfo type as in LabelDescriptionPlus, so an instance built for one
        /// family fits the other.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DRAlternativeInfo DRAlternativeInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string aditionalInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public COD cod { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string content { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string contentDescription { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string costCenter { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string customerID { get; set; }
        
        /// <summary>
        /// Float, so values near one million are rounded to steps of 0.125, as in the Plus
        /// description.
        /// </summary>
        public float declaredValue { get; set; }
        
        /// <summary>
        /// Unlike LabelDescriptionPlus, no deliveryLocationCode member exists in this family.
        /// </summary>
        public bool deliveryToEstafetaOffice { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string destinationCountryId { get; set; }
        
        /// <summary>
        /// Typed as DestinationInfoExtended, so a Plus destination cannot be assigned here without
        /// copying.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DestinationInfoExtended destinationInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public DimensionsInfo dimensionsInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string effectiveDate { get; set; }
        
        public bool insurance { get; set; }
        
        /// <summary>
        /// Always written; it sends 0 if left unset.
        /// </summary>
        public int numberOfLabels { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string officeNum { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OriginInfoExtended originInfo { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OriginPallet originPallet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string originZipCodeForRouting { get; set; }
        
        /// <summary>
        /// An int that is always written, and 0 when unset, while serviceTypeId below stays a
        /// nullable string.
        /// </summary>
        public int parcelTypeId { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reference { get; set; }
        
        public bool returnDocument { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeAditional { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeAditionalID { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeId { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string serviceTypeIdDocRet { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string shipmentGroupID { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public SystemInformationVol systemInformationVol { get; set; }
        
        public bool valid { get; set; }
        
        /// <summary>
        /// Float, so 2.3 is stored as about 2.29999995, exactly as in LabelDescriptionPlus.
        /// </summary>
        public float weight { get; set; }
    }
    
    /// <summary>
    /// All tags referring to the shipment
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescriptionListExtended : LabelDescriptionExtended {
    }

    /// <summary>
    /// Adds no members to Waybill. Waybill's SoapInclude lists it, so the serializer accepts it
    /// wherever a Waybill is declared, and under SOAP encoding the message names this runtime type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WaybillEstafeta : Waybill {
    }
}
