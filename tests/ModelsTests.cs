/*
 * Checks that a Table1 row saved through one context survives in a temporary SQLite file and is
 * read back by key through another context.
 */
#:package xunit.v3@3.2.2
#:property PublishAot=false
#:project ../src/Models
using MyModel;
using Xunit;

public class MyDatabaseEntitiesTests
{
    [Fact]
    public void SavesAndReadsTable1Rows()
    {
        var conn = $"metadata=res://Models/;provider=System.Data.SQLite;provider connection string='data source={System.IO.Path.GetTempFileName()}'";
        using (var db = new MyDatabaseEntities(conn))
        {
            // The new temp file has no schema, so the table is created here; its integer primary
            // key makes the first inserted row get Id 1.
            db.Database.ExecuteSqlCommand("CREATE TABLE Table1 (Id integer PRIMARY KEY, Name, Description)");
            db.Table1.Add(new Table1 { Name = "a", Description = "b" });
            db.SaveChanges();
        }
        // A fresh context tracks nothing, so Find queries the file.
        var row = new MyDatabaseEntities(conn).Table1.Find(1);
        Assert.Equal((1, "a", "b"), (row.Id, row.Name, row.Description));
    }
}
