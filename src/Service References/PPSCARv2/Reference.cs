#pragma warning disable 1591

namespace RemoteServicesv2.Core {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Authentication", Namespace="http://schemas.datacontract.org/2004/07/RemoteServicesv2.Core")]
    public partial class Authentication : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceConfigCommand", Namespace="http://schemas.datacontract.org/2004/07/RemoteServicesv2.Core")]
    public partial class DeviceConfigCommand : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommandId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConfigData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoadConfigCommandRequest", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetLoadConfigCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=0)]
        public RemoteServicesv2.Core.Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=1)]
        public string BillingLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=2)]
        public string CustomerTransactionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=3)]
        public string Challenge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=4)]
        public string ExistingConfig;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=5)]
        public string KSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=6)]
        public string KeyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=7)]
        public string DeviceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=8)]
        public System.Collections.Generic.KeyValuePair<string, string>[] AdditionalRequestData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=9)]
        public RemoteServicesv2.Core.DeviceConfigCommand[] ConfigCommands;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoadConfigCommandResponse", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetLoadConfigCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", Order=0)]
        public System.Collections.Generic.KeyValuePair<string, string> Command;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPPKeyLoadCommandRequest", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetPPKeyLoadCommandRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPPKeyLoadCommandResponse", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetPPKeyLoadCommandResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAmkKeyLoadCommandRequest", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetAmkKeyLoadCommandRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAmkKeyLoadCommandResponse", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetAmkKeyLoadCommandResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertLoadCommandRequest", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetCertLoadCommandRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertLoadCommandResponse", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetCertLoadCommandResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommandListByDeviceRequest", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetCommandListByDeviceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommandListByDeviceResponse", WrapperNamespace="http://www.magensa.net/RemoteServices/v2/", IsWrapped=true)]
    public partial class GetCommandListByDeviceResponse {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.magensa.net/RemoteServices/v2/", ConfigurationName="IPPSCRAv2")]
public interface IPPSCRAv2 {
    
    // CODEGEN: Generating message contract since the operation GetKeyLoadCommand is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetKeyLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetKeyLoadCommandResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.FaultException), Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetKeyLoadCommandFaultExceptionFaul" +
        "t", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    RemoteServicesv2.Core.GetPPKeyLoadCommandResponse GetKeyLoadCommand(RemoteServicesv2.Core.GetPPKeyLoadCommandRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetKeyLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetKeyLoadCommandResponse")]
    System.Threading.Tasks.Task<RemoteServicesv2.Core.GetPPKeyLoadCommandResponse> GetKeyLoadCommandAsync(RemoteServicesv2.Core.GetPPKeyLoadCommandRequest request);
    
    // CODEGEN: Generating message contract since the operation GetAmkKeyLoadCommand is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetAmkKeyLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetAmkKeyLoadCommandResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.FaultException), Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetAmkKeyLoadCommandFaultExceptionF" +
        "ault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    RemoteServicesv2.Core.GetAmkKeyLoadCommandResponse GetAmkKeyLoadCommand(RemoteServicesv2.Core.GetAmkKeyLoadCommandRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetAmkKeyLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetAmkKeyLoadCommandResponse")]
    System.Threading.Tasks.Task<RemoteServicesv2.Core.GetAmkKeyLoadCommandResponse> GetAmkKeyLoadCommandAsync(RemoteServicesv2.Core.GetAmkKeyLoadCommandRequest request);
    
    // CODEGEN: Generating message contract since the operation GetCertLoadCommand is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCertLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCertLoadCommandResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.FaultException), Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCertLoadCommandFaultExceptionFa" +
        "ult", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    RemoteServicesv2.Core.GetCertLoadCommandResponse GetCertLoadCommand(RemoteServicesv2.Core.GetCertLoadCommandRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCertLoadCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCertLoadCommandResponse")]
    System.Threading.Tasks.Task<RemoteServicesv2.Core.GetCertLoadCommandResponse> GetCertLoadCommandAsync(RemoteServicesv2.Core.GetCertLoadCommandRequest request);
    
    // CODEGEN: Generating message contract since the operation GetLoadConfigCommand is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommandResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.FaultException), Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommandFaultExceptionF" +
        "ault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    RemoteServicesv2.Core.GetLoadConfigCommandResponse GetLoadConfigCommand(RemoteServicesv2.Core.GetLoadConfigCommandRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommand", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommandResponse")]
    System.Threading.Tasks.Task<RemoteServicesv2.Core.GetLoadConfigCommandResponse> GetLoadConfigCommandAsync(RemoteServicesv2.Core.GetLoadConfigCommandRequest request);
    
    // CODEGEN: Generating message contract since the operation GetCommandListByDevice is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCommandListByDevice", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCommandListByDeviceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.FaultException), Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCommandListByDeviceFaultException" +
        "Fault", Name="FaultException", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    RemoteServicesv2.Core.GetCommandListByDeviceResponse GetCommandListByDevice(RemoteServicesv2.Core.GetCommandListByDeviceRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCommandListByDevice", ReplyAction="http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetCommandListByDeviceResponse")]
    System.Threading.Tasks.Task<RemoteServicesv2.Core.GetCommandListByDeviceResponse> GetCommandListByDeviceAsync(RemoteServicesv2.Core.GetCommandListByDeviceRequest request);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class PPSCRAv2Client : System.ServiceModel.ClientBase<IPPSCRAv2> {
    
    public PPSCRAv2Client() {
    }
    
    public RemoteServicesv2.Core.GetLoadConfigCommandResponse GetLoadConfigCommand(RemoteServicesv2.Core.GetLoadConfigCommandRequest request) {
        return base.Channel.GetLoadConfigCommand(request);
    }
}

#pragma warning restore 1591
