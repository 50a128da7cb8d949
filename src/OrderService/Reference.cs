namespace WindowsFormsApplication1.OrderService {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShopConfigInfo", Namespace="http://schemas.datacontract.org/2004/07/Solririx.KJY.Services")]
    [System.SerializableAttribute()]
    public class ShopConfigInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppSecretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppSecret {
            get {
                return this.AppSecretField;
            }
            set {
                if ((object.ReferenceEquals(this.AppSecretField, value) != true)) {
                    this.AppSecretField = value;
                    this.RaisePropertyChanged("AppSecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameField, value) != true)) {
                    this.ShopNameField = value;
                    this.RaisePropertyChanged("ShopName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/Solririx.KJY.Services")]
    [System.SerializableAttribute()]
    public class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResult", Namespace="http://schemas.datacontract.org/2004/07/Solririx.KJY.Services")]
    [System.SerializableAttribute()]
    public class LoginResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://schemas.datacontract.org/2004/07/Solririx.KJY.Services")]
    [System.SerializableAttribute()]
    public class Order : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpressNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMS {
            get {
                return this.EMSField;
            }
            set {
                if ((object.ReferenceEquals(this.EMSField, value) != true)) {
                    this.EMSField = value;
                    this.RaisePropertyChanged("EMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpressNo {
            get {
                return this.ExpressNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpressNoField, value) != true)) {
                    this.ExpressNoField = value;
                    this.RaisePropertyChanged("ExpressNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIdField, value) != true)) {
                    this.OrderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace WindowsFormsApplication1.OrderService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OrderService.IOrder")]
    public interface IOrder {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/AddOrder", ReplyAction="http://tempuri.org/IOrder/AddOrderResponse")]
        WindowsFormsApplication1.OrderService.ServiceResult AddOrder(WindowsFormsApplication1.OrderService.Order order, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/AddOrder", ReplyAction="http://tempuri.org/IOrder/AddOrderResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> AddOrderAsync(WindowsFormsApplication1.OrderService.Order order, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/ValidUser", ReplyAction="http://tempuri.org/IOrder/ValidUserResponse")]
        bool ValidUser(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/ValidUser", ReplyAction="http://tempuri.org/IOrder/ValidUserResponse")]
        System.Threading.Tasks.Task<bool> ValidUserAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderEMS", ReplyAction="http://tempuri.org/IOrder/GetOrderEMSResponse")]
        WindowsFormsApplication1.OrderService.ServiceResult GetOrderEMS(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderEMS", ReplyAction="http://tempuri.org/IOrder/GetOrderEMSResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderEMSAsync(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderExpressNo", ReplyAction="http://tempuri.org/IOrder/GetOrderExpressNoResponse")]
        string GetOrderExpressNo(string orderId, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderExpressNo", ReplyAction="http://tempuri.org/IOrder/GetOrderExpressNoResponse")]
        System.Threading.Tasks.Task<string> GetOrderExpressNoAsync(string orderId, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderWeight", ReplyAction="http://tempuri.org/IOrder/GetOrderWeightResponse")]
        WindowsFormsApplication1.OrderService.ServiceResult GetOrderWeight(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderWeight", ReplyAction="http://tempuri.org/IOrder/GetOrderWeightResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderWeightAsync(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderStatus", ReplyAction="http://tempuri.org/IOrder/GetOrderStatusResponse")]
        WindowsFormsApplication1.OrderService.ServiceResult GetOrderStatus(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderStatus", ReplyAction="http://tempuri.org/IOrder/GetOrderStatusResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderStatusAsync(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderMessage", ReplyAction="http://tempuri.org/IOrder/GetOrderMessageResponse")]
        WindowsFormsApplication1.OrderService.ServiceResult GetOrderMessage(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetOrderMessage", ReplyAction="http://tempuri.org/IOrder/GetOrderMessageResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderMessageAsync(string orderId, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetShopId", ReplyAction="http://tempuri.org/IOrder/GetShopIdResponse")]
        int GetShopId(string shopName, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetShopId", ReplyAction="http://tempuri.org/IOrder/GetShopIdResponse")]
        System.Threading.Tasks.Task<int> GetShopIdAsync(string shopName, string userName, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/UserLogin", ReplyAction="http://tempuri.org/IOrder/UserLoginResponse")]
        WindowsFormsApplication1.OrderService.LoginResult UserLogin(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/UserLogin", ReplyAction="http://tempuri.org/IOrder/UserLoginResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.LoginResult> UserLoginAsync(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetShopConfig", ReplyAction="http://tempuri.org/IOrder/GetShopConfigResponse")]
        WindowsFormsApplication1.OrderService.ShopConfigInfo GetShopConfig(int shopId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder/GetShopConfig", ReplyAction="http://tempuri.org/IOrder/GetShopConfigResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ShopConfigInfo> GetShopConfigAsync(int shopId);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrderClient : System.ServiceModel.ClientBase<WindowsFormsApplication1.OrderService.IOrder>, WindowsFormsApplication1.OrderService.IOrder {
        
        public OrderClient() {
        }
        
        public OrderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WindowsFormsApplication1.OrderService.ServiceResult AddOrder(WindowsFormsApplication1.OrderService.Order order, string userName, string password, string key) {
            return base.Channel.AddOrder(order, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> AddOrderAsync(WindowsFormsApplication1.OrderService.Order order, string userName, string password, string key) {
            return base.Channel.AddOrderAsync(order, userName, password, key);
        }
        
        public bool ValidUser(string userName, string password) {
            return base.Channel.ValidUser(userName, password);
        }
        
        public System.Threading.Tasks.Task<bool> ValidUserAsync(string userName, string password) {
            return base.Channel.ValidUserAsync(userName, password);
        }
        
        public WindowsFormsApplication1.OrderService.ServiceResult GetOrderEMS(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderEMS(orderId, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderEMSAsync(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderEMSAsync(orderId, userName, password, key);
        }
        
        public string GetOrderExpressNo(string orderId, string userName) {
            return base.Channel.GetOrderExpressNo(orderId, userName);
        }
        
        public System.Threading.Tasks.Task<string> GetOrderExpressNoAsync(string orderId, string userName) {
            return base.Channel.GetOrderExpressNoAsync(orderId, userName);
        }
        
        public WindowsFormsApplication1.OrderService.ServiceResult GetOrderWeight(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderWeight(orderId, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderWeightAsync(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderWeightAsync(orderId, userName, password, key);
        }
        
        public WindowsFormsApplication1.OrderService.ServiceResult GetOrderStatus(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderStatus(orderId, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderStatusAsync(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderStatusAsync(orderId, userName, password, key);
        }
        
        public WindowsFormsApplication1.OrderService.ServiceResult GetOrderMessage(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderMessage(orderId, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ServiceResult> GetOrderMessageAsync(string orderId, string userName, string password, string key) {
            return base.Channel.GetOrderMessageAsync(orderId, userName, password, key);
        }
        
        public int GetShopId(string shopName, string userName, string password, string key) {
            return base.Channel.GetShopId(shopName, userName, password, key);
        }
        
        public System.Threading.Tasks.Task<int> GetShopIdAsync(string shopName, string userName, string password, string key) {
            return base.Channel.GetShopIdAsync(shopName, userName, password, key);
        }
        
        public WindowsFormsApplication1.OrderService.LoginResult UserLogin(string userName, string passWord) {
            return base.Channel.UserLogin(userName, passWord);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.LoginResult> UserLoginAsync(string userName, string passWord) {
            return base.Channel.UserLoginAsync(userName, passWord);
        }
        
        public WindowsFormsApplication1.OrderService.ShopConfigInfo GetShopConfig(int shopId) {
            return base.Channel.GetShopConfig(shopId);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.OrderService.ShopConfigInfo> GetShopConfigAsync(int shopId) {
            return base.Channel.GetShopConfigAsync(shopId);
        }
    }
}
