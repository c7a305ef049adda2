// Stand-in for Magensa's Remote Services v2 web service (IPPSCRAv2): hosts GetLoadConfigCommand,
// the one operation that the program calls, with WCF over basicHttpBinding at the address that
// the program's PPSCARv2.exe.config names.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using RemoteServicesv2.Core;

namespace PPSCRAv2Service
{
    [ServiceContract(Namespace = "http://www.magensa.net/RemoteServices/v2/", Name = "IPPSCRAv2")]
    public interface ILoadConfigService
    {
        [OperationContract(Action = "http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommand", ReplyAction = "http://www.magensa.net/RemoteServices/v2/IPPSCRAv2/GetLoadConfigCommandResponse")]
        GetLoadConfigCommandResponse GetLoadConfigCommand(GetLoadConfigCommandRequest request);
    }

    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class LoadConfigService : ILoadConfigService
    {
        public GetLoadConfigCommandResponse GetLoadConfigCommand(GetLoadConfigCommandRequest request)
        {
            Require("Challenge", request.Challenge);
            Require("ExistingConfig", request.ExistingConfig);
            Require("KSN", request.KSN);
            string command = request.Challenge + string.Concat(request.ConfigCommands.Select(c => ((byte)c.CommandId).ToString("X2") + ((byte)c.ConfigData).ToString("X2")));
            return new GetLoadConfigCommandResponse { Command = new KeyValuePair<string, string>("Command", command) };
        }

        private static void Require(string field, string value)
        {
            if (string.IsNullOrEmpty(value))
                throw new FaultException(field + " is required");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(GetLoadConfigCommandRequest).Assembly.Location);
            Uri address = ServiceModelSectionGroup.GetSectionGroup(config).Client.Endpoints[0].Address;
            ServiceHost host = new ServiceHost(typeof(LoadConfigService), address);
            host.AddServiceEndpoint(typeof(ILoadConfigService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("PPSCRAv2 service stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
