/*
 * Exposes Northwind customers and orders to Silverlight clients as IQueryable sets read from the
 * shared Entity Framework ObjectContext, so the query runs against the database only when it is
 * enumerated.
 */
namespace RadControlsSilverlightApp1.Web
{
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;


    [EnableClientAccess()]
    public class NorthwindDomainService : LinqToEntitiesDomainService<NORTHWNDEntities>
    {

        public IQueryable<Customer> GetCustomers()
        {
            return this.ObjectContext.Customers;
        }

        public IQueryable<Customer> GetCustomersByID(string CustomerID)
        {
            // Matches CustomerID exactly, so it returns one customer or none.
            return from c in this.ObjectContext.Customers where c.CustomerID == CustomerID select c;
        }

        public IQueryable<Customer> GetAllCustomersButID(string CustomerID)
        {
            // Returns every customer that GetCustomersByID would leave out for the same ID.
            return from c in this.ObjectContext.Customers where c.CustomerID != CustomerID select c;
        }

        public IQueryable<Order> GetOrders()
        {
            return this.ObjectContext.Orders;
        }
    }
}
