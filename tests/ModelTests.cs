/*
 * Tests the AdventureWorksEntities model against a SQLite file. The Database fixture rebuilds and
 * seeds the file once for ModelTests, and then each test opens its own contexts. Between them, the
 * tests check the three ways to construct a context, filtered, sorted and counted queries,
 * lazy-loaded relationships, exact round-tripping of values, updates and deletes, the console
 * entry point, and constraint errors. Tests that write use keys the seed doesn't use (customer 2,
 * detail 2, address 3), so the other tests' rows and counts still hold in any order.
 */
using System;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using AdventureWorksOData;
using Xunit;

// All tests share one SQLite file: none may write to it while another does.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdventureWorksOData.Tests
{
    // Makes the test database afresh from src/AdventureWorks.sql and adds, through the model, one row a set
    // and a row for each end of the nine relationships.
    public class Database
    {
        /// <summary>
        /// The metadata part finds the model's CSDL, SSDL and MSL resources in any loaded assembly.
        /// The provider part points Mono.Data.Sqlite at the test file. BinaryGUID=False makes it
        /// store Guids as text.
        /// </summary>
        public const string ConnectionString = "metadata=res://*/AWModel.csdl|res://*/AWModel.ssdl|res://*/AWModel.msl;provider=Mono.Data.Sqlite;" +
            "provider connection string=\"Data Source=AdventureWorks.Tests.db;BinaryGUID=False\"";
        /// <summary>
        /// 345 ms plus 6789 ticks is 0.3456789 s, so the round-trip test fails if DateTime is cut
        /// to milliseconds or seconds anywhere between the model and the file.
        /// </summary>
        public static readonly DateTime When = new DateTime(2026, 12, 13, 10, 11, 12, 345).AddTicks(6789);

        public Database()
        {
            // File.Delete does nothing when the file is absent, and deleting it first leaves only
            // the script's schema and the seed below.
            File.Delete("AdventureWorks.Tests.db");
            using (DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = "Data Source=AdventureWorks.Tests.db";
                connection.Open();
                DbCommand command = connection.CreateCommand();
                // The whole script runs as one command text, so the provider must run each of its
                // statements in turn.
                command.CommandText = File.ReadAllText("AdventureWorks.sql");
                command.ExecuteNonQuery();
            }
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                // Two addresses let order 1 bill to address 1 and ship to address 2, so the two
                // Address-to-order relationships have distinct ends. Customer 1 links to address
                // 1. Detail 1 ties order 1 to product 1. The model-description row joins model 1
                // to description 1. Entities built with object initializers keep defaults for all
                // other properties.
                context.AddToAddresses(Address.CreateAddress(1, "1 Bill Road", "Bothell", "WA", "US", "98011", Guid.NewGuid(), When));
                context.AddToAddresses(Address.CreateAddress(2, "2 Ship Road", "Seattle", "WA", "US", "98101", Guid.NewGuid(), When));
                context.AddToCustomers(Customer.CreateCustomer(1, false, "Orlando", "Gee", "hash", "salt", Guid.NewGuid(), When));
                context.AddToCustomerAddresses(CustomerAddress.CreateCustomerAddress(1, 1, "Main Office", Guid.NewGuid(), When));
                context.AddToSalesOrderHeaders(new SalesOrderHeader { SalesOrderID = 1, CustomerID = 1, BillToAddressID = 1, ShipToAddressID = 2 });
                context.AddToProducts(new Product { ProductID = 1 });
                // By the argument order the round-trip test reads back, this is order 1, detail 1,
                // quantity 2, product 1, unit price 10, no discount and a line total of 20.
                context.AddToSalesOrderDetails(SalesOrderDetail.CreateSalesOrderDetail(1, 1, 2, 1, 10m, 0m, 20m, Guid.NewGuid(), When));
                context.AddToProductModels(new ProductModel { ProductModelID = 1 });
                context.AddToProductDescriptions(new ProductDescription { ProductDescriptionID = 1 });
                context.AddToProductModelProductDescriptions(ProductModelProductDescription.CreateProductModelProductDescription(1, 1, "en", Guid.NewGuid(), When));
                context.AddToProductCategories(new ProductCategory { ProductCategoryID = 1 });
                context.SaveChanges();
            }
        }
    }

    /// <summary>
    /// xUnit builds one Database for this class before its first test, so each test sees the seed
    /// plus whatever earlier tests saved.
    /// </summary>
    public class ModelTests : IClassFixture<Database>
    {
        [Fact]
        public void OpensByConfiguredNameConnectionStringAndEntityConnection()
        {
            // All three contexts must reach the same file: the parameterless one through the
            // configured name, the others through the connection string given directly or wrapped
            // in an EntityConnection.
            using (AdventureWorksEntities byName = new AdventureWorksEntities())
            using (AdventureWorksEntities byString = new AdventureWorksEntities(Database.ConnectionString))
            using (AdventureWorksEntities byConnection = new AdventureWorksEntities(new EntityConnection(Database.ConnectionString)))
            {
                Assert.Equal("Gee", byName.Customers.First(c => c.CustomerID == 1).LastName);
                Assert.Equal("Gee", byString.Customers.First(c => c.CustomerID == 1).LastName);
                Assert.Equal("Gee", byConnection.Customers.First(c => c.CustomerID == 1).LastName);
            }
        }

        [Fact]
        public void ReadsASetWithFilterOrderFirstAndCount()
        {
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                // The query stays an IQueryable, so Count and the ordered First each send their
                // own SQL. AddressID <= 2 keeps address 3 from the update test out of the count.
                var inWashington = context.Addresses.Where(a => a.StateProvince == "WA" && a.AddressID <= 2);
                Assert.Equal(2, inWashington.Count());
                // Descending by city, Seattle (address 2) comes before Bothell (address 1).
                Assert.Equal("Seattle", inWashington.OrderByDescending(a => a.City).First().City);
                Assert.Equal(1, context.ProductCategories.Count());
            }
        }

        [Fact]
        public void FollowsTheNineRelationshipsByLazyLoading()
        {
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                // Each navigation property read below is lazily loaded by a query of its own.
                // Address 1 is only the bill-to end of order 1, and address 2 is only the ship-to
                // end. This is how SalesOrderHeaders and SalesOrderHeaders1 are told apart: one
                // holds the order and the other is empty.
                Address billTo = context.Addresses.First(a => a.AddressID == 1);
                Address shipTo = context.Addresses.First(a => a.AddressID == 2);
                Assert.Equal("Main Office", billTo.CustomerAddresses.Single().AddressType);
                Assert.Equal(1, billTo.SalesOrderHeaders.Single().SalesOrderID);
                Assert.Empty(billTo.SalesOrderHeaders1);
                Assert.Equal(1, shipTo.SalesOrderHeaders1.Single().SalesOrderID);
                Assert.Empty(shipTo.SalesOrderHeaders);

                Customer customer = context.Customers.First(c => c.CustomerID == 1);
                Assert.Equal(1, customer.CustomerAddresses.Single().AddressID);
                Assert.Equal(2, customer.SalesOrderHeaders.Single().ShipToAddressID);

                // First without a filter is enough here, because only one customer address and one
                // model-description row exist, and no test adds more.
                CustomerAddress customerAddress = context.CustomerAddresses.First();
                Assert.Equal("Bothell", customerAddress.Address.City);
                Assert.Equal("Orlando", customerAddress.Customer.FirstName);

                SalesOrderDetail detail = context.SalesOrderDetails.First(d => d.SalesOrderDetailID == 1);
                Assert.Equal(1, detail.Product.ProductID);
                Assert.Equal(1, detail.SalesOrderHeader.CustomerID);

                ProductModelProductDescription modelDescription = context.ProductModelProductDescriptions.First();
                Assert.Equal(1, modelDescription.ProductModel.ProductModelID);
                Assert.Equal(1, modelDescription.ProductDescription.ProductDescriptionID);
            }
        }

        [Fact]
        public void AddsAndReadsBackExactValues()
        {
            // Both new rows share this Guid. The customer is later found by comparing it in a
            // query, which checks that Guid parameters match the stored text.
            Guid rowguid = Guid.NewGuid();
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                context.AddToCustomers(Customer.CreateCustomer(2, true, "Keith", "Harris", "hash", "salt", rowguid, Database.When));
                context.AddToSalesOrderDetails(SalesOrderDetail.CreateSalesOrderDetail(1, 2, -3, 1, 1234.5678m, 0.05m, 12345678901.2345m, rowguid, Database.When));
                // A result of 2 means both inserts reached the store.
                Assert.Equal(2, context.SaveChanges());
            }
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                Customer customer = context.Customers.First(c => c.rowguid == rowguid);
                Assert.True(customer.NameStyle);
                Assert.Equal(Database.When, customer.ModifiedDate);
                // The negative quantity, four decimal places and 11-digit integer part make any
                // rounding or narrowing in storage fail the exact comparisons below.
                SalesOrderDetail detail = context.SalesOrderDetails.First(d => d.SalesOrderDetailID == 2);
                Assert.Equal((short)-3, detail.OrderQty);
                Assert.Equal(1234.5678m, detail.UnitPrice);
                Assert.Equal(0.05m, detail.UnitPriceDiscount);
                Assert.Equal(12345678901.2345m, detail.LineTotal);
                Assert.Equal(rowguid, detail.rowguid);
            }
        }

        [Fact]
        public void ChangesAndDeletesTrackedEntities()
        {
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                context.AddToAddresses(Address.CreateAddress(3, "3 Old Road", "Renton", "WA", "US", "98055", Guid.NewGuid(), Database.When));
                context.SaveChanges();
                Address address = context.Addresses.First(a => a.AddressID == 3);
                address.City = "Tacoma";
                address.AddressLine2 = "Suite 4";
                // Two changed properties on one entity count as one written object.
                Assert.Equal(1, context.SaveChanges());
            }
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                Address address = context.Addresses.First(a => a.AddressID == 3);
                Assert.Equal("Tacoma", address.City);
                Assert.Equal("Suite 4", address.AddressLine2);
                context.DeleteObject(address);
                Assert.Equal(1, context.SaveChanges());
            }
            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                // A fresh context is used so that the count comes from the file, not from the
                // deleting context's cache.
                Assert.Equal(0, context.Addresses.Count(a => a.AddressID == 3));
            }
        }

        [Fact]
        public void StartPrintsTheNamedSetAndRefusesAnUnknownName()
        {
            // Main writes to Console.Out, so output is captured in a StringWriter and the old
            // writer is restored in finally, even when an assertion throws.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Program.Main(new[] { "Products" }));
                Assert.Equal("ProductID=1", output.ToString().Trim());
                // The buffer is cleared so that the second check sees only the second run's
                // output.
                output.GetStringBuilder().Clear();
                // "Product" is no set's name, so Main lists the names, including
                // SalesOrderHeaders, and returns 1.
                Assert.Equal(1, Program.Main(new[] { "Product" }));
                Assert.Contains("SalesOrderHeaders", output.ToString());
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        [Fact]
        public void RefusesNullForANonNullableStringAndADuplicateKey()
        {
            Customer customer = new Customer();
            // The setter of a non-nullable string throws at once, before any save. A nullable
            // property such as Title accepts null.
            Assert.Throws<PropertyConstraintException>(() => customer.LastName = null);
            customer.Title = null;

            using (AdventureWorksEntities context = new AdventureWorksEntities())
            {
                // Category 1 is already in the file, not in this context, so only the store can
                // reject the insert, and EF reports that as an UpdateException.
                context.AddToProductCategories(new ProductCategory { ProductCategoryID = 1 });
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }
    }
}
