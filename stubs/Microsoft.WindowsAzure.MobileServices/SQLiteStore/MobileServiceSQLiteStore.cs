// Stand-in for the Azure Mobile Apps client's MobileServiceSQLiteStore (Microsoft.Azure.Mobile.Client.SQLiteStore,
// not served here): one SQLite table per defined type, a row being its id and its JSON text, through
// sqlite-net-pcl. A relative file name lives in the app's files folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices.Sync;
using SQLite;

namespace Microsoft.WindowsAzure.MobileServices.SQLiteStore
{
    /// <summary>
    /// Rows pass through as JSON strings in two columns, whereas the SDK's store exchanges JObject
    /// values and gives each property its own column.
    /// </summary>
    public class MobileServiceSQLiteStore : MobileServiceLocalStore
    {
        private readonly string path;
        private readonly HashSet<string> tables = new HashSet<string>();
        private readonly object gate = new object();
        private SQLiteConnection connection;

        public MobileServiceSQLiteStore(string fileName)
        {
            path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(Android.App.Application.FilesDirPath, fileName);
        }

        /// <summary>Tables must be defined before the sync context is initialized with this store.</summary>
        public void DefineTable<T>()
        {
            if (connection != null)
                throw new InvalidOperationException("Cannot define a table after the local store has been initialized.");
            tables.Add(typeof(T).Name);
        }

        internal override Task InitializeAsync()
        {
            lock (gate)
            {
                if (connection == null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    var db = new SQLiteConnection(path);
                    foreach (var table in tables)
                        db.Execute("CREATE TABLE IF NOT EXISTS " + quote(table) + " (id TEXT PRIMARY KEY NOT NULL, json TEXT NOT NULL)");
                    connection = db;
                }
            }
            return Task.CompletedTask;
        }

        internal override Task<string> LookupAsync(string tableName, string id)
        {
            lock (gate)
                return Task.FromResult(db(tableName).ExecuteScalar<string>("SELECT json FROM " + quote(tableName) + " WHERE id = ?", id));
        }

        internal override Task<IList<string>> ReadAllAsync(string tableName)
        {
            lock (gate)
                return Task.FromResult<IList<string>>(db(tableName).QueryScalars<string>("SELECT json FROM " + quote(tableName)));
        }

        internal override Task InsertAsync(string tableName, string id, string json)
        {
            lock (gate)
            {
                var conn = db(tableName);
                if (conn.ExecuteScalar<int>("SELECT COUNT(*) FROM " + quote(tableName) + " WHERE id = ?", id) > 0)
                    throw new InvalidOperationException("An item with id '" + id + "' already exists in table '" + tableName + "'.");
                conn.Execute("INSERT INTO " + quote(tableName) + " (id, json) VALUES (?, ?)", id, json);
            }
            return Task.CompletedTask;
        }

        internal override Task UpsertAsync(string tableName, string id, string json)
        {
            lock (gate)
                db(tableName).Execute("INSERT OR REPLACE INTO " + quote(tableName) + " (id, json) VALUES (?, ?)", id, json);
            return Task.CompletedTask;
        }

        internal override Task DeleteAsync(string tableName, string id)
        {
            lock (gate)
                db(tableName).Execute("DELETE FROM " + quote(tableName) + " WHERE id = ?", id);
            return Task.CompletedTask;
        }

        private SQLiteConnection db(string tableName)
        {
            if (connection == null)
                throw new InvalidOperationException("The local store is not initialized.");
            if (!tables.Contains(tableName))
                throw new InvalidOperationException("Table with name '" + tableName + "' is not defined.");
            return connection;
        }

        // Table names are the app's own type names, checked against the defined tables before use.
        private static string quote(string tableName) => "\"" + tableName.Replace("\"", "\"\"") + "\"";
    }
}
