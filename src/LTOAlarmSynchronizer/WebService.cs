using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace EvriTec.LTOAlarmSynchronizer {
	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[WebServiceBinding(Name="ServiceSoap", Namespace="http://go.alarmsync.example/LTOAlarmSynchronizer")]
	public class Service : SoapHttpClientProtocol {
		public Service() {
			this.Url = EvriTec.Properties.Settings.Default.EvriTec_LTOAlarmSynchronizer_Service;
			if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else {
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}

		public new bool UseDefaultCredentials {
			get { return base.UseDefaultCredentials; }
			set { base.UseDefaultCredentials=value; useDefaultCredentialsSetExplicitly = true; }
		}
		public new string Url {
            get { return base.Url; }
            set {
                if (IsLocalFileSystemWebService(base.Url) && !useDefaultCredentialsSetExplicitly && !IsLocalFileSystemWebService(value)) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (url == null || url == string.Empty) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0) {
                return true;
            }
            return false;
        }

		private System.Threading.SendOrPostCallback syncLeoTRAKDeviceOperationCompleted;
		
		private System.Threading.SendOrPostCallback syncIridiTRAKDeviceOperationCompleted;
		
		private System.Threading.SendOrPostCallback syncDalraRoDeviceOperationCompleted;
		
		private System.Threading.SendOrPostCallback syncDalraRoDeviceConfigOperationCompleted;
		
		private System.Threading.SendOrPostCallback sync3gTRAKDeviceOperationCompleted;
		
		private bool useDefaultCredentialsSetExplicitly;
		
		public event syncLeoTRAKDeviceCompletedEventHandler syncLeoTRAKDeviceCompleted;
		
		public event syncIridiTRAKDeviceCompletedEventHandler syncIridiTRAKDeviceCompleted;
		
		public event syncDalraRoDeviceCompletedEventHandler syncDalraRoDeviceCompleted;
		
		public event syncDalraRoDeviceConfigCompletedEventHandler syncDalraRoDeviceConfigCompleted;
		
		public event sync3gTRAKDeviceCompletedEventHandler sync3gTRAKDeviceCompleted;
		
		[SoapDocumentMethodAttribute("http://go.alarmsync.example/LTOAlarmSynchronizer/syncLeoTRAKDevice", RequestNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", ResponseNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public string[] syncLeoTRAKDevice(string username, string password, string IridiumIMEI, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			object[] results = this.Invoke("syncLeoTRAKDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						GsmIMEI,
						alarmNums,
						pinNumber,
						firmwareNum});
			return ((string[])(results[0]));
		}
		
		public void syncLeoTRAKDeviceAsync(string username, string password, string IridiumIMEI, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			this.syncLeoTRAKDeviceAsync(username, password, IridiumIMEI, GsmIMEI, alarmNums, pinNumber, firmwareNum, null);
		}
		
		public void syncLeoTRAKDeviceAsync(string username, string password, string IridiumIMEI, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum, object userState) {
			if ((this.syncLeoTRAKDeviceOperationCompleted == null)) {
				this.syncLeoTRAKDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncLeoTRAKDeviceOperationCompleted);
			}
			this.InvokeAsync("syncLeoTRAKDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						GsmIMEI,
						alarmNums,
						pinNumber,
						firmwareNum}, this.syncLeoTRAKDeviceOperationCompleted, userState);
		}
		
		private void OnsyncLeoTRAKDeviceOperationCompleted(object arg) {
			if ((this.syncLeoTRAKDeviceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.syncLeoTRAKDeviceCompleted(this, new syncLeoTRAKDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://go.alarmsync.example/LTOAlarmSynchronizer/syncIridiTRAKDevice", RequestNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", ResponseNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public string[] syncIridiTRAKDevice(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			object[] results = this.Invoke("syncIridiTRAKDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum});
			return ((string[])(results[0]));
		}
		
		public void syncIridiTRAKDeviceAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			this.syncIridiTRAKDeviceAsync(username, password, IridiumIMEI, alarmNums, pinNumber, firmwareNum, null);
		}
		
		public void syncIridiTRAKDeviceAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, object userState) {
			if ((this.syncIridiTRAKDeviceOperationCompleted == null)) {
				this.syncIridiTRAKDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncIridiTRAKDeviceOperationCompleted);
			}
			this.InvokeAsync("syncIridiTRAKDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum}, this.syncIridiTRAKDeviceOperationCompleted, userState);
		}
		
		private void OnsyncIridiTRAKDeviceOperationCompleted(object arg) {
			if ((this.syncIridiTRAKDeviceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.syncIridiTRAKDeviceCompleted(this, new syncIridiTRAKDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://go.alarmsync.example/LTOAlarmSynchronizer/syncDalraRoDevice", RequestNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", ResponseNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public string[] syncDalraRoDevice(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			object[] results = this.Invoke("syncDalraRoDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum});
			return ((string[])(results[0]));
		}
		
		public void syncDalraRoDeviceAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			this.syncDalraRoDeviceAsync(username, password, IridiumIMEI, alarmNums, pinNumber, firmwareNum, null);
		}
		
		public void syncDalraRoDeviceAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, object userState) {
			if ((this.syncDalraRoDeviceOperationCompleted == null)) {
				this.syncDalraRoDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncDalraRoDeviceOperationCompleted);
			}
			this.InvokeAsync("syncDalraRoDevice", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum}, this.syncDalraRoDeviceOperationCompleted, userState);
		}
		
		private void OnsyncDalraRoDeviceOperationCompleted(object arg) {
			if ((this.syncDalraRoDeviceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.syncDalraRoDeviceCompleted(this, new syncDalraRoDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://go.alarmsync.example/LTOAlarmSynchronizer/syncDalraRoDeviceConfig", RequestNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", ResponseNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public string[] syncDalraRoDeviceConfig(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, string config) {
			object[] results = this.Invoke("syncDalraRoDeviceConfig", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum,
						config});
			return ((string[])(results[0]));
		}
		
		public void syncDalraRoDeviceConfigAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, string config) {
			this.syncDalraRoDeviceConfigAsync(username, password, IridiumIMEI, alarmNums, pinNumber, firmwareNum, config, null);
		}
		
		public void syncDalraRoDeviceConfigAsync(string username, string password, string IridiumIMEI, string alarmNums, string pinNumber, string firmwareNum, string config, object userState) {
			if ((this.syncDalraRoDeviceConfigOperationCompleted == null)) {
				this.syncDalraRoDeviceConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncDalraRoDeviceConfigOperationCompleted);
			}
			this.InvokeAsync("syncDalraRoDeviceConfig", new object[] {
						username,
						password,
						IridiumIMEI,
						alarmNums,
						pinNumber,
						firmwareNum,
						config}, this.syncDalraRoDeviceConfigOperationCompleted, userState);
		}
		
		private void OnsyncDalraRoDeviceConfigOperationCompleted(object arg) {
			if ((this.syncDalraRoDeviceConfigCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.syncDalraRoDeviceConfigCompleted(this, new syncDalraRoDeviceConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://go.alarmsync.example/LTOAlarmSynchronizer/sync3gTRAKDevice", RequestNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", ResponseNamespace="http://go.alarmsync.example/LTOAlarmSynchronizer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public string[] sync3gTRAKDevice(string username, string password, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			object[] results = this.Invoke("sync3gTRAKDevice", new object[] {
						username,
						password,
						GsmIMEI,
						alarmNums,
						pinNumber,
						firmwareNum});
			return ((string[])(results[0]));
		}
		
		public void sync3gTRAKDeviceAsync(string username, string password, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum) {
			this.sync3gTRAKDeviceAsync(username, password, GsmIMEI, alarmNums, pinNumber, firmwareNum, null);
		}
		
		public void sync3gTRAKDeviceAsync(string username, string password, string GsmIMEI, string alarmNums, string pinNumber, string firmwareNum, object userState) {
			if ((this.sync3gTRAKDeviceOperationCompleted == null)) {
				this.sync3gTRAKDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync3gTRAKDeviceOperationCompleted);
			}
			this.InvokeAsync("sync3gTRAKDevice", new object[] {
						username,
						password,
						GsmIMEI,
						alarmNums,
						pinNumber,
						firmwareNum}, this.sync3gTRAKDeviceOperationCompleted, userState);
		}
		
		private void Onsync3gTRAKDeviceOperationCompleted(object arg) {
			if ((this.sync3gTRAKDeviceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.sync3gTRAKDeviceCompleted(this, new sync3gTRAKDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	public delegate void syncLeoTRAKDeviceCompletedEventHandler(object sender, syncLeoTRAKDeviceCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class syncLeoTRAKDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		private object[] results;
		
		internal syncLeoTRAKDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public string[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}
	}

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	public delegate void syncIridiTRAKDeviceCompletedEventHandler(object sender, syncIridiTRAKDeviceCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class syncIridiTRAKDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		private object[] results;
		
		internal syncIridiTRAKDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public string[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}
	}

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	public delegate void syncDalraRoDeviceCompletedEventHandler(object sender, syncDalraRoDeviceCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class syncDalraRoDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		private object[] results;
		
		internal syncDalraRoDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public string[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}
	}

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	public delegate void syncDalraRoDeviceConfigCompletedEventHandler(object sender, syncDalraRoDeviceConfigCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class syncDalraRoDeviceConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		private object[] results;
		
		internal syncDalraRoDeviceConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public string[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}
	}

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	public delegate void sync3gTRAKDeviceCompletedEventHandler(object sender, sync3gTRAKDeviceCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "2.0.50727.4927")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class sync3gTRAKDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		private object[] results;
		
		internal sync3gTRAKDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public string[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}
	}
}
