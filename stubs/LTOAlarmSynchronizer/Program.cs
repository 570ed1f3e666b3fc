// Stand-in for the LTO Alarm Synchronizer web service, which can't be had here. It commands no
// device and checks no credentials: each operation answers with what its call sent.
using System.ServiceModel;
using SoapCore;

// Hosts one Service through SoapCore at /Service.asmx and routes each call by the SOAP action
// built from Ns. Every operation replies through Synced with a device line, then alarm, PIN and
// firmware lines, plus any extra ones.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<Service>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<Service>("/Service.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = Service.Ns)]
public class Service
{
    public const string Ns = "http://go.alarmsync.example/LTOAlarmSynchronizer";

    [OperationContract(Action = Ns + "/syncLeoTRAKDevice")]
    public string[] syncLeoTRAKDevice(string username, string password, string IridiumIMEI, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum)
        => Synced("LeoTRAK " + IridiumIMEI + " " + GsmIMEI, alarmNums, pinNumber, firmwareNum);

    [OperationContract(Action = Ns + "/syncIridiTRAKDevice")]
    public string[] syncIridiTRAKDevice(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum)
        => Synced("IridiTRAK " + IridiumIMEI, alarmNums, pinNumber, firmwareNum);

    [OperationContract(Action = Ns + "/syncDalraRoDevice")]
    public string[] syncDalraRoDevice(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum)
        => Synced("DalraRo " + IridiumIMEI, alarmNums, pinNumber, firmwareNum);

    [OperationContract(Action = Ns + "/syncDalraRoDeviceConfig")]
    public string[] syncDalraRoDeviceConfig(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, string config)
        => Synced("DalraRo " + IridiumIMEI, alarmNums, pinNumber, firmwareNum, "config " + config);

    [OperationContract(Action = Ns + "/sync3gTRAKDevice")]
    public string[] sync3gTRAKDevice(string username, string password, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum)
        => Synced("3gTRAK " + GsmIMEI, alarmNums, pinNumber, firmwareNum);

    static string[] Synced(string device, string alarmNums, string pinNumber, string firmwareNum, params string[] more)
        => [device + " synced", "alarms " + alarmNums, "pin " + pinNumber, "firmware " + firmwareNum, .. more];
}
