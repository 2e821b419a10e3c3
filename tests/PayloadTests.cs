/*
 * Reads and writes the program's JSON shapes through Newtonsoft.Json. Four tests deserialize an
 * orders list, a product-row envelope, store details and a geocoding response. One builds a
 * Z-report summary, serializes it and reads it back as a JObject. Each test builds its own
 * payload, so none depends on another. The assertions pin which fields are strings, integers,
 * floats or dates, so changing a property's type breaks them.
 */
using CalsaRa.Entities.Web_Classes.Order_Classes;
using Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using AzureRoot = Common.Web_Classes.Azure_Classes.Rootobject;
using PortalRoot = Common.Web_Classes.Custom_Web_Portal_Classes.Rootobject;
using Portal = Common.Web_Classes.Custom_Web_Portal_Classes;
using ProductRoot = Common.Web_Classes.Product_Classes.Rootobject;

namespace Tests
{
    /// <summary>
    /// Payloads read and written with Newtonsoft.Json, as the caller does.
    /// </summary>
    public class PayloadTests
    {
        [Fact]
        public void Orders_payload_reads_into_OrderList()
        {
            // OrderTime, BillNo and the line's ProductID are not asserted; they only show that
            // reading succeeds with them present.
            const string json = @"{""Orders"":[{""OrderID"":7,""OrderNo"":3,""CustomerID"":2,""customer"":{},
                ""TotalAmount"":9.5,""Till"":""T1"",""OrderTime"":""10:15"",
                ""PaymentDetail"":[{""Amount"":""9.50"",""PaymentMethod"":{""PayID"":1,""PayMethod"":""Cash""},""BillNo"":4,""Total"":9.5}],
                ""OrderDetail"":[{""Qty"":""2"",""SubTotal"":9.5,""ProductID"":11,
                    ""Category"":{""CategoryID"":3,""Category"":""Drinks""},
                    ""ProductData"":{""ProductID"":11,""ProductName"":""Cola"",""Price"":""4.75""}}]}]}";

            // Assert.Single returns the one order and fails on any other count.
            var order = Assert.Single(JsonConvert.DeserializeObject<OrderList>(json)!.Orders);

            Assert.Equal(7, order.OrderID);
            // An empty customer object still yields a non-null customer.
            Assert.NotNull(order.customer);
            Assert.Equal("T1", order.Till);
            var payment = Assert.Single(order.PaymentDetail);
            // Amount keeps its trailing zero as the string "9.50", while Total in the same entry
            // is a number.
            Assert.Equal("9.50", payment.Amount);
            Assert.Equal("Cash", payment.PaymentMethod.PayMethod);
            var line = Assert.Single(order.OrderDetail);
            Assert.Equal("Drinks", line.Category.Category);
            Assert.Equal("Cola", line.ProductData.ProductName);
            Assert.Equal("4.75", line.ProductData.Price);
        }

        [Fact]
        public void Product_rows_envelope_reads_with_its_mixed_types()
        {
            // Mixed types in one row: code, Price and Retail are strings, while WebID, Stock and
            // CostPriceExcl are numbers.
            const string json = @"{""code"":""200"",""data"":[{""ProductID"":11,""WebID"":90,""ProductName"":""Cola"",
                ""Price"":""4.75"",""Retail"":""5.00"",""Stock"":12,""CostPriceExcl"":2.25}]}";

            var root = JsonConvert.DeserializeObject<ProductRoot>(json)!;

            Assert.Equal("200", root.code);
            var row = Assert.Single(root.data);
            Assert.Equal(90, row.WebID);
            Assert.Equal("4.75", row.Price);
            Assert.Equal("5.00", row.Retail);
            Assert.Equal(12, row.Stock);
            // 2.25 is exact in binary, so plain equality on the double is reliable.
            Assert.Equal(2.25, row.CostPriceExcl);
        }

        [Fact]
        public void Z_report_summary_writes_its_parts_under_their_keys()
        {
            // Each list holds one entry, so the test can check that every part is written under
            // its property name.
            var summary = new PortalRoot
            {
                Id = "1",
                ZReportDateTime = "2026-12-13 22:00",
                PaymentType = new List<Portal.Paymenttype> { new Portal.Paymenttype { PayMethod = "Cash", Amount = "40.00", Qty = "3" } },
                ExpensesClass = new List<Portal.Expensesclass> { new Portal.Expensesclass { Expenses = 2.5f, ExpenseName = "Milk" } },
                VatDetail = new List<Portal.Vatdetail> { new Portal.Vatdetail { VatType = "Standard", Vat = 20, VatAmt = 6.5f, NetTotal = 33.5f } },
                RefundDetail = new List<Portal.RefundDetailClass> { new Portal.RefundDetailClass { Qty = "1", Amount = 1.5f } },
            };

            // Parsing the output into a JObject lets the test read keys without a matching reader
            // type.
            var json = JObject.Parse(JsonConvert.SerializeObject(summary));

            Assert.Equal("Cash", (string?)json["PaymentType"]![0]!["PayMethod"]);
            Assert.Equal("Milk", (string?)json["ExpensesClass"]![0]!["ExpenseName"]);
            // Vat set to 20 comes back as a whole number and reads as int 20.
            Assert.Equal(20, (int)json["VatDetail"]![0]!["Vat"]!);
            // 1.5 is exact in float, so casting back and comparing holds.
            Assert.Equal(1.5f, (float)json["RefundDetail"]![0]!["Amount"]!);
        }

        [Fact]
        public void Store_details_read_with_the_date_parsed()
        {
            // creationDate is ISO text with no offset.
            const string json = @"{""id"":4,""storeName"":""High St"",""isCardPaymentActive"":true,""creationDate"":""2026-03-01T09:30:00""}";

            var store = JsonConvert.DeserializeObject<AzureRoot>(json)!;

            Assert.Equal("High St", store.storeName);
            Assert.True(store.isCardPaymentActive);
            // DateTime equality compares ticks only, so the parsed value's Kind does not affect
            // this check.
            Assert.Equal(new DateTime(2026, 3, 1, 9, 30, 0), store.creationDate);
        }

        [Fact]
        public void Geocoding_response_gives_address_and_location()
        {
            const string json = @"{""status"":""OK"",""results"":[{""formatted_address"":""1 High St, London"",
                ""geometry"":{""location"":{""lat"":51.5,""lng"":-0.12},""location_type"":""ROOFTOP""}}]}";

            // Root here resolves through the usings, not through the Rootobject aliases.
            var result = Assert.Single(JsonConvert.DeserializeObject<Root>(json)!.results);

            Assert.Equal("1 High St, London", result.formatted_address);
            Assert.Equal(51.5, result.geometry.location.lat);
            Assert.Equal(-0.12, result.geometry.location.lng);
            // bounds is absent from the payload and stays null.
            Assert.Null(result.geometry.bounds);
        }
    }
}
