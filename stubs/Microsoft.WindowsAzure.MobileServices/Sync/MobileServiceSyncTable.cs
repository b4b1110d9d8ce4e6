// Stand-in for the Azure Mobile Apps client's sync table (not served here): rows of T, with a
// string Id, kept in the sync context's local store as Json.NET text (JsonIgnore members are not stored).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Microsoft.WindowsAzure.MobileServices.Sync
{
    public class MobileServiceSyncTable<T>
    {
        private static readonly PropertyInfo idProperty = typeof(T).GetProperties()
            .FirstOrDefault(p => string.Equals(p.Name, "Id", StringComparison.OrdinalIgnoreCase) && p.PropertyType == typeof(string));

        private readonly MobileServiceSyncContext context;

        internal MobileServiceSyncTable(MobileServiceSyncContext context)
        {
            this.context = context;
        }

        internal string TableName => typeof(T).Name;

        /// <summary>An item without an Id gets a new GUID; an Id already in the table is refused.</summary>
        public async Task InsertAsync(T instance)
        {
            string id = getId(instance);
            if (string.IsNullOrEmpty(id))
            {
                id = Guid.NewGuid().ToString();
                idProperty.SetValue(instance, id);
            }
            await context.GetStore().InsertAsync(TableName, id, JsonConvert.SerializeObject(instance));
        }

        public async Task UpdateAsync(T instance)
        {
            string id = getId(instance);
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("The item to update has no id.", nameof(instance));
            await context.GetStore().UpsertAsync(TableName, id, JsonConvert.SerializeObject(instance));
        }

        public async Task DeleteAsync(T instance)
        {
            string id = getId(instance);
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("The item to delete has no id.", nameof(instance));
            await context.GetStore().DeleteAsync(TableName, id);
        }

        /// <summary>The row with this id, or default when there is none.</summary>
        public async Task<T> LookupAsync(string id)
        {
            string json = await context.GetStore().LookupAsync(TableName, id);
            return json == null ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }

        public IMobileServiceTableQuery<T> Where(Expression<Func<T, bool>> predicate)
        {
            return new MobileServiceTableQuery<T>(this, rows => rows).Where(predicate);
        }

        /// <summary>Every row of the table.</summary>
        public async Task<List<T>> ToListAsync()
        {
            return (await ReadAllAsync()).ToList();
        }

        internal async Task<IEnumerable<T>> ReadAllAsync()
        {
            var rows = await context.GetStore().ReadAllAsync(TableName);
            return rows.Select(JsonConvert.DeserializeObject<T>).ToList();
        }

        private static string getId(T instance)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            if (idProperty == null)
                throw new InvalidOperationException(typeof(T).Name + " has no string Id property.");
            return (string)idProperty.GetValue(instance);
        }
    }
}
