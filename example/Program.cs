/*
 * Runs three independent demos in turn: validating User objects through their string indexer,
 * Error and IsValid; building Dapper parameter sets from a ParametersClass with and without a name
 * filter; and reading an Orders JSON payload into OrderList with Newtonsoft.Json, then printing
 * each order's payments and lines. The demos share no state.
 */
using CalsaRa.Entities.Web_Classes.Order_Classes;
using Common;
using Common.UserClasses;
using Newtonsoft.Json;

// Validating a user as a bound form does.
var user = new User { UserName = "bob!", Password = "123", Email = "x" };
// Indexing by property name returns that field's message, as a bound form asks for it; for "bob!"
// the tests expect the User Name message.
Console.WriteLine($"UserName: {user[nameof(User.UserName)]}");
// Error joins the failing fields' messages with newlines, so it starts on its own line.
Console.WriteLine($"Error:{Environment.NewLine}{user.Error}");
// False here, since all three fields fail.
Console.WriteLine($"IsValid: {user.IsValid}");
var mended = new User { UserName = "bob", Password = "1234", Email = "a@b.com" };
// All three fields are mended, including a four-digit password, so the tests expect true.
Console.WriteLine($"bob / 1234 / a@b.com IsValid: {mended.IsValid}");

// Dapper parameters of the values that are set.
var query = new ParametersClass { ID = 5, CustomerName = "Ann", Total = 12.5 };
// Lists each parameter name with its value read back through Get<object>, which shows exactly
// which values were added.
static string Show(Dapper.DynamicParameters p) => string.Join(", ", p.ParameterNames.Select(n => $"{n}={p.Get<object>(n)}"));
Console.WriteLine();
// With no filter, the tests expect every set value plus TillName taken from the machine name, and
// no DOB or Type.
Console.WriteLine("No filter: " + Show(query.GetFilledParameters()));
// DOB is listed but unset, so only ID and Total come back.
Console.WriteLine("ID, Total, DOB: " + Show(query.GetFilledParameters(new[] { "ID", "Total", "DOB" })));

// The web shop's Orders payload.
const string json = @"{""Orders"":[
  {""OrderID"":7,""OrderNo"":1,""CustomerID"":2,""customer"":{},""TotalAmount"":9.5,""Till"":""T1"",
   ""PaymentDetail"":[{""Amount"":""9.50"",""PaymentMethod"":{""PayID"":1,""PayMethod"":""Cash""},""Total"":9.5}],
   ""OrderDetail"":[{""Qty"":""2"",""Description"":""Cola"",""SubTotal"":9.5,
     ""Category"":{""CategoryID"":3,""Category"":""Drinks""},""ProductData"":{""ProductID"":11,""ProductName"":""Cola"",""Price"":""4.75""}}]},
  {""OrderID"":8,""OrderNo"":2,""CustomerID"":0,""TotalAmount"":3.0,""Till"":""T2"",
   ""PaymentDetail"":[{""Amount"":""3.00"",""PaymentMethod"":{""PayID"":2,""PayMethod"":""Card""},""Total"":3.0}],
   ""OrderDetail"":[{""Qty"":""1"",""Description"":""Bread"",""SubTotal"":3.0,
     ""Category"":{""CategoryID"":4,""Category"":""Bakery""},""ProductData"":{""ProductID"":12,""ProductName"":""Bread"",""Price"":""3.00""}}]}]}";
var orders = JsonConvert.DeserializeObject<OrderList>(json)!;
Console.WriteLine();
foreach (var order in orders.Orders)
{
    // The first order sends an empty customer object and the second sends no customer key, so this
    // shows how each arrives.
    Console.WriteLine($"Order {order.OrderID} on {order.Till}: total {order.TotalAmount}, customer {(order.customer == null ? "none" : "given")}");
    // Amount, Qty and Price are strings in the payload and print as sent, for example "9.50", not
    // 9.5.
    foreach (var payment in order.PaymentDetail)
        Console.WriteLine($"  paid {payment.Amount} by {payment.PaymentMethod.PayMethod}");
    foreach (var line in order.OrderDetail)
        Console.WriteLine($"  {line.Qty} x {line.ProductData.ProductName} at {line.ProductData.Price} ({line.Category.Category})");
}
