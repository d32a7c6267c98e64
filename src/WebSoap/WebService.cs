namespace QuariBex.WebSoap {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tracker.example/")]
    public class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GpsKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback appVerOperationCompleted;
        
        private System.Threading.SendOrPostCallback carLcTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback carDyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SharCarOperationCompleted;
        
        private System.Threading.SendOrPostCallback login2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListMacOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListOverOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback Xzcarwz2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback carGjHf2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback carGjHf2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback carAscc2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback PushListOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushListCarOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback notityMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback UidNcOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeDcOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmsYzmOperationCompleted;
        
        private System.Threading.SendOrPostCallback WxorderqueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WxUnifiedOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaiduJpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCwListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MonthListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarIcoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_Msg2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_MsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback gpshyjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCarXfOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrawingOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrawingCloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SzclcsOperationCompleted;
        
        private System.Threading.SendOrPostCallback szxhtzNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SztsjkOperationCompleted;
        
        private System.Threading.SendOrPostCallback SztsjkNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mazxsz_2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback machineNOPchOperationCompleted;
        
        private System.Threading.SendOrPostCallback HqCarSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConfitLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback Xzcarwz2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsBindOperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSendExt2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSendExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback WinM2MSmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend1OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceiptOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebService() {
            this.Url = global::QuariBex.Properties.Settings.Default.QuariBex_WebSoap_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GpsKeyCompletedEventHandler GpsKeyCompleted;
        
        public event appVerCompletedEventHandler appVerCompleted;
        
        public event carLcTjCompletedEventHandler carLcTjCompleted;
        
        public event carDyCompletedEventHandler carDyCompleted;
        
        public event UpdatePwdCompletedEventHandler UpdatePwdCompleted;
        
        public event SharCarCompletedEventHandler SharCarCompleted;
        
        public event login2015CompletedEventHandler login2015Completed;
        
        public event CarListCompletedEventHandler CarListCompleted;
        
        public event CarListMacCompletedEventHandler CarListMacCompleted;
        
        public event CarListOverCompletedEventHandler CarListOverCompleted;
        
        public event CarListWebCompletedEventHandler CarListWebCompleted;
        
        public event Xzcarwz2015CompletedEventHandler Xzcarwz2015Completed;
        
        public event carGjHf2015CompletedEventHandler carGjHf2015Completed;
        
        public event carGjHf2016CompletedEventHandler carGjHf2016Completed;
        
        public event carAscc2015CompletedEventHandler carAscc2015Completed;
        
        public event PushListCompletedEventHandler PushListCompleted;
        
        public event PushListCarCompletedEventHandler PushListCarCompleted;
        
        public event PushChannelCompletedEventHandler PushChannelCompleted;
        
        public event notityMsgCompletedEventHandler notityMsgCompleted;
        
        public event UidNcCompletedEventHandler UidNcCompleted;
        
        public event ChangeDcCompletedEventHandler ChangeDcCompleted;
        
        public event SmsYzmCompletedEventHandler SmsYzmCompleted;
        
        public event WxorderqueryCompletedEventHandler WxorderqueryCompleted;
        
        public event WxUnifiedOrderCompletedEventHandler WxUnifiedOrderCompleted;
        
        public event BaiduJpCompletedEventHandler BaiduJpCompleted;
        
        public event GpsCarNoCompletedEventHandler GpsCarNoCompleted;
        
        public event GpsCwListCompletedEventHandler GpsCwListCompleted;
        
        public event MonthListCompletedEventHandler MonthListCompleted;
        
        public event AdvListCompletedEventHandler AdvListCompleted;
        
        public event CarIcoCompletedEventHandler CarIcoCompleted;
        
        public event Channel_Msg2016CompletedEventHandler Channel_Msg2016Completed;
        
        public event Channel_MsgCompletedEventHandler Channel_MsgCompleted;
        
        public event gpshyjCompletedEventHandler gpshyjCompleted;
        
        public event GpsCarXfCompletedEventHandler GpsCarXfCompleted;
        
        public event DrawingOpenCompletedEventHandler DrawingOpenCompleted;
        
        public event DrawingCloseCompletedEventHandler DrawingCloseCompleted;
        
        public event SzclcsCompletedEventHandler SzclcsCompleted;
        
        public event szxhtzNewCompletedEventHandler szxhtzNewCompleted;
        
        public event SztsjkCompletedEventHandler SztsjkCompleted;
        
        public event SztsjkNewCompletedEventHandler SztsjkNewCompleted;
        
        public event Mazxsz_2015CompletedEventHandler Mazxsz_2015Completed;
        
        public event machineNOPchCompletedEventHandler machineNOPchCompleted;
        
        public event HqCarSetCompletedEventHandler HqCarSetCompleted;
        
        public event SetConfitLogCompletedEventHandler SetConfitLogCompleted;
        
        public event Xzcarwz2016CompletedEventHandler Xzcarwz2016Completed;
        
        public event GpsBindCompletedEventHandler GpsBindCompleted;
        
        public event M2MSmsSendExt2016CompletedEventHandler M2MSmsSendExt2016Completed;
        
        public event M2MSmsSendExtCompletedEventHandler M2MSmsSendExtCompleted;
        
        public event M2MSmsSend2016CompletedEventHandler M2MSmsSend2016Completed;
        
        public event M2MSmsSendCompletedEventHandler M2MSmsSendCompleted;
        
        public event WinM2MSmsSendCompletedEventHandler WinM2MSmsSendCompleted;
        
        public event M2MSmsSend1CompletedEventHandler M2MSmsSend1Completed;
        
        public event M2MSmsSend2CompletedEventHandler M2MSmsSend2Completed;
        
        public event VerifyReceiptCompletedEventHandler VerifyReceiptCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/GpsKey", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsKey(string Type) {
            object[] results = this.Invoke("GpsKey", new object[] {
                        Type});
            return ((string)(results[0]));
        }
        
        public void GpsKeyAsync(string Type) {
            this.GpsKeyAsync(Type, null);
        }
        
        public void GpsKeyAsync(string Type, object userState) {
            if ((this.GpsKeyOperationCompleted == null)) {
                this.GpsKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsKeyOperationCompleted);
            }
            this.InvokeAsync("GpsKey", new object[] {
                        Type}, this.GpsKeyOperationCompleted, userState);
        }
        
        private void OnGpsKeyOperationCompleted(object arg) {
            if ((this.GpsKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsKeyCompleted(this, new GpsKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/appVer", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string appVer(string Type) {
            object[] results = this.Invoke("appVer", new object[] {
                        Type});
            return ((string)(results[0]));
        }
        
        public void appVerAsync(string Type) {
            this.appVerAsync(Type, null);
        }
        
        public void appVerAsync(string Type, object userState) {
            if ((this.appVerOperationCompleted == null)) {
                this.appVerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappVerOperationCompleted);
            }
            this.InvokeAsync("appVer", new object[] {
                        Type}, this.appVerOperationCompleted, userState);
        }
        
        private void OnappVerOperationCompleted(object arg) {
            if ((this.appVerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.appVerCompleted(this, new appVerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/carLcTj", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carLcTj(string Uid, string Ups, string CarId, string CarNO, string sTime, string eTime) {
            object[] results = this.Invoke("carLcTj", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        CarNO,
                        sTime,
                        eTime});
            return ((string)(results[0]));
        }
        
        public void carLcTjAsync(string Uid, string Ups, string CarId, string CarNO, string sTime, string eTime) {
            this.carLcTjAsync(Uid, Ups, CarId, CarNO, sTime, eTime, null);
        }
        
        public void carLcTjAsync(string Uid, string Ups, string CarId, string CarNO, string sTime, string eTime, object userState) {
            if ((this.carLcTjOperationCompleted == null)) {
                this.carLcTjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncarLcTjOperationCompleted);
            }
            this.InvokeAsync("carLcTj", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        CarNO,
                        sTime,
                        eTime}, this.carLcTjOperationCompleted, userState);
        }
        
        private void OncarLcTjOperationCompleted(object arg) {
            if ((this.carLcTjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carLcTjCompleted(this, new carLcTjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/carDy", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carDy(string Uid, string Ups, string CarId, string CarNO, string Utel, string czlb, string Type) {
            object[] results = this.Invoke("carDy", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        CarNO,
                        Utel,
                        czlb,
                        Type});
            return ((string)(results[0]));
        }
        
        public void carDyAsync(string Uid, string Ups, string CarId, string CarNO, string Utel, string czlb, string Type) {
            this.carDyAsync(Uid, Ups, CarId, CarNO, Utel, czlb, Type, null);
        }
        
        public void carDyAsync(string Uid, string Ups, string CarId, string CarNO, string Utel, string czlb, string Type, object userState) {
            if ((this.carDyOperationCompleted == null)) {
                this.carDyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncarDyOperationCompleted);
            }
            this.InvokeAsync("carDy", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        CarNO,
                        Utel,
                        czlb,
                        Type}, this.carDyOperationCompleted, userState);
        }
        
        private void OncarDyOperationCompleted(object arg) {
            if ((this.carDyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carDyCompleted(this, new carDyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/UpdatePwd", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdatePwd(string user, string yspwd, string newpwd) {
            object[] results = this.Invoke("UpdatePwd", new object[] {
                        user,
                        yspwd,
                        newpwd});
            return ((string)(results[0]));
        }
        
        public void UpdatePwdAsync(string user, string yspwd, string newpwd) {
            this.UpdatePwdAsync(user, yspwd, newpwd, null);
        }
        
        public void UpdatePwdAsync(string user, string yspwd, string newpwd, object userState) {
            if ((this.UpdatePwdOperationCompleted == null)) {
                this.UpdatePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePwdOperationCompleted);
            }
            this.InvokeAsync("UpdatePwd", new object[] {
                        user,
                        yspwd,
                        newpwd}, this.UpdatePwdOperationCompleted, userState);
        }
        
        private void OnUpdatePwdOperationCompleted(object arg) {
            if ((this.UpdatePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePwdCompleted(this, new UpdatePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/SharCar", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SharCar(string carid, string gxteamID, string Uid) {
            this.Invoke("SharCar", new object[] {
                        carid,
                        gxteamID,
                        Uid});
        }
        
        public void SharCarAsync(string carid, string gxteamID, string Uid) {
            this.SharCarAsync(carid, gxteamID, Uid, null);
        }
        
        public void SharCarAsync(string carid, string gxteamID, string Uid, object userState) {
            if ((this.SharCarOperationCompleted == null)) {
                this.SharCarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSharCarOperationCompleted);
            }
            this.InvokeAsync("SharCar", new object[] {
                        carid,
                        gxteamID,
                        Uid}, this.SharCarOperationCompleted, userState);
        }
        
        private void OnSharCarOperationCompleted(object arg) {
            if ((this.SharCarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SharCarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/login2015", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string login2015(string Uid, string Ups, string Type) {
            object[] results = this.Invoke("login2015", new object[] {
                        Uid,
                        Ups,
                        Type});
            return ((string)(results[0]));
        }
        
        public void login2015Async(string Uid, string Ups, string Type) {
            this.login2015Async(Uid, Ups, Type, null);
        }
        
        public void login2015Async(string Uid, string Ups, string Type, object userState) {
            if ((this.login2015OperationCompleted == null)) {
                this.login2015OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlogin2015OperationCompleted);
            }
            this.InvokeAsync("login2015", new object[] {
                        Uid,
                        Ups,
                        Type}, this.login2015OperationCompleted, userState);
        }
        
        private void Onlogin2015OperationCompleted(object arg) {
            if ((this.login2015Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.login2015Completed(this, new login2015CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/CarList", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarList(string Uid, string Ups, string Type) {
            object[] results = this.Invoke("CarList", new object[] {
                        Uid,
                        Ups,
                        Type});
            return ((string)(results[0]));
        }
        
        public void CarListAsync(string Uid, string Ups, string Type) {
            this.CarListAsync(Uid, Ups, Type, null);
        }
        
        public void CarListAsync(string Uid, string Ups, string Type, object userState) {
            if ((this.CarListOperationCompleted == null)) {
                this.CarListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarListOperationCompleted);
            }
            this.InvokeAsync("CarList", new object[] {
                        Uid,
                        Ups,
                        Type}, this.CarListOperationCompleted, userState);
        }
        
        private void OnCarListOperationCompleted(object arg) {
            if ((this.CarListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarListCompleted(this, new CarListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/CarListMac", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarListMac(string Uid, string Ups, string userName, string machineNO, string carNO, string Type, string PageIndex) {
            object[] results = this.Invoke("CarListMac", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        carNO,
                        Type,
                        PageIndex});
            return ((string)(results[0]));
        }
        
        public void CarListMacAsync(string Uid, string Ups, string userName, string machineNO, string carNO, string Type, string PageIndex) {
            this.CarListMacAsync(Uid, Ups, userName, machineNO, carNO, Type, PageIndex, null);
        }
        
        public void CarListMacAsync(string Uid, string Ups, string userName, string machineNO, string carNO, string Type, string PageIndex, object userState) {
            if ((this.CarListMacOperationCompleted == null)) {
                this.CarListMacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarListMacOperationCompleted);
            }
            this.InvokeAsync("CarListMac", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        carNO,
                        Type,
                        PageIndex}, this.CarListMacOperationCompleted, userState);
        }
        
        private void OnCarListMacOperationCompleted(object arg) {
            if ((this.CarListMacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarListMacCompleted(this, new CarListMacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/CarListOver", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarListOver(string Uid, string Ups, string userName, string machineNO, string carNO, string Type) {
            object[] results = this.Invoke("CarListOver", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        carNO,
                        Type});
            return ((string)(results[0]));
        }
        
        public void CarListOverAsync(string Uid, string Ups, string userName, string machineNO, string carNO, string Type) {
            this.CarListOverAsync(Uid, Ups, userName, machineNO, carNO, Type, null);
        }
        
        public void CarListOverAsync(string Uid, string Ups, string userName, string machineNO, string carNO, string Type, object userState) {
            if ((this.CarListOverOperationCompleted == null)) {
                this.CarListOverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarListOverOperationCompleted);
            }
            this.InvokeAsync("CarListOver", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        carNO,
                        Type}, this.CarListOverOperationCompleted, userState);
        }
        
        private void OnCarListOverOperationCompleted(object arg) {
            if ((this.CarListOverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarListOverCompleted(this, new CarListOverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/CarListWeb", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarListWeb(string Uid, string Ups, string userName, string machineNO, string Type, string PageIndex) {
            object[] results = this.Invoke("CarListWeb", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        Type,
                        PageIndex});
            return ((string)(results[0]));
        }
        
        public void CarListWebAsync(string Uid, string Ups, string userName, string machineNO, string Type, string PageIndex) {
            this.CarListWebAsync(Uid, Ups, userName, machineNO, Type, PageIndex, null);
        }
        
        public void CarListWebAsync(string Uid, string Ups, string userName, string machineNO, string Type, string PageIndex, object userState) {
            if ((this.CarListWebOperationCompleted == null)) {
                this.CarListWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarListWebOperationCompleted);
            }
            this.InvokeAsync("CarListWeb", new object[] {
                        Uid,
                        Ups,
                        userName,
                        machineNO,
                        Type,
                        PageIndex}, this.CarListWebOperationCompleted, userState);
        }
        
        private void OnCarListWebOperationCompleted(object arg) {
            if ((this.CarListWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarListWebCompleted(this, new CarListWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Xzcarwz2015", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Xzcarwz2015(string Uid, string Ups, string Type, string carids) {
            object[] results = this.Invoke("Xzcarwz2015", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids});
            return ((string)(results[0]));
        }
        
        public void Xzcarwz2015Async(string Uid, string Ups, string Type, string carids) {
            this.Xzcarwz2015Async(Uid, Ups, Type, carids, null);
        }
        
        public void Xzcarwz2015Async(string Uid, string Ups, string Type, string carids, object userState) {
            if ((this.Xzcarwz2015OperationCompleted == null)) {
                this.Xzcarwz2015OperationCompleted = new System.Threading.SendOrPostCallback(this.OnXzcarwz2015OperationCompleted);
            }
            this.InvokeAsync("Xzcarwz2015", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids}, this.Xzcarwz2015OperationCompleted, userState);
        }
        
        private void OnXzcarwz2015OperationCompleted(object arg) {
            if ((this.Xzcarwz2015Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Xzcarwz2015Completed(this, new Xzcarwz2015CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/carGjHf2015", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carGjHf2015(string Uid, string Ups, string CarId, string sTime, string eTime) {
            object[] results = this.Invoke("carGjHf2015", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime,
                        eTime});
            return ((string)(results[0]));
        }
        
        public void carGjHf2015Async(string Uid, string Ups, string CarId, string sTime, string eTime) {
            this.carGjHf2015Async(Uid, Ups, CarId, sTime, eTime, null);
        }
        
        public void carGjHf2015Async(string Uid, string Ups, string CarId, string sTime, string eTime, object userState) {
            if ((this.carGjHf2015OperationCompleted == null)) {
                this.carGjHf2015OperationCompleted = new System.Threading.SendOrPostCallback(this.OncarGjHf2015OperationCompleted);
            }
            this.InvokeAsync("carGjHf2015", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime,
                        eTime}, this.carGjHf2015OperationCompleted, userState);
        }
        
        private void OncarGjHf2015OperationCompleted(object arg) {
            if ((this.carGjHf2015Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carGjHf2015Completed(this, new carGjHf2015CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/carGjHf2016", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carGjHf2016(string Uid, string Ups, string CarId, string sTime, string eTime, string positionID) {
            object[] results = this.Invoke("carGjHf2016", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime,
                        eTime,
                        positionID});
            return ((string)(results[0]));
        }
        
        public void carGjHf2016Async(string Uid, string Ups, string CarId, string sTime, string eTime, string positionID) {
            this.carGjHf2016Async(Uid, Ups, CarId, sTime, eTime, positionID, null);
        }
        
        public void carGjHf2016Async(string Uid, string Ups, string CarId, string sTime, string eTime, string positionID, object userState) {
            if ((this.carGjHf2016OperationCompleted == null)) {
                this.carGjHf2016OperationCompleted = new System.Threading.SendOrPostCallback(this.OncarGjHf2016OperationCompleted);
            }
            this.InvokeAsync("carGjHf2016", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime,
                        eTime,
                        positionID}, this.carGjHf2016OperationCompleted, userState);
        }
        
        private void OncarGjHf2016OperationCompleted(object arg) {
            if ((this.carGjHf2016Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carGjHf2016Completed(this, new carGjHf2016CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/carAscc2015", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carAscc2015(string Uid, string Ups, string CarId, string sTime) {
            object[] results = this.Invoke("carAscc2015", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime});
            return ((string)(results[0]));
        }
        
        public void carAscc2015Async(string Uid, string Ups, string CarId, string sTime) {
            this.carAscc2015Async(Uid, Ups, CarId, sTime, null);
        }
        
        public void carAscc2015Async(string Uid, string Ups, string CarId, string sTime, object userState) {
            if ((this.carAscc2015OperationCompleted == null)) {
                this.carAscc2015OperationCompleted = new System.Threading.SendOrPostCallback(this.OncarAscc2015OperationCompleted);
            }
            this.InvokeAsync("carAscc2015", new object[] {
                        Uid,
                        Ups,
                        CarId,
                        sTime}, this.carAscc2015OperationCompleted, userState);
        }
        
        private void OncarAscc2015OperationCompleted(object arg) {
            if ((this.carAscc2015Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carAscc2015Completed(this, new carAscc2015CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/PushList", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PushList(string uid, string date) {
            object[] results = this.Invoke("PushList", new object[] {
                        uid,
                        date});
            return ((string)(results[0]));
        }
        
        public void PushListAsync(string uid, string date) {
            this.PushListAsync(uid, date, null);
        }
        
        public void PushListAsync(string uid, string date, object userState) {
            if ((this.PushListOperationCompleted == null)) {
                this.PushListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushListOperationCompleted);
            }
            this.InvokeAsync("PushList", new object[] {
                        uid,
                        date}, this.PushListOperationCompleted, userState);
        }
        
        private void OnPushListOperationCompleted(object arg) {
            if ((this.PushListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushListCompleted(this, new PushListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/PushListCar", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PushListCar(string carID, string date) {
            object[] results = this.Invoke("PushListCar", new object[] {
                        carID,
                        date});
            return ((string)(results[0]));
        }
        
        public void PushListCarAsync(string carID, string date) {
            this.PushListCarAsync(carID, date, null);
        }
        
        public void PushListCarAsync(string carID, string date, object userState) {
            if ((this.PushListCarOperationCompleted == null)) {
                this.PushListCarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushListCarOperationCompleted);
            }
            this.InvokeAsync("PushListCar", new object[] {
                        carID,
                        date}, this.PushListCarOperationCompleted, userState);
        }
        
        private void OnPushListCarOperationCompleted(object arg) {
            if ((this.PushListCarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushListCarCompleted(this, new PushListCarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/PushChannel", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PushChannel(string channelld, string userid, string uid) {
            this.Invoke("PushChannel", new object[] {
                        channelld,
                        userid,
                        uid});
        }
        
        public void PushChannelAsync(string channelld, string userid, string uid) {
            this.PushChannelAsync(channelld, userid, uid, null);
        }
        
        public void PushChannelAsync(string channelld, string userid, string uid, object userState) {
            if ((this.PushChannelOperationCompleted == null)) {
                this.PushChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushChannelOperationCompleted);
            }
            this.InvokeAsync("PushChannel", new object[] {
                        channelld,
                        userid,
                        uid}, this.PushChannelOperationCompleted, userState);
        }
        
        private void OnPushChannelOperationCompleted(object arg) {
            if ((this.PushChannelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushChannelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/notityMsg", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string notityMsg() {
            object[] results = this.Invoke("notityMsg", new object[0]);
            return ((string)(results[0]));
        }
        
        public void notityMsgAsync() {
            this.notityMsgAsync(null);
        }
        
        public void notityMsgAsync(object userState) {
            if ((this.notityMsgOperationCompleted == null)) {
                this.notityMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnotityMsgOperationCompleted);
            }
            this.InvokeAsync("notityMsg", new object[0], this.notityMsgOperationCompleted, userState);
        }
        
        private void OnnotityMsgOperationCompleted(object arg) {
            if ((this.notityMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.notityMsgCompleted(this, new notityMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/UidNc", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UidNc(string uid, string pwd, string pwd2, string nc) {
            object[] results = this.Invoke("UidNc", new object[] {
                        uid,
                        pwd,
                        pwd2,
                        nc});
            return ((string)(results[0]));
        }
        
        public void UidNcAsync(string uid, string pwd, string pwd2, string nc) {
            this.UidNcAsync(uid, pwd, pwd2, nc, null);
        }
        
        public void UidNcAsync(string uid, string pwd, string pwd2, string nc, object userState) {
            if ((this.UidNcOperationCompleted == null)) {
                this.UidNcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUidNcOperationCompleted);
            }
            this.InvokeAsync("UidNc", new object[] {
                        uid,
                        pwd,
                        pwd2,
                        nc}, this.UidNcOperationCompleted, userState);
        }
        
        private void OnUidNcOperationCompleted(object arg) {
            if ((this.UidNcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UidNcCompleted(this, new UidNcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/ChangeDc", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeDc(string carID, string Uid) {
            this.Invoke("ChangeDc", new object[] {
                        carID,
                        Uid});
        }
        
        public void ChangeDcAsync(string carID, string Uid) {
            this.ChangeDcAsync(carID, Uid, null);
        }
        
        public void ChangeDcAsync(string carID, string Uid, object userState) {
            if ((this.ChangeDcOperationCompleted == null)) {
                this.ChangeDcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDcOperationCompleted);
            }
            this.InvokeAsync("ChangeDc", new object[] {
                        carID,
                        Uid}, this.ChangeDcOperationCompleted, userState);
        }
        
        private void OnChangeDcOperationCompleted(object arg) {
            if ((this.ChangeDcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeDcCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/SmsYzm", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SmsYzm(string Key, string Mobile) {
            object[] results = this.Invoke("SmsYzm", new object[] {
                        Key,
                        Mobile});
            return ((string)(results[0]));
        }
        
        public void SmsYzmAsync(string Key, string Mobile) {
            this.SmsYzmAsync(Key, Mobile, null);
        }
        
        public void SmsYzmAsync(string Key, string Mobile, object userState) {
            if ((this.SmsYzmOperationCompleted == null)) {
                this.SmsYzmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmsYzmOperationCompleted);
            }
            this.InvokeAsync("SmsYzm", new object[] {
                        Key,
                        Mobile}, this.SmsYzmOperationCompleted, userState);
        }
        
        private void OnSmsYzmOperationCompleted(object arg) {
            if ((this.SmsYzmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmsYzmCompleted(this, new SmsYzmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Wxorderquery", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Wxorderquery(string out_trade_no) {
            object[] results = this.Invoke("Wxorderquery", new object[] {
                        out_trade_no});
            return ((string)(results[0]));
        }
        
        public void WxorderqueryAsync(string out_trade_no) {
            this.WxorderqueryAsync(out_trade_no, null);
        }
        
        public void WxorderqueryAsync(string out_trade_no, object userState) {
            if ((this.WxorderqueryOperationCompleted == null)) {
                this.WxorderqueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWxorderqueryOperationCompleted);
            }
            this.InvokeAsync("Wxorderquery", new object[] {
                        out_trade_no}, this.WxorderqueryOperationCompleted, userState);
        }
        
        private void OnWxorderqueryOperationCompleted(object arg) {
            if ((this.WxorderqueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WxorderqueryCompleted(this, new WxorderqueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/WxUnifiedOrder", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WxUnifiedOrder(string total_fee, string order_no, string attach, string body, string device_info) {
            object[] results = this.Invoke("WxUnifiedOrder", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info});
            return ((string)(results[0]));
        }
        
        public void WxUnifiedOrderAsync(string total_fee, string order_no, string attach, string body, string device_info) {
            this.WxUnifiedOrderAsync(total_fee, order_no, attach, body, device_info, null);
        }
        
        public void WxUnifiedOrderAsync(string total_fee, string order_no, string attach, string body, string device_info, object userState) {
            if ((this.WxUnifiedOrderOperationCompleted == null)) {
                this.WxUnifiedOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWxUnifiedOrderOperationCompleted);
            }
            this.InvokeAsync("WxUnifiedOrder", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info}, this.WxUnifiedOrderOperationCompleted, userState);
        }
        
        private void OnWxUnifiedOrderOperationCompleted(object arg) {
            if ((this.WxUnifiedOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WxUnifiedOrderCompleted(this, new WxUnifiedOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/BaiduJp", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BaiduJp(string lat, string lng) {
            object[] results = this.Invoke("BaiduJp", new object[] {
                        lat,
                        lng});
            return ((string)(results[0]));
        }
        
        public void BaiduJpAsync(string lat, string lng) {
            this.BaiduJpAsync(lat, lng, null);
        }
        
        public void BaiduJpAsync(string lat, string lng, object userState) {
            if ((this.BaiduJpOperationCompleted == null)) {
                this.BaiduJpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBaiduJpOperationCompleted);
            }
            this.InvokeAsync("BaiduJp", new object[] {
                        lat,
                        lng}, this.BaiduJpOperationCompleted, userState);
        }
        
        private void OnBaiduJpOperationCompleted(object arg) {
            if ((this.BaiduJpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BaiduJpCompleted(this, new BaiduJpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/GpsCarNo", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsCarNo(string machineNO, string ocarno, string ncarno, string Dg) {
            object[] results = this.Invoke("GpsCarNo", new object[] {
                        machineNO,
                        ocarno,
                        ncarno,
                        Dg});
            return ((string)(results[0]));
        }
        
        public void GpsCarNoAsync(string machineNO, string ocarno, string ncarno, string Dg) {
            this.GpsCarNoAsync(machineNO, ocarno, ncarno, Dg, null);
        }
        
        public void GpsCarNoAsync(string machineNO, string ocarno, string ncarno, string Dg, object userState) {
            if ((this.GpsCarNoOperationCompleted == null)) {
                this.GpsCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsCarNoOperationCompleted);
            }
            this.InvokeAsync("GpsCarNo", new object[] {
                        machineNO,
                        ocarno,
                        ncarno,
                        Dg}, this.GpsCarNoOperationCompleted, userState);
        }
        
        private void OnGpsCarNoOperationCompleted(object arg) {
            if ((this.GpsCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsCarNoCompleted(this, new GpsCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/GpsCwList", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsCwList(string hybh) {
            object[] results = this.Invoke("GpsCwList", new object[] {
                        hybh});
            return ((string)(results[0]));
        }
        
        public void GpsCwListAsync(string hybh) {
            this.GpsCwListAsync(hybh, null);
        }
        
        public void GpsCwListAsync(string hybh, object userState) {
            if ((this.GpsCwListOperationCompleted == null)) {
                this.GpsCwListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsCwListOperationCompleted);
            }
            this.InvokeAsync("GpsCwList", new object[] {
                        hybh}, this.GpsCwListOperationCompleted, userState);
        }
        
        private void OnGpsCwListOperationCompleted(object arg) {
            if ((this.GpsCwListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsCwListCompleted(this, new GpsCwListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/MonthList", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MonthList(string mac) {
            object[] results = this.Invoke("MonthList", new object[] {
                        mac});
            return ((string)(results[0]));
        }
        
        public void MonthListAsync(string mac) {
            this.MonthListAsync(mac, null);
        }
        
        public void MonthListAsync(string mac, object userState) {
            if ((this.MonthListOperationCompleted == null)) {
                this.MonthListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMonthListOperationCompleted);
            }
            this.InvokeAsync("MonthList", new object[] {
                        mac}, this.MonthListOperationCompleted, userState);
        }
        
        private void OnMonthListOperationCompleted(object arg) {
            if ((this.MonthListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MonthListCompleted(this, new MonthListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/AdvList", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AdvList() {
            object[] results = this.Invoke("AdvList", new object[0]);
            return ((string)(results[0]));
        }
        
        public void AdvListAsync() {
            this.AdvListAsync(null);
        }
        
        public void AdvListAsync(object userState) {
            if ((this.AdvListOperationCompleted == null)) {
                this.AdvListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdvListOperationCompleted);
            }
            this.InvokeAsync("AdvList", new object[0], this.AdvListOperationCompleted, userState);
        }
        
        private void OnAdvListOperationCompleted(object arg) {
            if ((this.AdvListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdvListCompleted(this, new AdvListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/CarIco", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarIco(string carID, string ico) {
            object[] results = this.Invoke("CarIco", new object[] {
                        carID,
                        ico});
            return ((string)(results[0]));
        }
        
        public void CarIcoAsync(string carID, string ico) {
            this.CarIcoAsync(carID, ico, null);
        }
        
        public void CarIcoAsync(string carID, string ico, object userState) {
            if ((this.CarIcoOperationCompleted == null)) {
                this.CarIcoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarIcoOperationCompleted);
            }
            this.InvokeAsync("CarIco", new object[] {
                        carID,
                        ico}, this.CarIcoOperationCompleted, userState);
        }
        
        private void OnCarIcoOperationCompleted(object arg) {
            if ((this.CarIcoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarIcoCompleted(this, new CarIcoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Channel_Msg2016", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Channel_Msg2016(string uid, string title, string msg, string lo, string la, string cxLb) {
            this.Invoke("Channel_Msg2016", new object[] {
                        uid,
                        title,
                        msg,
                        lo,
                        la,
                        cxLb});
        }
        
        public void Channel_Msg2016Async(string uid, string title, string msg, string lo, string la, string cxLb) {
            this.Channel_Msg2016Async(uid, title, msg, lo, la, cxLb, null);
        }
        
        public void Channel_Msg2016Async(string uid, string title, string msg, string lo, string la, string cxLb, object userState) {
            if ((this.Channel_Msg2016OperationCompleted == null)) {
                this.Channel_Msg2016OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChannel_Msg2016OperationCompleted);
            }
            this.InvokeAsync("Channel_Msg2016", new object[] {
                        uid,
                        title,
                        msg,
                        lo,
                        la,
                        cxLb}, this.Channel_Msg2016OperationCompleted, userState);
        }
        
        private void OnChannel_Msg2016OperationCompleted(object arg) {
            if ((this.Channel_Msg2016Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Channel_Msg2016Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Channel_Msg", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Channel_Msg(string uid, string title, string msg) {
            this.Invoke("Channel_Msg", new object[] {
                        uid,
                        title,
                        msg});
        }
        
        public void Channel_MsgAsync(string uid, string title, string msg) {
            this.Channel_MsgAsync(uid, title, msg, null);
        }
        
        public void Channel_MsgAsync(string uid, string title, string msg, object userState) {
            if ((this.Channel_MsgOperationCompleted == null)) {
                this.Channel_MsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChannel_MsgOperationCompleted);
            }
            this.InvokeAsync("Channel_Msg", new object[] {
                        uid,
                        title,
                        msg}, this.Channel_MsgOperationCompleted, userState);
        }
        
        private void OnChannel_MsgOperationCompleted(object arg) {
            if ((this.Channel_MsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Channel_MsgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/gpshyj", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gpshyj(string teamID, string carID) {
            object[] results = this.Invoke("gpshyj", new object[] {
                        teamID,
                        carID});
            return ((string)(results[0]));
        }
        
        public void gpshyjAsync(string teamID, string carID) {
            this.gpshyjAsync(teamID, carID, null);
        }
        
        public void gpshyjAsync(string teamID, string carID, object userState) {
            if ((this.gpshyjOperationCompleted == null)) {
                this.gpshyjOperationCompleted = new System.Threading.SendOrPostCallback(this.OngpshyjOperationCompleted);
            }
            this.InvokeAsync("gpshyj", new object[] {
                        teamID,
                        carID}, this.gpshyjOperationCompleted, userState);
        }
        
        private void OngpshyjOperationCompleted(object arg) {
            if ((this.gpshyjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gpshyjCompleted(this, new gpshyjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/GpsCarXf", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsCarXf(string Nameid, string password, string machineNO, string month) {
            object[] results = this.Invoke("GpsCarXf", new object[] {
                        Nameid,
                        password,
                        machineNO,
                        month});
            return ((string)(results[0]));
        }
        
        public void GpsCarXfAsync(string Nameid, string password, string machineNO, string month) {
            this.GpsCarXfAsync(Nameid, password, machineNO, month, null);
        }
        
        public void GpsCarXfAsync(string Nameid, string password, string machineNO, string month, object userState) {
            if ((this.GpsCarXfOperationCompleted == null)) {
                this.GpsCarXfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsCarXfOperationCompleted);
            }
            this.InvokeAsync("GpsCarXf", new object[] {
                        Nameid,
                        password,
                        machineNO,
                        month}, this.GpsCarXfOperationCompleted, userState);
        }
        
        private void OnGpsCarXfOperationCompleted(object arg) {
            if ((this.GpsCarXfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsCarXfCompleted(this, new GpsCarXfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/DrawingOpen", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DrawingOpen(string carID, string lng0, string lat0, string lng1, string lat1, string lng2, string lat2, string lng3, string lat3) {
            object[] results = this.Invoke("DrawingOpen", new object[] {
                        carID,
                        lng0,
                        lat0,
                        lng1,
                        lat1,
                        lng2,
                        lat2,
                        lng3,
                        lat3});
            return ((string)(results[0]));
        }
        
        public void DrawingOpenAsync(string carID, string lng0, string lat0, string lng1, string lat1, string lng2, string lat2, string lng3, string lat3) {
            this.DrawingOpenAsync(carID, lng0, lat0, lng1, lat1, lng2, lat2, lng3, lat3, null);
        }
        
        public void DrawingOpenAsync(string carID, string lng0, string lat0, string lng1, string lat1, string lng2, string lat2, string lng3, string lat3, object userState) {
            if ((this.DrawingOpenOperationCompleted == null)) {
                this.DrawingOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrawingOpenOperationCompleted);
            }
            this.InvokeAsync("DrawingOpen", new object[] {
                        carID,
                        lng0,
                        lat0,
                        lng1,
                        lat1,
                        lng2,
                        lat2,
                        lng3,
                        lat3}, this.DrawingOpenOperationCompleted, userState);
        }
        
        private void OnDrawingOpenOperationCompleted(object arg) {
            if ((this.DrawingOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrawingOpenCompleted(this, new DrawingOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/DrawingClose", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DrawingClose(string carID) {
            object[] results = this.Invoke("DrawingClose", new object[] {
                        carID});
            return ((string)(results[0]));
        }
        
        public void DrawingCloseAsync(string carID) {
            this.DrawingCloseAsync(carID, null);
        }
        
        public void DrawingCloseAsync(string carID, object userState) {
            if ((this.DrawingCloseOperationCompleted == null)) {
                this.DrawingCloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrawingCloseOperationCompleted);
            }
            this.InvokeAsync("DrawingClose", new object[] {
                        carID}, this.DrawingCloseOperationCompleted, userState);
        }
        
        private void OnDrawingCloseOperationCompleted(object arg) {
            if ((this.DrawingCloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrawingCloseCompleted(this, new DrawingCloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Szclcs", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Szclcs(string carID, int cstz) {
            this.Invoke("Szclcs", new object[] {
                        carID,
                        cstz});
        }
        
        public void SzclcsAsync(string carID, int cstz) {
            this.SzclcsAsync(carID, cstz, null);
        }
        
        public void SzclcsAsync(string carID, int cstz, object userState) {
            if ((this.SzclcsOperationCompleted == null)) {
                this.SzclcsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSzclcsOperationCompleted);
            }
            this.InvokeAsync("Szclcs", new object[] {
                        carID,
                        cstz}, this.SzclcsOperationCompleted, userState);
        }
        
        private void OnSzclcsOperationCompleted(object arg) {
            if ((this.SzclcsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SzclcsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/szxhtzNew", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void szxhtzNew(string carID, int wxhtzjgsj, string wxhtzfs) {
            this.Invoke("szxhtzNew", new object[] {
                        carID,
                        wxhtzjgsj,
                        wxhtzfs});
        }
        
        public void szxhtzNewAsync(string carID, int wxhtzjgsj, string wxhtzfs) {
            this.szxhtzNewAsync(carID, wxhtzjgsj, wxhtzfs, null);
        }
        
        public void szxhtzNewAsync(string carID, int wxhtzjgsj, string wxhtzfs, object userState) {
            if ((this.szxhtzNewOperationCompleted == null)) {
                this.szxhtzNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnszxhtzNewOperationCompleted);
            }
            this.InvokeAsync("szxhtzNew", new object[] {
                        carID,
                        wxhtzjgsj,
                        wxhtzfs}, this.szxhtzNewOperationCompleted, userState);
        }
        
        private void OnszxhtzNewOperationCompleted(object arg) {
            if ((this.szxhtzNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.szxhtzNewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Sztsjk", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Sztsjk(string CarID, string Sx, string czy, string Phone, string Cs, string zt) {
            object[] results = this.Invoke("Sztsjk", new object[] {
                        CarID,
                        Sx,
                        czy,
                        Phone,
                        Cs,
                        zt});
            return ((string)(results[0]));
        }
        
        public void SztsjkAsync(string CarID, string Sx, string czy, string Phone, string Cs, string zt) {
            this.SztsjkAsync(CarID, Sx, czy, Phone, Cs, zt, null);
        }
        
        public void SztsjkAsync(string CarID, string Sx, string czy, string Phone, string Cs, string zt, object userState) {
            if ((this.SztsjkOperationCompleted == null)) {
                this.SztsjkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSztsjkOperationCompleted);
            }
            this.InvokeAsync("Sztsjk", new object[] {
                        CarID,
                        Sx,
                        czy,
                        Phone,
                        Cs,
                        zt}, this.SztsjkOperationCompleted, userState);
        }
        
        private void OnSztsjkOperationCompleted(object arg) {
            if ((this.SztsjkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SztsjkCompleted(this, new SztsjkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/SztsjkNew", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SztsjkNew(string CarID, string Sx, string czy, string Phone, string Cs, string zt, string fsfs) {
            object[] results = this.Invoke("SztsjkNew", new object[] {
                        CarID,
                        Sx,
                        czy,
                        Phone,
                        Cs,
                        zt,
                        fsfs});
            return ((string)(results[0]));
        }
        
        public void SztsjkNewAsync(string CarID, string Sx, string czy, string Phone, string Cs, string zt, string fsfs) {
            this.SztsjkNewAsync(CarID, Sx, czy, Phone, Cs, zt, fsfs, null);
        }
        
        public void SztsjkNewAsync(string CarID, string Sx, string czy, string Phone, string Cs, string zt, string fsfs, object userState) {
            if ((this.SztsjkNewOperationCompleted == null)) {
                this.SztsjkNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSztsjkNewOperationCompleted);
            }
            this.InvokeAsync("SztsjkNew", new object[] {
                        CarID,
                        Sx,
                        czy,
                        Phone,
                        Cs,
                        zt,
                        fsfs}, this.SztsjkNewOperationCompleted, userState);
        }
        
        private void OnSztsjkNewOperationCompleted(object arg) {
            if ((this.SztsjkNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SztsjkNewCompleted(this, new SztsjkNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Mazxsz_2015", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Mazxsz_2015(string user, string key, string machineNO, string moder, string time) {
            object[] results = this.Invoke("Mazxsz_2015", new object[] {
                        user,
                        key,
                        machineNO,
                        moder,
                        time});
            return ((string)(results[0]));
        }
        
        public void Mazxsz_2015Async(string user, string key, string machineNO, string moder, string time) {
            this.Mazxsz_2015Async(user, key, machineNO, moder, time, null);
        }
        
        public void Mazxsz_2015Async(string user, string key, string machineNO, string moder, string time, object userState) {
            if ((this.Mazxsz_2015OperationCompleted == null)) {
                this.Mazxsz_2015OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMazxsz_2015OperationCompleted);
            }
            this.InvokeAsync("Mazxsz_2015", new object[] {
                        user,
                        key,
                        machineNO,
                        moder,
                        time}, this.Mazxsz_2015OperationCompleted, userState);
        }
        
        private void OnMazxsz_2015OperationCompleted(object arg) {
            if ((this.Mazxsz_2015Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mazxsz_2015Completed(this, new Mazxsz_2015CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/machineNOPch", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string machineNOPch(string machineNO) {
            object[] results = this.Invoke("machineNOPch", new object[] {
                        machineNO});
            return ((string)(results[0]));
        }
        
        public void machineNOPchAsync(string machineNO) {
            this.machineNOPchAsync(machineNO, null);
        }
        
        public void machineNOPchAsync(string machineNO, object userState) {
            if ((this.machineNOPchOperationCompleted == null)) {
                this.machineNOPchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmachineNOPchOperationCompleted);
            }
            this.InvokeAsync("machineNOPch", new object[] {
                        machineNO}, this.machineNOPchOperationCompleted, userState);
        }
        
        private void OnmachineNOPchOperationCompleted(object arg) {
            if ((this.machineNOPchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.machineNOPchCompleted(this, new machineNOPchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/HqCarSet", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HqCarSet(string key, string carid) {
            object[] results = this.Invoke("HqCarSet", new object[] {
                        key,
                        carid});
            return ((string)(results[0]));
        }
        
        public void HqCarSetAsync(string key, string carid) {
            this.HqCarSetAsync(key, carid, null);
        }
        
        public void HqCarSetAsync(string key, string carid, object userState) {
            if ((this.HqCarSetOperationCompleted == null)) {
                this.HqCarSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHqCarSetOperationCompleted);
            }
            this.InvokeAsync("HqCarSet", new object[] {
                        key,
                        carid}, this.HqCarSetOperationCompleted, userState);
        }
        
        private void OnHqCarSetOperationCompleted(object arg) {
            if ((this.HqCarSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HqCarSetCompleted(this, new HqCarSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/SetConfitLog", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetConfitLog(string key, string carid) {
            object[] results = this.Invoke("SetConfitLog", new object[] {
                        key,
                        carid});
            return ((string)(results[0]));
        }
        
        public void SetConfitLogAsync(string key, string carid) {
            this.SetConfitLogAsync(key, carid, null);
        }
        
        public void SetConfitLogAsync(string key, string carid, object userState) {
            if ((this.SetConfitLogOperationCompleted == null)) {
                this.SetConfitLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetConfitLogOperationCompleted);
            }
            this.InvokeAsync("SetConfitLog", new object[] {
                        key,
                        carid}, this.SetConfitLogOperationCompleted, userState);
        }
        
        private void OnSetConfitLogOperationCompleted(object arg) {
            if ((this.SetConfitLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetConfitLogCompleted(this, new SetConfitLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/Xzcarwz2016", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Xzcarwz2016(string Uid, string Ups, string Type, string carids) {
            object[] results = this.Invoke("Xzcarwz2016", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids});
            return ((string)(results[0]));
        }
        
        public void Xzcarwz2016Async(string Uid, string Ups, string Type, string carids) {
            this.Xzcarwz2016Async(Uid, Ups, Type, carids, null);
        }
        
        public void Xzcarwz2016Async(string Uid, string Ups, string Type, string carids, object userState) {
            if ((this.Xzcarwz2016OperationCompleted == null)) {
                this.Xzcarwz2016OperationCompleted = new System.Threading.SendOrPostCallback(this.OnXzcarwz2016OperationCompleted);
            }
            this.InvokeAsync("Xzcarwz2016", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids}, this.Xzcarwz2016OperationCompleted, userState);
        }
        
        private void OnXzcarwz2016OperationCompleted(object arg) {
            if ((this.Xzcarwz2016Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Xzcarwz2016Completed(this, new Xzcarwz2016CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/GpsBind", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsBind(string simNO, string gxteamID, string yzm) {
            object[] results = this.Invoke("GpsBind", new object[] {
                        simNO,
                        gxteamID,
                        yzm});
            return ((string)(results[0]));
        }
        
        public void GpsBindAsync(string simNO, string gxteamID, string yzm) {
            this.GpsBindAsync(simNO, gxteamID, yzm, null);
        }
        
        public void GpsBindAsync(string simNO, string gxteamID, string yzm, object userState) {
            if ((this.GpsBindOperationCompleted == null)) {
                this.GpsBindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsBindOperationCompleted);
            }
            this.InvokeAsync("GpsBind", new object[] {
                        simNO,
                        gxteamID,
                        yzm}, this.GpsBindOperationCompleted, userState);
        }
        
        private void OnGpsBindOperationCompleted(object arg) {
            if ((this.GpsBindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsBindCompleted(this, new GpsBindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSendExt2016", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSendExt2016(string machineNO, int jgsj, string dssj, string czy) {
            object[] results = this.Invoke("M2MSmsSendExt2016", new object[] {
                        machineNO,
                        jgsj,
                        dssj,
                        czy});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSendExt2016Async(string machineNO, int jgsj, string dssj, string czy) {
            this.M2MSmsSendExt2016Async(machineNO, jgsj, dssj, czy, null);
        }
        
        public void M2MSmsSendExt2016Async(string machineNO, int jgsj, string dssj, string czy, object userState) {
            if ((this.M2MSmsSendExt2016OperationCompleted == null)) {
                this.M2MSmsSendExt2016OperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSendExt2016OperationCompleted);
            }
            this.InvokeAsync("M2MSmsSendExt2016", new object[] {
                        machineNO,
                        jgsj,
                        dssj,
                        czy}, this.M2MSmsSendExt2016OperationCompleted, userState);
        }
        
        private void OnM2MSmsSendExt2016OperationCompleted(object arg) {
            if ((this.M2MSmsSendExt2016Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSendExt2016Completed(this, new M2MSmsSendExt2016CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSendExt", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSendExt(string machineNO, int jgsj, string dssj) {
            object[] results = this.Invoke("M2MSmsSendExt", new object[] {
                        machineNO,
                        jgsj,
                        dssj});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSendExtAsync(string machineNO, int jgsj, string dssj) {
            this.M2MSmsSendExtAsync(machineNO, jgsj, dssj, null);
        }
        
        public void M2MSmsSendExtAsync(string machineNO, int jgsj, string dssj, object userState) {
            if ((this.M2MSmsSendExtOperationCompleted == null)) {
                this.M2MSmsSendExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSendExtOperationCompleted);
            }
            this.InvokeAsync("M2MSmsSendExt", new object[] {
                        machineNO,
                        jgsj,
                        dssj}, this.M2MSmsSendExtOperationCompleted, userState);
        }
        
        private void OnM2MSmsSendExtOperationCompleted(object arg) {
            if ((this.M2MSmsSendExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSendExtCompleted(this, new M2MSmsSendExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSend2016", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSend2016(string machineNO, string mode, string hour, string num, string hello, string czy) {
            object[] results = this.Invoke("M2MSmsSend2016", new object[] {
                        machineNO,
                        mode,
                        hour,
                        num,
                        hello,
                        czy});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSend2016Async(string machineNO, string mode, string hour, string num, string hello, string czy) {
            this.M2MSmsSend2016Async(machineNO, mode, hour, num, hello, czy, null);
        }
        
        public void M2MSmsSend2016Async(string machineNO, string mode, string hour, string num, string hello, string czy, object userState) {
            if ((this.M2MSmsSend2016OperationCompleted == null)) {
                this.M2MSmsSend2016OperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSend2016OperationCompleted);
            }
            this.InvokeAsync("M2MSmsSend2016", new object[] {
                        machineNO,
                        mode,
                        hour,
                        num,
                        hello,
                        czy}, this.M2MSmsSend2016OperationCompleted, userState);
        }
        
        private void OnM2MSmsSend2016OperationCompleted(object arg) {
            if ((this.M2MSmsSend2016Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSend2016Completed(this, new M2MSmsSend2016CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSend", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSend(string machineNO) {
            object[] results = this.Invoke("M2MSmsSend", new object[] {
                        machineNO});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSendAsync(string machineNO) {
            this.M2MSmsSendAsync(machineNO, null);
        }
        
        public void M2MSmsSendAsync(string machineNO, object userState) {
            if ((this.M2MSmsSendOperationCompleted == null)) {
                this.M2MSmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSendOperationCompleted);
            }
            this.InvokeAsync("M2MSmsSend", new object[] {
                        machineNO}, this.M2MSmsSendOperationCompleted, userState);
        }
        
        private void OnM2MSmsSendOperationCompleted(object arg) {
            if ((this.M2MSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSendCompleted(this, new M2MSmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/WinM2MSmsSend", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WinM2MSmsSend(string machineNO) {
            this.Invoke("WinM2MSmsSend", new object[] {
                        machineNO});
        }
        
        public void WinM2MSmsSendAsync(string machineNO) {
            this.WinM2MSmsSendAsync(machineNO, null);
        }
        
        public void WinM2MSmsSendAsync(string machineNO, object userState) {
            if ((this.WinM2MSmsSendOperationCompleted == null)) {
                this.WinM2MSmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWinM2MSmsSendOperationCompleted);
            }
            this.InvokeAsync("WinM2MSmsSend", new object[] {
                        machineNO}, this.WinM2MSmsSendOperationCompleted, userState);
        }
        
        private void OnWinM2MSmsSendOperationCompleted(object arg) {
            if ((this.WinM2MSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WinM2MSmsSendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSend1", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSend1(string simNO, string hello, string key) {
            object[] results = this.Invoke("M2MSmsSend1", new object[] {
                        simNO,
                        hello,
                        key});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSend1Async(string simNO, string hello, string key) {
            this.M2MSmsSend1Async(simNO, hello, key, null);
        }
        
        public void M2MSmsSend1Async(string simNO, string hello, string key, object userState) {
            if ((this.M2MSmsSend1OperationCompleted == null)) {
                this.M2MSmsSend1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSend1OperationCompleted);
            }
            this.InvokeAsync("M2MSmsSend1", new object[] {
                        simNO,
                        hello,
                        key}, this.M2MSmsSend1OperationCompleted, userState);
        }
        
        private void OnM2MSmsSend1OperationCompleted(object arg) {
            if ((this.M2MSmsSend1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSend1Completed(this, new M2MSmsSend1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/M2MSmsSend2", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string M2MSmsSend2(string simNO, string mode, string hour) {
            object[] results = this.Invoke("M2MSmsSend2", new object[] {
                        simNO,
                        mode,
                        hour});
            return ((string)(results[0]));
        }
        
        public void M2MSmsSend2Async(string simNO, string mode, string hour) {
            this.M2MSmsSend2Async(simNO, mode, hour, null);
        }
        
        public void M2MSmsSend2Async(string simNO, string mode, string hour, object userState) {
            if ((this.M2MSmsSend2OperationCompleted == null)) {
                this.M2MSmsSend2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnM2MSmsSend2OperationCompleted);
            }
            this.InvokeAsync("M2MSmsSend2", new object[] {
                        simNO,
                        mode,
                        hour}, this.M2MSmsSend2OperationCompleted, userState);
        }
        
        private void OnM2MSmsSend2OperationCompleted(object arg) {
            if ((this.M2MSmsSend2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M2MSmsSend2Completed(this, new M2MSmsSend2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracker.example/VerifyReceipt", RequestNamespace="http://tracker.example/", ResponseNamespace="http://tracker.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VerifyReceipt(string url, string hyh, string bodyString, string chargeMoney) {
            object[] results = this.Invoke("VerifyReceipt", new object[] {
                        url,
                        hyh,
                        bodyString,
                        chargeMoney});
            return ((string)(results[0]));
        }
        
        public void VerifyReceiptAsync(string url, string hyh, string bodyString, string chargeMoney) {
            this.VerifyReceiptAsync(url, hyh, bodyString, chargeMoney, null);
        }
        
        public void VerifyReceiptAsync(string url, string hyh, string bodyString, string chargeMoney, object userState) {
            if ((this.VerifyReceiptOperationCompleted == null)) {
                this.VerifyReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceiptOperationCompleted);
            }
            this.InvokeAsync("VerifyReceipt", new object[] {
                        url,
                        hyh,
                        bodyString,
                        chargeMoney}, this.VerifyReceiptOperationCompleted, userState);
        }
        
        private void OnVerifyReceiptOperationCompleted(object arg) {
            if ((this.VerifyReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceiptCompleted(this, new VerifyReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpsKeyCompletedEventHandler(object sender, GpsKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void appVerCompletedEventHandler(object sender, appVerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class appVerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal appVerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void carLcTjCompletedEventHandler(object sender, carLcTjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carLcTjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carLcTjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void carDyCompletedEventHandler(object sender, carDyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carDyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carDyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdatePwdCompletedEventHandler(object sender, UpdatePwdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePwdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePwdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SharCarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void login2015CompletedEventHandler(object sender, login2015CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class login2015CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal login2015CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CarListCompletedEventHandler(object sender, CarListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CarListMacCompletedEventHandler(object sender, CarListMacCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarListMacCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarListMacCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CarListOverCompletedEventHandler(object sender, CarListOverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarListOverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarListOverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CarListWebCompletedEventHandler(object sender, CarListWebCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarListWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarListWebCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void Xzcarwz2015CompletedEventHandler(object sender, Xzcarwz2015CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Xzcarwz2015CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Xzcarwz2015CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void carGjHf2015CompletedEventHandler(object sender, carGjHf2015CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carGjHf2015CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carGjHf2015CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void carGjHf2016CompletedEventHandler(object sender, carGjHf2016CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carGjHf2016CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carGjHf2016CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void carAscc2015CompletedEventHandler(object sender, carAscc2015CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carAscc2015CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carAscc2015CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void PushListCompletedEventHandler(object sender, PushListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PushListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PushListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void PushListCarCompletedEventHandler(object sender, PushListCarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PushListCarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PushListCarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void PushChannelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void notityMsgCompletedEventHandler(object sender, notityMsgCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class notityMsgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal notityMsgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UidNcCompletedEventHandler(object sender, UidNcCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UidNcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UidNcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void ChangeDcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SmsYzmCompletedEventHandler(object sender, SmsYzmCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmsYzmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmsYzmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void WxorderqueryCompletedEventHandler(object sender, WxorderqueryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WxorderqueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WxorderqueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void WxUnifiedOrderCompletedEventHandler(object sender, WxUnifiedOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WxUnifiedOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WxUnifiedOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void BaiduJpCompletedEventHandler(object sender, BaiduJpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaiduJpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BaiduJpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpsCarNoCompletedEventHandler(object sender, GpsCarNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsCarNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsCarNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpsCwListCompletedEventHandler(object sender, GpsCwListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsCwListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsCwListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void MonthListCompletedEventHandler(object sender, MonthListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MonthListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MonthListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AdvListCompletedEventHandler(object sender, AdvListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdvListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdvListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CarIcoCompletedEventHandler(object sender, CarIcoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarIcoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarIcoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void Channel_Msg2016CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void Channel_MsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void gpshyjCompletedEventHandler(object sender, gpshyjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gpshyjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gpshyjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpsCarXfCompletedEventHandler(object sender, GpsCarXfCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsCarXfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsCarXfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DrawingOpenCompletedEventHandler(object sender, DrawingOpenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DrawingOpenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DrawingOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DrawingCloseCompletedEventHandler(object sender, DrawingCloseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DrawingCloseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DrawingCloseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SzclcsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void szxhtzNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SztsjkCompletedEventHandler(object sender, SztsjkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SztsjkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SztsjkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SztsjkNewCompletedEventHandler(object sender, SztsjkNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SztsjkNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SztsjkNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void Mazxsz_2015CompletedEventHandler(object sender, Mazxsz_2015CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Mazxsz_2015CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Mazxsz_2015CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void machineNOPchCompletedEventHandler(object sender, machineNOPchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class machineNOPchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal machineNOPchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void HqCarSetCompletedEventHandler(object sender, HqCarSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HqCarSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HqCarSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SetConfitLogCompletedEventHandler(object sender, SetConfitLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetConfitLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetConfitLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void Xzcarwz2016CompletedEventHandler(object sender, Xzcarwz2016CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Xzcarwz2016CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Xzcarwz2016CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpsBindCompletedEventHandler(object sender, GpsBindCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsBindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsBindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSendExt2016CompletedEventHandler(object sender, M2MSmsSendExt2016CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSendExt2016CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSendExt2016CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSendExtCompletedEventHandler(object sender, M2MSmsSendExtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSendExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSendExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSend2016CompletedEventHandler(object sender, M2MSmsSend2016CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSend2016CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSend2016CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSendCompletedEventHandler(object sender, M2MSmsSendCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void WinM2MSmsSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSend1CompletedEventHandler(object sender, M2MSmsSend1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSend1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSend1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void M2MSmsSend2CompletedEventHandler(object sender, M2MSmsSend2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M2MSmsSend2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal M2MSmsSend2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void VerifyReceiptCompletedEventHandler(object sender, VerifyReceiptCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyReceiptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyReceiptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
