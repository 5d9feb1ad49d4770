/*
 * Integration tests run the Northwind entity model and domain service against a real database. The
 * constructor clears any XT-prefixed rows, then seeds three customers and two orders. xUnit makes
 * a new instance for each test and disposes it afterwards, which deletes those rows again.
 * Parallel runs are turned off so no test sees another's rows. Queries keep only XT IDs, so other
 * data in the database does not change results.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Linq;
using RadControlsSilverlightApp1.Web;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test runs on the customers XTA01 to XTA03 (one order for each of the first two), made anew
    /// and removed afterwards.
    /// </summary>
    public class NorthwindTests : System.IDisposable
    {
        private static readonly string[] Ids = { "XTA01", "XTA02", "XTA03" };

        public NorthwindTests()
        {
            // Removes rows left by a run that ended before cleanup, so the seeding inserts below
            // do not collide with existing keys.
            this.Dispose();
            using (var context = new NORTHWNDEntities())
            {
                foreach (var id in Ids)
                {
                    context.AddToCustomers(Customer.CreateCustomer(id, "Company " + id));
                }
                // Customers are saved before the raw insert so the two orders point at rows that
                // already exist.
                context.SaveChanges();
                context.ExecuteStoreCommand("INSERT INTO Orders (CustomerID, ShipCity) VALUES ({0}, {1}), ({2}, {3})", Ids[0], "Berlin", Ids[1], "Paris");
            }
        }

        public void Dispose()
        {
            using (var context = new NORTHWNDEntities())
            {
                // Orders go first so no order is left pointing at a removed customer; the XT%
                // pattern also catches the XTB customers that tests add.
                context.ExecuteStoreCommand("DELETE FROM Orders WHERE CustomerID LIKE {0}", "XT%");
                context.ExecuteStoreCommand("DELETE FROM Customers WHERE CustomerID LIKE {0}", "XT%");
            }
        }

        private static List<string> Query(System.Func<NorthwindDomainService, IQueryable<Customer>> query)
        {
            using (var service = new NorthwindDomainService())
            {
                // The service query runs in the database, projected to IDs, while the XT filter
                // and sort run in memory. For example, GetAllCustomersButID("XTA02") returns every
                // other customer and ends as XTA01, XTA03.
                return query(service).Select(c => c.CustomerID).ToList().Where(id => id.StartsWith("XT")).OrderBy(id => id).ToList();
            }
        }

        [Fact]
        public void GetCustomersReturnsEveryCustomer()
        {
            Assert.Equal(Ids, Query(s => s.GetCustomers()));
        }

        [Fact]
        public void FilterSortAndPageAddedToGetCustomersRunInTheDatabase()
        {
            using (var service = new NorthwindDomainService())
            {
                var query = service.GetCustomers().Where(c => c.CustomerID.StartsWith("XTA")).OrderByDescending(c => c.CustomerID).Skip(1).Take(1);
                // The cast succeeds only while the composed query is still an entity query, and
                // LIMIT in its SQL shows that Take was sent to the database.
                Assert.Contains("LIMIT", ((ObjectQuery)query).ToTraceString());
                // Descending order gives XTA03, XTA02, XTA01, and skipping one then taking one
                // leaves XTA02.
                Assert.Equal(new[] { "XTA02" }, query.Select(c => c.CustomerID).ToArray());
            }
        }

        [Fact]
        public void GetCustomersByIDReturnsOnlyThatCustomer()
        {
            Assert.Equal(new[] { "XTA02" }, Query(s => s.GetCustomersByID("XTA02")));
            // An ID that matches no row yields an empty list rather than an error.
            Assert.Empty(Query(s => s.GetCustomersByID("XTZZZ")));
        }

        [Fact]
        public void GetAllCustomersButIDLeavesOutOnlyThatCustomer()
        {
            Assert.Equal(new[] { "XTA01", "XTA03" }, Query(s => s.GetAllCustomersButID("XTA02")));
            // An unknown ID excludes nothing, so all three seeded customers remain.
            Assert.Equal(Ids, Query(s => s.GetAllCustomersButID("XTZZZ")));
        }

        [Fact]
        public void GetOrdersReturnsEveryOrder()
        {
            using (var service = new NorthwindDomainService())
            {
                var orders = service.GetOrders().Where(o => o.CustomerID.StartsWith("XT")).OrderBy(o => o.CustomerID).ToList();
                Assert.Equal(new[] { "XTA01/Berlin", "XTA02/Paris" }, orders.Select(o => o.CustomerID + "/" + o.ShipCity));
            }
        }

        [Fact]
        public void NavigationLoadsTheOrdersOfACustomerAndTheCustomerOfAnOrder()
        {
            using (var context = new NORTHWNDEntities())
            {
                Assert.Equal(new[] { "Berlin" }, context.Customers.Single(c => c.CustomerID == "XTA01").Orders.Select(o => o.ShipCity));
                var order = context.Orders.Single(o => o.CustomerID == "XTA02");
                Assert.Equal("Company XTA02", order.Customer.CompanyName);
                // Reading order.Customer above must leave the reference marked as loaded.
                Assert.True(order.CustomerReference.IsLoaded);
            }
        }

        [Fact]
        public void CustomerWithAnOrderAddedThroughTheModelIsSaved()
        {
            var customer = Customer.CreateCustomer("XTB01", "New Company");
            // After saving, this order's OrderID must equal that of the row read back in a fresh
            // context.
            var order = Order.CreateOrder(0);
            using (var context = new NORTHWNDEntities())
            {
                context.AddToCustomers(customer);
                order.Customer = customer;
                context.AddToOrders(order);
                context.SaveChanges();
            }
            // Setting the Customer navigation, not CustomerID, must have filled the foreign key by
            // the time SaveChanges returns.
            Assert.Equal("XTB01", order.CustomerID);
            using (var context = new NORTHWNDEntities())
            {
                var saved = context.Orders.Single(o => o.CustomerID == "XTB01");
                Assert.Equal(order.OrderID, saved.OrderID);
                Assert.Equal("New Company", saved.Customer.CompanyName);
            }
        }

        [Fact]
        public void NullCompanyNameOrCustomerIDIsRefused()
        {
            // A null company name is refused by the factory itself, before any context is
            // involved.
            Assert.Throws<System.Data.ConstraintException>(() => Customer.CreateCustomer("XTB02", null));
            using (var context = new NORTHWNDEntities())
            {
                // The key's setter skips its check when the value is unchanged, so the database refuses the null.
                context.AddToCustomers(Customer.CreateCustomer(null, "No ID"));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }

        [Fact]
        public void ModelOpensOnAGivenConnection()
        {
            // Both constructors use the same configured connection string and must see the seeded
            // XTA03 row.
            var connectionString = ConfigurationManager.ConnectionStrings["NORTHWNDEntities"].ConnectionString;
            using (var byString = new NORTHWNDEntities(connectionString))
            using (var byConnection = new NORTHWNDEntities(new EntityConnection(connectionString)))
            {
                Assert.Equal("Company XTA03", byString.Customers.Single(c => c.CustomerID == "XTA03").CompanyName);
                Assert.Equal("Company XTA03", byConnection.Customers.Single(c => c.CustomerID == "XTA03").CompanyName);
            }
        }
    }
}
