/*
 * Plain entity class whose properties carry the rows of the context's Table1 set.
 */
namespace MyModel
{
    public class Table1
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
