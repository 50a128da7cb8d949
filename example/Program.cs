/*
 * Reads user name, password, key and order id from the first four arguments and exits with 1 if
 * any is missing or the login fails, otherwise with 0. Only after a successful login does it add
 * an order and print what each call returns.
 */
namespace Example {
    using System;
    using WindowsFormsApplication1.OrderService;

    // Logs a user in, adds an order and reads its status, weight and express number back.
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 4) {
                Console.WriteLine("Takes: userName password key orderId");
                return 1;
            }
            string userName = args[0], password = args[1], key = args[2], orderId = args[3];
            OrderClient client = new OrderClient();
            LoginResult login = client.UserLogin(userName, password);
            Console.WriteLine(login.Message);
            if (!login.IsSuccess) {
                return 1;
            }
            // Every field but the id is fixed: the weight is always 2.5, and id "42" gives express
            // number "EX-42" and status "Packed".
            Order order = new Order { OrderId = orderId, Weight = 2.5m, ExpressNo = "EX-" + orderId, Status = "Packed" };
            Console.WriteLine(client.AddOrder(order, userName, password, key).Message);
            Console.WriteLine("Status: " + client.GetOrderStatus(orderId, userName, password, key).Message);
            Console.WriteLine("Weight: " + client.GetOrderWeight(orderId, userName, password, key).Message);
            // This call takes only the order id and user name and returns a plain string, not a
            // result with a Message, so it is printed as is.
            Console.WriteLine("Express number: " + client.GetOrderExpressNo(orderId, userName));
            client.Close();
            return 0;
        }
    }
}
