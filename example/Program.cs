using System;
using System.IO;
using BridaLio.Models;
using Newtonsoft.Json;

namespace BridaLio.Models.Example
{
    /// <summary>
    /// Reads a reply to the taker's order list from the JSON file named on the command line and
    /// prints the envelope, the page and each order with its status and row colour.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var reply = JsonConvert.DeserializeObject<Base<ResMyTakeOrder>>(File.ReadAllText(args[0]));
            Console.WriteLine($"status {reply.status}: {reply.message}");
            Console.WriteLine($"page {reply.data.page} of {reply.data.pages}, {reply.data.total} orders in all");
            foreach (var order in reply.data.lists)
            {
                Console.WriteLine($"{order.order_no}  {order.order_title}  {order.OrderStatus}  {order.GetColor():X8}");
            }
        }
    }
}
