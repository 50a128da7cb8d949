// Stand-in for the remote order web service, for running the client here.
namespace OrderServer {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using WindowsFormsApplication1.OrderService;

    [ServiceContract(Name = "IOrder", Namespace = "http://tempuri.org/")]
    public interface IOrderService {
        [OperationContract] ServiceResult AddOrder(Order order, string userName, string password, string key);
        [OperationContract] bool ValidUser(string userName, string password);
        [OperationContract] ServiceResult GetOrderEMS(string orderId, string userName, string password, string key);
        [OperationContract] string GetOrderExpressNo(string orderId, string userName);
        [OperationContract] ServiceResult GetOrderWeight(string orderId, string userName, string password, string key);
        [OperationContract] ServiceResult GetOrderStatus(string orderId, string userName, string password, string key);
        [OperationContract] ServiceResult GetOrderMessage(string orderId, string userName, string password, string key);
        [OperationContract] int GetShopId(string shopName, string userName, string password, string key);
        [OperationContract] LoginResult UserLogin(string userName, string passWord);
        [OperationContract] ShopConfigInfo GetShopConfig(int shopId);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OrderService : IOrderService {
        // user: name, password, key; shop: id, name, company id, app secret
        private readonly List<string[]> users = new List<string[]>();
        private readonly List<string[]> shops = new List<string[]>();
        private readonly Dictionary<string, Order> orders = new Dictionary<string, Order>();
        private readonly Dictionary<string, string> addedBy = new Dictionary<string, string>();

        public OrderService(string dataFile) {
            foreach (string line in File.ReadAllLines(dataFile)) {
                string[] fields = line.Split('\t');
                if (fields[0] == "user") users.Add(fields.Skip(1).ToArray());
                if (fields[0] == "shop") shops.Add(fields.Skip(1).ToArray());
            }
        }

        public static ServiceHost Open(string address, string dataFile) {
            ServiceHost host = new ServiceHost(new OrderService(dataFile), new Uri(address));
            host.AddServiceEndpoint(typeof(IOrderService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/OrderService";
            Open(address, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"));
            Console.WriteLine("Listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        private string[] User(string userName, string password) {
            return users.Find(u => u[0] == userName && u[1] == password);
        }

        private string Refusal(string userName, string password, string key) {
            string[] user = User(userName, password);
            if (user == null) return "Wrong user name or password.";
            return user[2] == key ? null : "Wrong key.";
        }

        private ServiceResult Result(bool isSuccess, string message) {
            return new ServiceResult { IsSuccess = isSuccess, Message = message };
        }

        private ServiceResult Read(string orderId, string userName, string password, string key, Func<Order, string> member) {
            string refusal = Refusal(userName, password, key);
            if (refusal != null) return Result(false, refusal);
            Order order;
            if (orderId == null || !orders.TryGetValue(orderId, out order)) return Result(false, "No order " + orderId + ".");
            return Result(true, member(order));
        }

        public ServiceResult AddOrder(Order order, string userName, string password, string key) {
            string refusal = Refusal(userName, password, key);
            if (refusal != null) return Result(false, refusal);
            if (string.IsNullOrEmpty(order.OrderId)) return Result(false, "The order has no id.");
            if (orders.ContainsKey(order.OrderId)) return Result(false, "Order " + order.OrderId + " is already added.");
            orders.Add(order.OrderId, order);
            addedBy.Add(order.OrderId, userName);
            return Result(true, "Order " + order.OrderId + " added.");
        }

        public bool ValidUser(string userName, string password) {
            return User(userName, password) != null;
        }

        public ServiceResult GetOrderEMS(string orderId, string userName, string password, string key) {
            return Read(orderId, userName, password, key, o => o.EMS);
        }

        public string GetOrderExpressNo(string orderId, string userName) {
            string user;
            return orderId != null && addedBy.TryGetValue(orderId, out user) && user == userName ? orders[orderId].ExpressNo : null;
        }

        public ServiceResult GetOrderWeight(string orderId, string userName, string password, string key) {
            return Read(orderId, userName, password, key, o => o.Weight.ToString(CultureInfo.InvariantCulture));
        }

        public ServiceResult GetOrderStatus(string orderId, string userName, string password, string key) {
            return Read(orderId, userName, password, key, o => o.Status);
        }

        public ServiceResult GetOrderMessage(string orderId, string userName, string password, string key) {
            return Read(orderId, userName, password, key, o => o.Message);
        }

        public int GetShopId(string shopName, string userName, string password, string key) {
            string[] shop = shops.Find(s => s[1] == shopName);
            return Refusal(userName, password, key) == null && shop != null ? int.Parse(shop[0]) : 0;
        }

        public LoginResult UserLogin(string userName, string passWord) {
            if (!users.Exists(u => u[0] == userName)) return new LoginResult { Message = "Unknown user name." };
            if (User(userName, passWord) == null) return new LoginResult { Message = "Wrong password." };
            return new LoginResult { IsSuccess = true, Message = "Welcome, " + userName + "." };
        }

        public ShopConfigInfo GetShopConfig(int shopId) {
            string[] shop = shops.Find(s => s[0] == shopId.ToString(CultureInfo.InvariantCulture));
            if (shop == null) return new ShopConfigInfo { Message = "No shop " + shopId + "." };
            return new ShopConfigInfo { IsSuccess = true, ShopName = shop[1], CompanyId = int.Parse(shop[2]), AppSecret = shop[3] };
        }
    }
}
