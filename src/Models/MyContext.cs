/*
 * Sets up Entity Framework 6 access to SQLite: a context exposing the Table1 set, and a
 * configuration registering SQLite's ADO.NET factory and EF provider services under the invariant
 * name System.Data.SQLite.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace MyModel
{
    public class MyDatabaseEntities : DbContext
    {
        public MyDatabaseEntities()
            : base("name=MyDatabaseEntities")
        {
        }
    
        public MyDatabaseEntities(string conn)
            : base(conn)
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when building the model from code, so the model
            // must come from mapping metadata reached through the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Table1> Table1 { get; set; }
    }

    public class MyConfiguration : DbConfiguration
    {
        public MyConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            // The EF services come from the EF6 SQLite factory, not the plain factory above.
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
