// Does the part of the RIA host (ASP.NET serving NorthwindDomainService to the browser client), which is
// not rebuilt here: calls the query method that the first argument names with the remaining arguments
// and writes one line per entity returned.
using System;
using System.Collections;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using RadControlsSilverlightApp1.Web;

static class Program
{
    static int Main(string[] args)
    {
        var query = args.Length == 0 ? null : typeof(NorthwindDomainService).GetMethod(args[0]);
        if (query == null)
        {
            Console.Error.WriteLine("usage: NorthwindHost.exe GetCustomers|GetCustomersByID ID|GetAllCustomersButID ID|GetOrders");
            return 1;
        }
        using (var service = new NorthwindDomainService())
        {
            foreach (var entity in (IEnumerable)query.Invoke(service, args.Skip(1).ToArray<object>()))
            {
                var scalars = entity.GetType().GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false));
                Console.WriteLine(string.Join(", ", scalars.Select(p => p.Name + "=" + p.GetValue(entity))));
            }
        }
        return 0;
    }
}
