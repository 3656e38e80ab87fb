namespace BelreNo.wsEstafeta
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://estafetalabel.webservices.estafeta.com", ConfigurationName="EstafetaLabel")]
    public interface EstafetaLabel
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponse> createLabelAsync(EstafetaLabelRequest in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="reprintLabelReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponse> reprintLabelAsync(EstafetaReprintLabelRequest in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createSimpleLabelReturn")]
        System.Threading.Tasks.Task<EstafetaLabelSimpleResponse> createSimpleLabelAsync(EstafetaLabelSimpleRequest in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createSimpleImageLabelReturn")]
        System.Threading.Tasks.Task<EstafetaLabelImageSimpleResponse> createSimpleLabelImageAsync(EstafetaLabelSimpleRequest in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelVolReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponseVol> createLabelVolAsync(EstafetaLabelRequestVol in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelIndividualReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponseIndividual> createLabelIndividualAsync(EstafetaLabelRequestVol in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelVolReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponseVol> createLabelVolRAsync(EstafetaLabelRequestVol in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelIndividualReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponseIndividual> createLabelIndividualRAsync(EstafetaLabelRequestVol in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelExtendedReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponseExtended> createLabelExtendedAsync(EstafetaLabelRequestExtended in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createLabelPlusReturn")]
        System.Threading.Tasks.Task<EstafetaLabelResponsePlus> createLabelPlusAsync(EstafetaLabelRequestPlus in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createSimpleImageDataLabelReturn")]
        System.Threading.Tasks.Task<EstafetaLabelImageDataSimpleResponse> createSimpleLabelImageDataAsync(EstafetaLabelSimpleRequest in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WaybillAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescriptionAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionPlus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionExtended))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfoVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescriptionVol))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Routing))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Waybill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelSimpleDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReprintLabelDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LabelDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createSimpleDataAdditionalReturn")]
        System.Threading.Tasks.Task<EstafetaLabelSimpleAdditionalResponse> createSimpleDataAdditionalAsync(EstafetaLabelSimpleAdditionalRequest in0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EstafetaLabelClient : System.ServiceModel.ClientBase<EstafetaLabel>, EstafetaLabel
    {
        
        public System.Threading.Tasks.Task<EstafetaLabelResponse> createLabelAsync(EstafetaLabelRequest in0)
        {
            return base.Channel.createLabelAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponse> reprintLabelAsync(EstafetaReprintLabelRequest in0)
        {
            return base.Channel.reprintLabelAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelSimpleResponse> createSimpleLabelAsync(EstafetaLabelSimpleRequest in0)
        {
            return base.Channel.createSimpleLabelAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelImageSimpleResponse> createSimpleLabelImageAsync(EstafetaLabelSimpleRequest in0)
        {
            return base.Channel.createSimpleLabelImageAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponseVol> createLabelVolAsync(EstafetaLabelRequestVol in0)
        {
            return base.Channel.createLabelVolAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponseIndividual> createLabelIndividualAsync(EstafetaLabelRequestVol in0)
        {
            return base.Channel.createLabelIndividualAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponseVol> createLabelVolRAsync(EstafetaLabelRequestVol in0)
        {
            return base.Channel.createLabelVolRAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponseIndividual> createLabelIndividualRAsync(EstafetaLabelRequestVol in0)
        {
            return base.Channel.createLabelIndividualRAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponseExtended> createLabelExtendedAsync(EstafetaLabelRequestExtended in0)
        {
            return base.Channel.createLabelExtendedAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelResponsePlus> createLabelPlusAsync(EstafetaLabelRequestPlus in0)
        {
            return base.Channel.createLabelPlusAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelImageDataSimpleResponse> createSimpleLabelImageDataAsync(EstafetaLabelSimpleRequest in0)
        {
            return base.Channel.createSimpleLabelImageDataAsync(in0);
        }
        
        public System.Threading.Tasks.Task<EstafetaLabelSimpleAdditionalResponse> createSimpleDataAdditionalAsync(EstafetaLabelSimpleAdditionalRequest in0)
        {
            return base.Channel.createSimpleDataAdditionalAsync(in0);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        public enum EndpointConfiguration
        {
            
            EstafetaLabelWS,
        }
    }
}
