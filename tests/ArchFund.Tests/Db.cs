/*
 * Holds the shared test helpers: connection strings, random positive ISNs, and generated argument
 * sets keyed by parameter name. It also makes reflective calls that map each Original_X parameter
 * to the originals' X entry, and reads one row back with case-insensitive column keys. Parallel
 * test runs are switched off for the assembly, so one test's table wipe cannot race another test's
 * inserts and the shared Random is never used concurrently.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArchFund.Tests
{
    // Calls the adapters' long methods by parameter name and reads the stored rows back with the
    // tests' own queries on the databases that setup-db.sh makes.
    static class Db
    {
        public const string Old = "Host=localhost;Database=archfund_old;Username=archfund;Password=archfund";
        public const string New = "Host=localhost;Database=archfund_new;Username=archfund;Password=archfund";

        static readonly Random random = new Random();

        /// <summary>
        /// Draws from 1 up to long.MaxValue - 1, so an ISN is never zero or negative.
        /// </summary>
        public static long NewIsn()
        {
            return random.NextInt64(1, long.MaxValue);
        }

        // A value for every parameter that is not an original, each column its own; with nulls,
        // null for every nullable one but the required ones.
        public static Dictionary<string, object> Values(MethodInfo method, bool nulls, params string[] required)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            // One random seed per call plus the parameter position gives each column its own
            // number n. For example, seed 40 at position 3 gives n 43, and from it a string "R", a
            // DateTime 43 minutes after the base, the bool false, or 43 converted to the numeric
            // type.
            int seed = random.Next(1000);
            foreach (ParameterInfo parameter in method.GetParameters().Where(p => !p.Name.StartsWith("Original_")))
            {
                int n = seed + parameter.Position;
                Type type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
                // Only Nullable<T> and string count as nullable, so a plain Guid, number or bool
                // gets a value even when nulls is set.
                bool nullable = type != parameter.ParameterType || type == typeof(string);
                values[parameter.Name] = nulls && nullable && !required.Contains(parameter.Name) ? null
                    : type == typeof(Guid) ? Guid.NewGuid()
                    : type == typeof(DateTime) ? new DateTime(2000, 1, 1).AddMinutes(n)
                    : type == typeof(string) ? ((char)('A' + n % 26)).ToString()
                    : type == typeof(bool) ? n % 2 == 0
                    : Convert.ChangeType(n, type);
            }
            return values;
        }

        public static object Call(object adapter, MethodInfo method, Dictionary<string, object> values, Dictionary<string, object> originals = null)
        {
            // Each Original_X parameter takes originals[X] and every other parameter values[name];
            // originals may be null only for methods without Original_ parameters.
            object[] arguments = method.GetParameters()
                .Select(p => p.Name.StartsWith("Original_") ? originals[p.Name.Substring("Original_".Length)] : values[p.Name])
                .ToArray();
            try
            {
                return method.Invoke(adapter, arguments);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the adapter's own exception with its stack, so tests see
                // ArgumentNullException and its ParamName rather than TargetInvocationException;
                // the bare throw after it is not reached.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static Dictionary<string, object> Row(string database, string table, string column, object value)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(database))
            using (NpgsqlCommand command = new NpgsqlCommand("SELECT * FROM " + table + " WHERE " + column + " = @value", connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("value", value);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    // Returns the first matching row as column name to value, with DBNull as null
                    // and keys matched ignoring case so FUND_NUM_2 finds the column whatever case
                    // the server reports; null when no row matches.
                    return reader.Read()
                        ? Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader.IsDBNull(i) ? null : reader.GetValue(i), StringComparer.OrdinalIgnoreCase)
                        : null;
                }
            }
        }

        public static void Execute(string database, string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(database))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static void AssertStored(Dictionary<string, object> expected, Dictionary<string, object> row)
        {
            Assert.NotNull(row);
            foreach (KeyValuePair<string, object> pair in expected)
            {
                // Object.Equals needs the boxed types to agree, e.g. a long 5 is not an int 5;
                // only the expected keys are checked.
                Assert.True(Equals(pair.Value, row[pair.Key]), pair.Key + ": expected " + pair.Value + ", stored " + row[pair.Key]);
            }
        }
    }
}
