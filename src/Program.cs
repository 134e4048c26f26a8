/*
 * Prints every row of one entity set, named by the first command-line argument, from the
 * IPointEntities model as space-separated name=value pairs.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Linq;

namespace IPoint
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Hooks resource resolution before the connection loads its model.
            EdmSchemaFiles.Register();
            using (var connection = new EntityConnection("name=IPointEntities"))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = "SELECT VALUE e FROM IPointEntities." + args[0] + " AS e";
                // SequentialAccess requires reading the columns in order, which the index range
                // below does.
                using (var reader = command.ExecuteReader(CommandBehavior.SequentialAccess))
                {
                    while (reader.Read())
                    {
                        Console.WriteLine(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetName(i) + "=" + reader.GetValue(i))));
                    }
                }
            }
        }
    }
}
