/*
 * Runs xUnit tests of the generated OrderClient against an in-process host. The fixture opens that
 * host once for the whole class and closes it when disposed. Each test makes its own client, and
 * each order-reading test first adds an order through the AddOrder helper and then reads one of
 * its fields back. Because the host stays open across all tests, every test adds its order under
 * its own id.
 */
namespace Tests {
    using System;
    using System.ServiceModel;
    using WindowsFormsApplication1.OrderService;
    using Xunit;

    // Opens the stand-in service at the address of src/App.config, over its data file.
    public class ServiceFixture : IDisposable {
        private readonly ServiceHost host;

        public ServiceFixture() {
            OrderClient client = new OrderClient();
            // The address is taken from a new client's configured endpoint so that host and
            // clients meet at the same place. The relative "data.txt" is resolved against the
            // current directory.
            host = OrderServer.OrderService.Open(client.Endpoint.Address.Uri.ToString(), "data.txt");
        }

        public void Dispose() {
            host.Close();
        }
    }

    public class OrderClientTests : IClassFixture<ServiceFixture> {
        private const string User = "admin", Password = "admin123", Key = "key-admin";

        /// <summary>
        /// Every field is filled with a value derived from the id, so each read test can check its
        /// own field. The helper asserts the add succeeded and then returns that same client for
        /// the read.
        /// </summary>
        private static OrderClient AddOrder(string orderId) {
            OrderClient client = new OrderClient();
            Order order = new Order { OrderId = orderId, EMS = "EMS-" + orderId, ExpressNo = "EX-" + orderId, Weight = 1.25m, Status = "Shipped", Message = "Fragile" };
            Assert.True(client.AddOrder(order, User, Password, Key).IsSuccess);
            return client;
        }

        [Fact]
        public void AddOrder_AddsTheOrder() {
            ServiceResult result = new OrderClient().AddOrder(new Order { OrderId = "A1" }, User, Password, Key);
            Assert.True(result.IsSuccess);
            Assert.Equal("Order A1 added.", result.Message);
        }

        [Fact]
        public void ValidUser_TakesOnlyTheRightPassword() {
            OrderClient client = new OrderClient();
            Assert.True(client.ValidUser(User, Password));
            Assert.False(client.ValidUser(User, "wrong"));
        }

        [Fact]
        public void UserLogin_GreetsTheUser() {
            LoginResult result = new OrderClient().UserLogin(User, Password);
            Assert.True(result.IsSuccess);
            Assert.Contains(User, result.Message);
        }

        [Fact]
        public void GetOrderEMS_ReadsTheOrderBack() {
            Assert.Equal("EMS-E1", AddOrder("E1").GetOrderEMS("E1", User, Password, Key).Message);
        }

        [Fact]
        public void GetOrderExpressNo_ReadsTheOrderBack() {
            // This read passes only the user name, not the password or key, and compares the
            // returned string directly.
            Assert.Equal("EX-X1", AddOrder("X1").GetOrderExpressNo("X1", User));
        }

        [Fact]
        public void GetOrderWeight_ReadsTheOrderBack() {
            // The weight comes back as text in Message, so the helper's 1.25m is compared as the
            // string "1.25".
            Assert.Equal("1.25", AddOrder("W1").GetOrderWeight("W1", User, Password, Key).Message);
        }

        [Fact]
        public void GetOrderStatus_ReadsTheOrderBack() {
            Assert.Equal("Shipped", AddOrder("S1").GetOrderStatus("S1", User, Password, Key).Message);
        }

        [Fact]
        public void GetOrderMessage_ReadsTheOrderBack() {
            Assert.Equal("Fragile", AddOrder("M1").GetOrderMessage("M1", User, Password, Key).Message);
        }

        [Fact]
        public void GetShopId_FindsTheShopByName() {
            Assert.Equal(2, new OrderClient().GetShopId("South Shop", User, Password, Key));
        }

        [Fact]
        public void GetShopConfig_ReadsTheShop() {
            ShopConfigInfo config = new OrderClient().GetShopConfig(1);
            Assert.True(config.IsSuccess);
            Assert.Equal("North Shop", config.ShopName);
            Assert.Equal(100, config.CompanyId);
            Assert.Equal("secret-north", config.AppSecret);
        }
    }
}
