#pragma warning disable 1591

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

#pragma warning restore 1591
