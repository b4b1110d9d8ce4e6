// Stand-in for the Azure Mobile Apps client's IMobileServiceTableQuery<T> (not served here): a query
// over a local table, built from LINQ expressions and run over the table's rows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices.Sync;

namespace Microsoft.WindowsAzure.MobileServices
{
    public interface IMobileServiceTableQuery<T>
    {
        IMobileServiceTableQuery<T> Where(Expression<Func<T, bool>> predicate);
        IMobileServiceTableQuery<T> OrderBy<TKey>(Expression<Func<T, TKey>> keySelector);
        IMobileServiceTableQuery<T> OrderByDescending<TKey>(Expression<Func<T, TKey>> keySelector);
        Task<List<T>> ToListAsync();
        Task<IEnumerable<T>> ToEnumerableAsync();
    }

    class MobileServiceTableQuery<T> : IMobileServiceTableQuery<T>
    {
        private readonly MobileServiceSyncTable<T> table;
        private readonly Func<IEnumerable<T>, IEnumerable<T>> apply;

        internal MobileServiceTableQuery(MobileServiceSyncTable<T> table, Func<IEnumerable<T>, IEnumerable<T>> apply)
        {
            this.table = table;
            this.apply = apply;
        }

        public IMobileServiceTableQuery<T> Where(Expression<Func<T, bool>> predicate)
        {
            var test = predicate.Compile();
            return new MobileServiceTableQuery<T>(table, rows => apply(rows).Where(test));
        }

        // As in LINQ, a later OrderBy becomes the main key; the earlier order breaks its ties.
        public IMobileServiceTableQuery<T> OrderBy<TKey>(Expression<Func<T, TKey>> keySelector)
        {
            var key = keySelector.Compile();
            return new MobileServiceTableQuery<T>(table, rows => apply(rows).OrderBy(key));
        }

        public IMobileServiceTableQuery<T> OrderByDescending<TKey>(Expression<Func<T, TKey>> keySelector)
        {
            var key = keySelector.Compile();
            return new MobileServiceTableQuery<T>(table, rows => apply(rows).OrderByDescending(key));
        }

        public async Task<List<T>> ToListAsync()
        {
            return apply(await table.ReadAllAsync()).ToList();
        }

        public async Task<IEnumerable<T>> ToEnumerableAsync()
        {
            return await ToListAsync();
        }
    }
}
