using System.Data.Entity;
using System.Data.Entity.Infrastructure;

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
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Table1> Table1 { get; set; }
    }
}
