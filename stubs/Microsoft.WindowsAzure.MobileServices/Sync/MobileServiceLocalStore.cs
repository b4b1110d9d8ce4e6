// Stand-in for the Azure Mobile Apps client's MobileServiceLocalStore (not served here): a store
// of rows kept as JSON text by table name and id.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.WindowsAzure.MobileServices.Sync
{
    public abstract class MobileServiceLocalStore
    {
        internal abstract Task InitializeAsync();
        internal abstract Task<string> LookupAsync(string tableName, string id);
        internal abstract Task<IList<string>> ReadAllAsync(string tableName);
        internal abstract Task InsertAsync(string tableName, string id, string json);
        internal abstract Task UpsertAsync(string tableName, string id, string json);
        internal abstract Task DeleteAsync(string tableName, string id);
    }
}
