namespace QuariBex.gpswapi202007 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tracking.example/")]
    public class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WxhSezOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback appVerOperationCompleted;
        
        private System.Threading.SendOrPostCallback carLcTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback carDyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SharCarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback login2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarList_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CarInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListMacOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarListOverOperationCompleted;
        
        private System.Threading.SendOrPostCallback jwdJxAddrOperationCompleted;
        
        private System.Threading.SendOrPostCallback jwdJxAddr_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Xzcarwz2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback Xzcarwz2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback Xzcarwz2016_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback carLocalOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback WxUnifiedOrder2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AlipayOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaiduJpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCwListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MonthListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MonthList2020OperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarIcoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_Msg2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_MsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback gpshyjOperationCompleted;
        
        private System.Threading.SendOrPostCallback gpshyj_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback gpshyj_2020OperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsCarXfOperationCompleted;
        
        private System.Threading.SendOrPostCallback gps_xfjOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrawingOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrawingCloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SztsjkNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mazxsz_2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSendExt2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback LWsetserverPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback HqCarSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConfitLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpsBindOperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend2016OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend1OperationCompleted;
        
        private System.Threading.SendOrPostCallback M2MSmsSend2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GpssnEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback gpsw_home_advOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWifiOperationCompleted;
        
        private System.Threading.SendOrPostCallback addJzOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCarfxOperationCompleted;
        
        private System.Threading.SendOrPostCallback cartsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebService() {
            this.Url = global::QuariBex.Properties.Settings.Default.QuariBex_gpswapi202007_WebService;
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
        
        public event WxhSezCompletedEventHandler WxhSezCompleted;
        
        public event GpsKeyCompletedEventHandler GpsKeyCompleted;
        
        public event appVerCompletedEventHandler appVerCompleted;
        
        public event carLcTjCompletedEventHandler carLcTjCompleted;
        
        public event carDyCompletedEventHandler carDyCompleted;
        
        public event UpdatePwdCompletedEventHandler UpdatePwdCompleted;
        
        public event SharCarCompletedEventHandler SharCarCompleted;
        
        public event GpsUserCompletedEventHandler GpsUserCompleted;
        
        public event login2015CompletedEventHandler login2015Completed;
        
        public event testCompletedEventHandler testCompleted;
        
        public event CarListCompletedEventHandler CarListCompleted;
        
        public event CarList_v2CompletedEventHandler CarList_v2Completed;
        
        public event CarInfoCompletedEventHandler CarInfoCompleted;
        
        public event CarListMacCompletedEventHandler CarListMacCompleted;
        
        public event CarListWebCompletedEventHandler CarListWebCompleted;
        
        public event CarListOverCompletedEventHandler CarListOverCompleted;
        
        public event jwdJxAddrCompletedEventHandler jwdJxAddrCompleted;
        
        public event jwdJxAddr_v2CompletedEventHandler jwdJxAddr_v2Completed;
        
        public event Xzcarwz2015CompletedEventHandler Xzcarwz2015Completed;
        
        public event Xzcarwz2016CompletedEventHandler Xzcarwz2016Completed;
        
        public event Xzcarwz2016_v2CompletedEventHandler Xzcarwz2016_v2Completed;
        
        public event carLocalCompletedEventHandler carLocalCompleted;
        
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
        
        public event WxUnifiedOrder2CompletedEventHandler WxUnifiedOrder2Completed;
        
        public event AlipayOrderCompletedEventHandler AlipayOrderCompleted;
        
        public event BaiduJpCompletedEventHandler BaiduJpCompleted;
        
        public event GpsCarNoCompletedEventHandler GpsCarNoCompleted;
        
        public event GpsCwListCompletedEventHandler GpsCwListCompleted;
        
        public event MonthListCompletedEventHandler MonthListCompleted;
        
        public event MonthList2020CompletedEventHandler MonthList2020Completed;
        
        public event AdvListCompletedEventHandler AdvListCompleted;
        
        public event CarIcoCompletedEventHandler CarIcoCompleted;
        
        public event Channel_Msg2016CompletedEventHandler Channel_Msg2016Completed;
        
        public event Channel_MsgCompletedEventHandler Channel_MsgCompleted;
        
        public event gpshyjCompletedEventHandler gpshyjCompleted;
        
        public event gpshyj_V2CompletedEventHandler gpshyj_V2Completed;
        
        public event gpshyj_2020CompletedEventHandler gpshyj_2020Completed;
        
        public event GpsCarXfCompletedEventHandler GpsCarXfCompleted;
        
        public event gps_xfjCompletedEventHandler gps_xfjCompleted;
        
        public event DrawingOpenCompletedEventHandler DrawingOpenCompleted;
        
        public event DrawingCloseCompletedEventHandler DrawingCloseCompleted;
        
        public event SztsjkNewCompletedEventHandler SztsjkNewCompleted;
        
        public event Mazxsz_2015CompletedEventHandler Mazxsz_2015Completed;
        
        public event M2MSmsSendExt2016CompletedEventHandler M2MSmsSendExt2016Completed;
        
        public event LWsetserverPortCompletedEventHandler LWsetserverPortCompleted;
        
        public event HqCarSetCompletedEventHandler HqCarSetCompleted;
        
        public event SetConfitLogCompletedEventHandler SetConfitLogCompleted;
        
        public event GpsBindCompletedEventHandler GpsBindCompleted;
        
        public event M2MSmsSend2016CompletedEventHandler M2MSmsSend2016Completed;
        
        public event M2MSmsSendCompletedEventHandler M2MSmsSendCompleted;
        
        public event M2MSmsSend1CompletedEventHandler M2MSmsSend1Completed;
        
        public event M2MSmsSend2CompletedEventHandler M2MSmsSend2Completed;
        
        public event VerifyReceiptCompletedEventHandler VerifyReceiptCompleted;
        
        public event GpssnEntityCompletedEventHandler GpssnEntityCompleted;
        
        public event gpsw_home_advCompletedEventHandler gpsw_home_advCompleted;
        
        public event addWifiCompletedEventHandler addWifiCompleted;
        
        public event addJzCompletedEventHandler addJzCompleted;
        
        public event addCarfxCompletedEventHandler addCarfxCompleted;
        
        public event cartsCompletedEventHandler cartsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/WxhSez", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WxhSez() {
            this.Invoke("WxhSez", new object[0]);
        }
        
        public void WxhSezAsync() {
            this.WxhSezAsync(null);
        }
        
        public void WxhSezAsync(object userState) {
            if ((this.WxhSezOperationCompleted == null)) {
                this.WxhSezOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWxhSezOperationCompleted);
            }
            this.InvokeAsync("WxhSez", new object[0], this.WxhSezOperationCompleted, userState);
        }
        
        private void OnWxhSezOperationCompleted(object arg) {
            if ((this.WxhSezCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WxhSezCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsKey", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/appVer", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carLcTj", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carDy", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/UpdatePwd", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/SharCar", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SharCar(string carid, string gxteamID, string Uid) {
            object[] results = this.Invoke("SharCar", new object[] {
                        carid,
                        gxteamID,
                        Uid});
            return ((string)(results[0]));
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
                this.SharCarCompleted(this, new SharCarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsUser", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpsUser(string carid) {
            object[] results = this.Invoke("GpsUser", new object[] {
                        carid});
            return ((string)(results[0]));
        }
        
        public void GpsUserAsync(string carid) {
            this.GpsUserAsync(carid, null);
        }
        
        public void GpsUserAsync(string carid, object userState) {
            if ((this.GpsUserOperationCompleted == null)) {
                this.GpsUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpsUserOperationCompleted);
            }
            this.InvokeAsync("GpsUser", new object[] {
                        carid}, this.GpsUserOperationCompleted, userState);
        }
        
        private void OnGpsUserOperationCompleted(object arg) {
            if ((this.GpsUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpsUserCompleted(this, new GpsUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/login2015", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/test", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string test(string status) {
            object[] results = this.Invoke("test", new object[] {
                        status});
            return ((string)(results[0]));
        }
        
        public void testAsync(string status) {
            this.testAsync(status, null);
        }
        
        public void testAsync(string status, object userState) {
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            this.InvokeAsync("test", new object[] {
                        status}, this.testOperationCompleted, userState);
        }
        
        private void OntestOperationCompleted(object arg) {
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarList", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarList_v2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarList_v2(string Uid, string Ups, string Type) {
            object[] results = this.Invoke("CarList_v2", new object[] {
                        Uid,
                        Ups,
                        Type});
            return ((string)(results[0]));
        }
        
        public void CarList_v2Async(string Uid, string Ups, string Type) {
            this.CarList_v2Async(Uid, Ups, Type, null);
        }
        
        public void CarList_v2Async(string Uid, string Ups, string Type, object userState) {
            if ((this.CarList_v2OperationCompleted == null)) {
                this.CarList_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarList_v2OperationCompleted);
            }
            this.InvokeAsync("CarList_v2", new object[] {
                        Uid,
                        Ups,
                        Type}, this.CarList_v2OperationCompleted, userState);
        }
        
        private void OnCarList_v2OperationCompleted(object arg) {
            if ((this.CarList_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarList_v2Completed(this, new CarList_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarInfo", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarInfo(string machineNO) {
            object[] results = this.Invoke("CarInfo", new object[] {
                        machineNO});
            return ((string)(results[0]));
        }
        
        public void CarInfoAsync(string machineNO) {
            this.CarInfoAsync(machineNO, null);
        }
        
        public void CarInfoAsync(string machineNO, object userState) {
            if ((this.CarInfoOperationCompleted == null)) {
                this.CarInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarInfoOperationCompleted);
            }
            this.InvokeAsync("CarInfo", new object[] {
                        machineNO}, this.CarInfoOperationCompleted, userState);
        }
        
        private void OnCarInfoOperationCompleted(object arg) {
            if ((this.CarInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarInfoCompleted(this, new CarInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarListMac", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarListWeb", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarListOver", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/jwdJxAddr", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string jwdJxAddr(string la, string lo) {
            object[] results = this.Invoke("jwdJxAddr", new object[] {
                        la,
                        lo});
            return ((string)(results[0]));
        }
        
        public void jwdJxAddrAsync(string la, string lo) {
            this.jwdJxAddrAsync(la, lo, null);
        }
        
        public void jwdJxAddrAsync(string la, string lo, object userState) {
            if ((this.jwdJxAddrOperationCompleted == null)) {
                this.jwdJxAddrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjwdJxAddrOperationCompleted);
            }
            this.InvokeAsync("jwdJxAddr", new object[] {
                        la,
                        lo}, this.jwdJxAddrOperationCompleted, userState);
        }
        
        private void OnjwdJxAddrOperationCompleted(object arg) {
            if ((this.jwdJxAddrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jwdJxAddrCompleted(this, new jwdJxAddrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/jwdJxAddr_v2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string jwdJxAddr_v2(string la, string lo, string pla, string plo) {
            object[] results = this.Invoke("jwdJxAddr_v2", new object[] {
                        la,
                        lo,
                        pla,
                        plo});
            return ((string)(results[0]));
        }
        
        public void jwdJxAddr_v2Async(string la, string lo, string pla, string plo) {
            this.jwdJxAddr_v2Async(la, lo, pla, plo, null);
        }
        
        public void jwdJxAddr_v2Async(string la, string lo, string pla, string plo, object userState) {
            if ((this.jwdJxAddr_v2OperationCompleted == null)) {
                this.jwdJxAddr_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnjwdJxAddr_v2OperationCompleted);
            }
            this.InvokeAsync("jwdJxAddr_v2", new object[] {
                        la,
                        lo,
                        pla,
                        plo}, this.jwdJxAddr_v2OperationCompleted, userState);
        }
        
        private void OnjwdJxAddr_v2OperationCompleted(object arg) {
            if ((this.jwdJxAddr_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jwdJxAddr_v2Completed(this, new jwdJxAddr_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Xzcarwz2015", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Xzcarwz2016", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Xzcarwz2016_v2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Xzcarwz2016_v2(string Uid, string Ups, string Type, string carids) {
            object[] results = this.Invoke("Xzcarwz2016_v2", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids});
            return ((string)(results[0]));
        }
        
        public void Xzcarwz2016_v2Async(string Uid, string Ups, string Type, string carids) {
            this.Xzcarwz2016_v2Async(Uid, Ups, Type, carids, null);
        }
        
        public void Xzcarwz2016_v2Async(string Uid, string Ups, string Type, string carids, object userState) {
            if ((this.Xzcarwz2016_v2OperationCompleted == null)) {
                this.Xzcarwz2016_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnXzcarwz2016_v2OperationCompleted);
            }
            this.InvokeAsync("Xzcarwz2016_v2", new object[] {
                        Uid,
                        Ups,
                        Type,
                        carids}, this.Xzcarwz2016_v2OperationCompleted, userState);
        }
        
        private void OnXzcarwz2016_v2OperationCompleted(object arg) {
            if ((this.Xzcarwz2016_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Xzcarwz2016_v2Completed(this, new Xzcarwz2016_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carLocal", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carLocal(string carID) {
            object[] results = this.Invoke("carLocal", new object[] {
                        carID});
            return ((string)(results[0]));
        }
        
        public void carLocalAsync(string carID) {
            this.carLocalAsync(carID, null);
        }
        
        public void carLocalAsync(string carID, object userState) {
            if ((this.carLocalOperationCompleted == null)) {
                this.carLocalOperationCompleted = new System.Threading.SendOrPostCallback(this.OncarLocalOperationCompleted);
            }
            this.InvokeAsync("carLocal", new object[] {
                        carID}, this.carLocalOperationCompleted, userState);
        }
        
        private void OncarLocalOperationCompleted(object arg) {
            if ((this.carLocalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.carLocalCompleted(this, new carLocalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carGjHf2015", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carGjHf2016", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carAscc2015", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/PushList", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/PushListCar", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/PushChannel", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/notityMsg", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/UidNc", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/ChangeDc", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/SmsYzm", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Wxorderquery", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/WxUnifiedOrder", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/WxUnifiedOrder2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WxUnifiedOrder2(string total_fee, string order_no, string attach, string body, string device_info) {
            object[] results = this.Invoke("WxUnifiedOrder2", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info});
            return ((string)(results[0]));
        }
        
        public void WxUnifiedOrder2Async(string total_fee, string order_no, string attach, string body, string device_info) {
            this.WxUnifiedOrder2Async(total_fee, order_no, attach, body, device_info, null);
        }
        
        public void WxUnifiedOrder2Async(string total_fee, string order_no, string attach, string body, string device_info, object userState) {
            if ((this.WxUnifiedOrder2OperationCompleted == null)) {
                this.WxUnifiedOrder2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWxUnifiedOrder2OperationCompleted);
            }
            this.InvokeAsync("WxUnifiedOrder2", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info}, this.WxUnifiedOrder2OperationCompleted, userState);
        }
        
        private void OnWxUnifiedOrder2OperationCompleted(object arg) {
            if ((this.WxUnifiedOrder2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WxUnifiedOrder2Completed(this, new WxUnifiedOrder2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/AlipayOrder", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AlipayOrder(string total_fee, string order_no, string attach, string body, string device_info) {
            object[] results = this.Invoke("AlipayOrder", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info});
            return ((string)(results[0]));
        }
        
        public void AlipayOrderAsync(string total_fee, string order_no, string attach, string body, string device_info) {
            this.AlipayOrderAsync(total_fee, order_no, attach, body, device_info, null);
        }
        
        public void AlipayOrderAsync(string total_fee, string order_no, string attach, string body, string device_info, object userState) {
            if ((this.AlipayOrderOperationCompleted == null)) {
                this.AlipayOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlipayOrderOperationCompleted);
            }
            this.InvokeAsync("AlipayOrder", new object[] {
                        total_fee,
                        order_no,
                        attach,
                        body,
                        device_info}, this.AlipayOrderOperationCompleted, userState);
        }
        
        private void OnAlipayOrderOperationCompleted(object arg) {
            if ((this.AlipayOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AlipayOrderCompleted(this, new AlipayOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/BaiduJp", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsCarNo", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsCwList", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/MonthList", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/MonthList2020", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MonthList2020() {
            object[] results = this.Invoke("MonthList2020", new object[0]);
            return ((string)(results[0]));
        }
        
        public void MonthList2020Async() {
            this.MonthList2020Async(null);
        }
        
        public void MonthList2020Async(object userState) {
            if ((this.MonthList2020OperationCompleted == null)) {
                this.MonthList2020OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMonthList2020OperationCompleted);
            }
            this.InvokeAsync("MonthList2020", new object[0], this.MonthList2020OperationCompleted, userState);
        }
        
        private void OnMonthList2020OperationCompleted(object arg) {
            if ((this.MonthList2020Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MonthList2020Completed(this, new MonthList2020CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/AdvList", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/CarIco", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Channel_Msg2016", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Channel_Msg", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/gpshyj", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/gpshyj_V2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gpshyj_V2(string teamID, string carID) {
            object[] results = this.Invoke("gpshyj_V2", new object[] {
                        teamID,
                        carID});
            return ((string)(results[0]));
        }
        
        public void gpshyj_V2Async(string teamID, string carID) {
            this.gpshyj_V2Async(teamID, carID, null);
        }
        
        public void gpshyj_V2Async(string teamID, string carID, object userState) {
            if ((this.gpshyj_V2OperationCompleted == null)) {
                this.gpshyj_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongpshyj_V2OperationCompleted);
            }
            this.InvokeAsync("gpshyj_V2", new object[] {
                        teamID,
                        carID}, this.gpshyj_V2OperationCompleted, userState);
        }
        
        private void Ongpshyj_V2OperationCompleted(object arg) {
            if ((this.gpshyj_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gpshyj_V2Completed(this, new gpshyj_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/gpshyj_2020", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gpshyj_2020(string teamID, string carID, string month) {
            object[] results = this.Invoke("gpshyj_2020", new object[] {
                        teamID,
                        carID,
                        month});
            return ((string)(results[0]));
        }
        
        public void gpshyj_2020Async(string teamID, string carID, string month) {
            this.gpshyj_2020Async(teamID, carID, month, null);
        }
        
        public void gpshyj_2020Async(string teamID, string carID, string month, object userState) {
            if ((this.gpshyj_2020OperationCompleted == null)) {
                this.gpshyj_2020OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongpshyj_2020OperationCompleted);
            }
            this.InvokeAsync("gpshyj_2020", new object[] {
                        teamID,
                        carID,
                        month}, this.gpshyj_2020OperationCompleted, userState);
        }
        
        private void Ongpshyj_2020OperationCompleted(object arg) {
            if ((this.gpshyj_2020Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gpshyj_2020Completed(this, new gpshyj_2020CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsCarXf", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/gps_xfj", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gps_xfj(string teamID, string carID, int month) {
            object[] results = this.Invoke("gps_xfj", new object[] {
                        teamID,
                        carID,
                        month});
            return ((string)(results[0]));
        }
        
        public void gps_xfjAsync(string teamID, string carID, int month) {
            this.gps_xfjAsync(teamID, carID, month, null);
        }
        
        public void gps_xfjAsync(string teamID, string carID, int month, object userState) {
            if ((this.gps_xfjOperationCompleted == null)) {
                this.gps_xfjOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongps_xfjOperationCompleted);
            }
            this.InvokeAsync("gps_xfj", new object[] {
                        teamID,
                        carID,
                        month}, this.gps_xfjOperationCompleted, userState);
        }
        
        private void Ongps_xfjOperationCompleted(object arg) {
            if ((this.gps_xfjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gps_xfjCompleted(this, new gps_xfjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/DrawingOpen", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/DrawingClose", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/SztsjkNew", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SztsjkNew(string CarID, string Sx, string czy, string Cs, string zt, string fsfs) {
            object[] results = this.Invoke("SztsjkNew", new object[] {
                        CarID,
                        Sx,
                        czy,
                        Cs,
                        zt,
                        fsfs});
            return ((string)(results[0]));
        }
        
        public void SztsjkNewAsync(string CarID, string Sx, string czy, string Cs, string zt, string fsfs) {
            this.SztsjkNewAsync(CarID, Sx, czy, Cs, zt, fsfs, null);
        }
        
        public void SztsjkNewAsync(string CarID, string Sx, string czy, string Cs, string zt, string fsfs, object userState) {
            if ((this.SztsjkNewOperationCompleted == null)) {
                this.SztsjkNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSztsjkNewOperationCompleted);
            }
            this.InvokeAsync("SztsjkNew", new object[] {
                        CarID,
                        Sx,
                        czy,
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/Mazxsz_2015", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/M2MSmsSendExt2016", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/LWsetserverPort", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LWsetserverPort(string txt, string carNO, string carID) {
            object[] results = this.Invoke("LWsetserverPort", new object[] {
                        txt,
                        carNO,
                        carID});
            return ((string)(results[0]));
        }
        
        public void LWsetserverPortAsync(string txt, string carNO, string carID) {
            this.LWsetserverPortAsync(txt, carNO, carID, null);
        }
        
        public void LWsetserverPortAsync(string txt, string carNO, string carID, object userState) {
            if ((this.LWsetserverPortOperationCompleted == null)) {
                this.LWsetserverPortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLWsetserverPortOperationCompleted);
            }
            this.InvokeAsync("LWsetserverPort", new object[] {
                        txt,
                        carNO,
                        carID}, this.LWsetserverPortOperationCompleted, userState);
        }
        
        private void OnLWsetserverPortOperationCompleted(object arg) {
            if ((this.LWsetserverPortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LWsetserverPortCompleted(this, new LWsetserverPortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/HqCarSet", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/SetConfitLog", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpsBind", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/M2MSmsSend2016", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/M2MSmsSend", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/M2MSmsSend1", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/M2MSmsSend2", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/VerifyReceipt", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/GpssnEntity", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GpssnEntity(string machineNO) {
            object[] results = this.Invoke("GpssnEntity", new object[] {
                        machineNO});
            return ((string)(results[0]));
        }
        
        public void GpssnEntityAsync(string machineNO) {
            this.GpssnEntityAsync(machineNO, null);
        }
        
        public void GpssnEntityAsync(string machineNO, object userState) {
            if ((this.GpssnEntityOperationCompleted == null)) {
                this.GpssnEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGpssnEntityOperationCompleted);
            }
            this.InvokeAsync("GpssnEntity", new object[] {
                        machineNO}, this.GpssnEntityOperationCompleted, userState);
        }
        
        private void OnGpssnEntityOperationCompleted(object arg) {
            if ((this.GpssnEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GpssnEntityCompleted(this, new GpssnEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/gpsw_home_adv", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gpsw_home_adv(string username) {
            object[] results = this.Invoke("gpsw_home_adv", new object[] {
                        username});
            return ((string)(results[0]));
        }
        
        public void gpsw_home_advAsync(string username) {
            this.gpsw_home_advAsync(username, null);
        }
        
        public void gpsw_home_advAsync(string username, object userState) {
            if ((this.gpsw_home_advOperationCompleted == null)) {
                this.gpsw_home_advOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongpsw_home_advOperationCompleted);
            }
            this.InvokeAsync("gpsw_home_adv", new object[] {
                        username}, this.gpsw_home_advOperationCompleted, userState);
        }
        
        private void Ongpsw_home_advOperationCompleted(object arg) {
            if ((this.gpsw_home_advCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gpsw_home_advCompleted(this, new gpsw_home_advCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/addWifi", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addWifi(string mac, string lat, string lon, string address, string ly) {
            object[] results = this.Invoke("addWifi", new object[] {
                        mac,
                        lat,
                        lon,
                        address,
                        ly});
            return ((string)(results[0]));
        }
        
        public void addWifiAsync(string mac, string lat, string lon, string address, string ly) {
            this.addWifiAsync(mac, lat, lon, address, ly, null);
        }
        
        public void addWifiAsync(string mac, string lat, string lon, string address, string ly, object userState) {
            if ((this.addWifiOperationCompleted == null)) {
                this.addWifiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWifiOperationCompleted);
            }
            this.InvokeAsync("addWifi", new object[] {
                        mac,
                        lat,
                        lon,
                        address,
                        ly}, this.addWifiOperationCompleted, userState);
        }
        
        private void OnaddWifiOperationCompleted(object arg) {
            if ((this.addWifiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWifiCompleted(this, new addWifiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/addJz", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addJz(string mcc, string mnc, string lac, string ci, string lat, string lon) {
            object[] results = this.Invoke("addJz", new object[] {
                        mcc,
                        mnc,
                        lac,
                        ci,
                        lat,
                        lon});
            return ((string)(results[0]));
        }
        
        public void addJzAsync(string mcc, string mnc, string lac, string ci, string lat, string lon) {
            this.addJzAsync(mcc, mnc, lac, ci, lat, lon, null);
        }
        
        public void addJzAsync(string mcc, string mnc, string lac, string ci, string lat, string lon, object userState) {
            if ((this.addJzOperationCompleted == null)) {
                this.addJzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddJzOperationCompleted);
            }
            this.InvokeAsync("addJz", new object[] {
                        mcc,
                        mnc,
                        lac,
                        ci,
                        lat,
                        lon}, this.addJzOperationCompleted, userState);
        }
        
        private void OnaddJzOperationCompleted(object arg) {
            if ((this.addJzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addJzCompleted(this, new addJzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/addCarfx", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addCarfx(string carID, string carNO, string days, string verifier) {
            object[] results = this.Invoke("addCarfx", new object[] {
                        carID,
                        carNO,
                        days,
                        verifier});
            return ((string)(results[0]));
        }
        
        public void addCarfxAsync(string carID, string carNO, string days, string verifier) {
            this.addCarfxAsync(carID, carNO, days, verifier, null);
        }
        
        public void addCarfxAsync(string carID, string carNO, string days, string verifier, object userState) {
            if ((this.addCarfxOperationCompleted == null)) {
                this.addCarfxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCarfxOperationCompleted);
            }
            this.InvokeAsync("addCarfx", new object[] {
                        carID,
                        carNO,
                        days,
                        verifier}, this.addCarfxOperationCompleted, userState);
        }
        
        private void OnaddCarfxOperationCompleted(object arg) {
            if ((this.addCarfxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCarfxCompleted(this, new addCarfxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tracking.example/carts", RequestNamespace="http://tracking.example/", ResponseNamespace="http://tracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string carts() {
            object[] results = this.Invoke("carts", new object[0]);
            return ((string)(results[0]));
        }
        
        public void cartsAsync() {
            this.cartsAsync(null);
        }
        
        public void cartsAsync(object userState) {
            if ((this.cartsOperationCompleted == null)) {
                this.cartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncartsOperationCompleted);
            }
            this.InvokeAsync("carts", new object[0], this.cartsOperationCompleted, userState);
        }
        
        private void OncartsOperationCompleted(object arg) {
            if ((this.cartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cartsCompleted(this, new cartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public delegate void WxhSezCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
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
    public delegate void SharCarCompletedEventHandler(object sender, SharCarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SharCarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SharCarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GpsUserCompletedEventHandler(object sender, GpsUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpsUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpsUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void testCompletedEventHandler(object sender, testCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class testCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal testCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CarList_v2CompletedEventHandler(object sender, CarList_v2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarList_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarList_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CarInfoCompletedEventHandler(object sender, CarInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CarInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void jwdJxAddrCompletedEventHandler(object sender, jwdJxAddrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jwdJxAddrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jwdJxAddrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void jwdJxAddr_v2CompletedEventHandler(object sender, jwdJxAddr_v2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jwdJxAddr_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jwdJxAddr_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Xzcarwz2016_v2CompletedEventHandler(object sender, Xzcarwz2016_v2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Xzcarwz2016_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Xzcarwz2016_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void carLocalCompletedEventHandler(object sender, carLocalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class carLocalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal carLocalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WxUnifiedOrder2CompletedEventHandler(object sender, WxUnifiedOrder2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WxUnifiedOrder2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WxUnifiedOrder2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void AlipayOrderCompletedEventHandler(object sender, AlipayOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AlipayOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AlipayOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void MonthList2020CompletedEventHandler(object sender, MonthList2020CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MonthList2020CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MonthList2020CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void gpshyj_V2CompletedEventHandler(object sender, gpshyj_V2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gpshyj_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gpshyj_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void gpshyj_2020CompletedEventHandler(object sender, gpshyj_2020CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gpshyj_2020CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gpshyj_2020CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void gps_xfjCompletedEventHandler(object sender, gps_xfjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gps_xfjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gps_xfjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void LWsetserverPortCompletedEventHandler(object sender, LWsetserverPortCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LWsetserverPortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LWsetserverPortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GpssnEntityCompletedEventHandler(object sender, GpssnEntityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpssnEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GpssnEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void gpsw_home_advCompletedEventHandler(object sender, gpsw_home_advCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gpsw_home_advCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gpsw_home_advCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void addWifiCompletedEventHandler(object sender, addWifiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addWifiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addWifiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void addJzCompletedEventHandler(object sender, addJzCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addJzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addJzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void addCarfxCompletedEventHandler(object sender, addCarfxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addCarfxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addCarfxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cartsCompletedEventHandler(object sender, cartsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cartsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cartsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
