/*
 * Lazily creates one shared store. It opens a local SQLite file, registers tables for six record
 * types, creates the mobile service client and initializes its sync context over that file.
 * DataTable<T> wraps one sync table: InitializeAsync must run first to obtain the table, and
 * create, update, delete and lookup then go through it. Setup failures are shown with
 * Toast.ShowError instead of being thrown, and the DataTable operations swallow their exceptions.
 */
using System;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices;
using Microsoft.WindowsAzure.MobileServices.Sync;
using Microsoft.WindowsAzure.MobileServices.SQLiteStore;
using Share_to_Speech.Common;

namespace Share_to_Speech.Data
{
  public class DataStore
  {
    static private string clouduri = "https://cloudsync.example";

    private bool _initialized;

    static DataStore _instance = null;
    async private Task InitializeAsync()
    {
      try
      {
        var sqliteStore = new MobileServiceSQLiteStore("localspeechstore.db");
        LocalCacheService = sqliteStore;
        // The tables are defined before the sync context is initialized with this store, because
        // that initialization is when the store applies its table definitions.
        sqliteStore.DefineTable<SpeechItem>();
        sqliteStore.DefineTable<Bookmark>();
        sqliteStore.DefineTable<TextPath>();
        sqliteStore.DefineTable<SuggestedHeadline>();
        sqliteStore.DefineTable<PocketSyncError>();
        sqliteStore.DefineTable<Cookie>();

        CloudService = new MobileServiceClient(clouduri);

        await CloudService.SyncContext.InitializeAsync(LocalCacheService);
        

      }
      catch (Exception ex)
      {
                Toast.ShowError(ex.Message);
      }


    }
    public bool IsInitialized
    {
      get { return _initialized; }
    }

    public MobileServiceClient CloudService
    {
      get;
      private set;
    }

    public MobileServiceLocalStore LocalCacheService
    {
      get;
      private set;
    }

    // Singleton instance
    public async static Task<DataStore> GetInstanceAsync()
    {
      // _instance is assigned before initialization finishes, so a caller arriving in the meantime
      // can get an instance whose CloudService is still null.
      if (_instance == null)
      {
        _instance = new DataStore();
        await _instance.InitializeAsync();
      }
      return _instance;
    }
  }

  public class DataTable<T>
  {
    public MobileServiceSyncTable<T> Table;

    public async Task InitializeAsync()
    {
      if (Table == null) {
        var store = await DataStore.GetInstanceAsync();
        // Polls every 50 ms for at most 99 tries, about 5 s in total, until CloudService appears.
        // If it never does, Table stays null and later operations fail inside their own try
        // blocks.
        for (int i = 1; (store == null || store.CloudService == null) && i < 100; i++)
        {
          await Task.Delay(50);
        }
        if (store.CloudService != null)
          Table = store.CloudService.GetSyncTable<T>();
      }

    }


    public async Task CreateAsync(T row, bool updateSync = false, bool markDate = true)
    {
      try
      {
        await Table.InsertAsync(row);
      }
      catch { }
    }


    public async Task UpdateAsync(T row, bool updateSync = false, bool markDate = true)
    {
      try
      {
        await Table.UpdateAsync(row);
      }
      catch { }
    }


    public async Task DeleteAsync(T row, bool updateSync = false)
    {
      try
      {
        if (row != null)
          await Table.DeleteAsync(row);
      }
      catch { }
    }


    /// <summary>
    /// Returns (row, true) when the lookup completes. A null id or any exception gives (default(T),
    /// false).
    /// </summary>
    public async Task<Tuple<T, bool>> LookupAsync(string id)
    {
      T action = default(T);
      bool success = false;
      if (id != null)
      {
        try
        {
          action = await Table.LookupAsync(id);
          success = true;
        }
        catch { }
      }

      return new Tuple<T, bool>(action, success);
    }

  }
}
