/*
 * Hosts a WebView where the user browses to a page and sends it to the app's speech list or
 * broadcasts, or, when opened with a "type" extra of "login", just signs in to a site. OnCreate
 * records the mode, OnStart sets up the WebView and loads the url field, and the options menu
 * drives the rest. Picking a search engine stores it and reloads. The help action calls add, which
 * queues the page's HTML or its address in the background and closes the activity. Every menu
 * action except Home also copies the WebView's cookies for the current domain into the Cookies
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using Share_to_Speech;
using Share_to_Speech.Data;
using Speech_Central_Android.Views;
using Xamarin.Essentials;

namespace Speech_Central_Android
{
    [Activity]
    public class WebActivity : BaseWebActivity
    {
        /// <summary>
        /// Kept as a field so add can read the callback's result after awaiting the completion
        /// source it wraps. Each article add replaces it.
        /// </summary>
        ValueCallBack valueCallBack;

        /// <summary>
        /// True only when the "type" extra equals "login". It chooses the title and the menu, and
        /// it suppresses the first-run info alert.
        /// </summary>
        bool login;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if(Intent.GetStringExtra("type") == "login")
            {
                login = true;
            }
        }
        protected override void OnStart()
        {
            base.OnStart();

            // The info alert appears at most once. It is skipped in login mode and off pivot 0,
            // and after it shows the ShareInfoShown flag stays set.
            if (!login && DataClass.Vmodel.PivotIndex == 0 && !AppSettings.ShareInfoShown)
            {
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetMessage(string.Format(Resources.GetString(Resource.String.search_engine_share_to_speech_info), "Chrome"));
                alert.SetTitle(Resources.GetString(Resource.String.searching_the_web));
                alert.SetButton(Resources.GetString(Resource.String.alert_ok), (s, a) => { });
                alert.Show();

                AppSettings.ShareInfoShown = true;
            }

            // These settings and goToHome run on every start, so coming back to the activity
            // reloads the url field's page and drops the page being viewed.
            webView.Settings.SetSupportZoom(true);
            webView.Settings.BuiltInZoomControls = true;
            webView.Settings.JavaScriptEnabled = true;
            goToHome();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Outside login mode, a PivotIndex other than 0 or 3 leaves the title unchanged.
            if (login)
            {
                Title = Resources.GetString(Resource.String.The_Internet_for_login);
            }
            else if(DataClass.Vmodel.PivotIndex == 0)
            {
                Title = Resources.GetString(Resource.String.The_Internet_for_speech);
            }
            else if (DataClass.Vmodel.PivotIndex == 3)
            {
                Title = Resources.GetString(Resource.String.The_Internet_for_broadcast);
            }
        }

        /// <summary>
        /// OnOptionsItemSelected handles the items of both menus; action_done and Home both just
        /// finish.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            if (login)
            {
                MenuInflater.Inflate(Resource.Menu.action_amp, menu);
            }
            else
            {
                MenuInflater.Inflate(Resource.Menu.store_search_menu, menu);

            }
            return true;
        }
        /// <summary>
        /// Back steps through the WebView's history first and only leaves the activity when there
        /// is none.
        /// </summary>
        public override void OnBackPressed()
        {
            if (webView.CanGoBack())
            {
                webView.GoBack();
            }
            else
            {
                base.OnBackPressed();
            }
        }
        /// <summary>
        /// For zh-CN the list has Baidu and Sogou in front, so subtracting 2 lines the indexes up
        /// with the other languages. For example, zh-CN index 2 becomes 0 and picks Google, while
        /// index 0 becomes -2 and picks Baidu. Any unmatched index falls back to Google. The choice
        /// is saved to AppSettings.SearchEngine and loaded at once.
        /// </summary>
        void ListClicked(object sender, DialogClickEventArgs e)
        {
            int w = e.Which;
            if (DataClass.GetLanguage() == "zh-CN")
            {
                w = w - 2;
            }
            switch (w)
            {
                case -2:
                    AppSettings.SearchEngine = url = "https://www.baidu.com";
                    break;
                case -1:
                    AppSettings.SearchEngine = url = "https://www.sogou.com";
                    break;
                case 0:
                    AppSettings.SearchEngine = url = "https://www.google.com";
                    break;
                case 1:
                    AppSettings.SearchEngine = url = "https://www.duckduckgo.com";
                    break;
                case 2:
                    AppSettings.SearchEngine = url = "https://www.wikipedia.org";
                    break;
                case 3:
                    AppSettings.SearchEngine = url = "https://www.ecosia.org";
                    break;
                case 4:
                    AppSettings.SearchEngine = url = "https://www.bing.com";
                    break;
                default:
                    AppSettings.SearchEngine = url = "https://www.google.com";
                    break;
            }
            goToHome();
        }
        private void goToHome()
        {
            webView.LoadUrl(url);
        }

        /// <summary>
        /// Queues the current page and finishes right after starting the work, so the queued item
        /// is added in the background after the activity closes. The article branch always goes to
        /// the speech list, whatever the PivotIndex.
        /// </summary>
        void add(bool IsArticle)
        {
            string source = "WebView";
            url = webView.Url;

            // This Uri item is used for the non-article branches. If the page is not an article
            // and PivotIndex is neither 0 nor 3, nothing is queued.
            TempData tempData = new Share_to_Speech.Data.TempData { Type = TempDataType.Uri, Text = url, ParentFolderId = DataClass.Vmodel.FolderId, Source= source};
            if (IsArticle)
            {
                // EvaluateJavascript has to run on the UI thread, so the background task posts it
                // there and then waits until the callback completes the source.
                Task.Run(async () => {
                    TaskCompletionSource<object> completionSource = new TaskCompletionSource<object>();
                    valueCallBack = new ValueCallBack(completionSource);
                    RunOnUiThread(() => {
                        try
                        {
                            webView.EvaluateJavascript("(function() { return document.documentElement.outerHTML; })();", valueCallBack);
                        }
                        catch { }
                    });
                    await completionSource.Task;
                    if (!string.IsNullOrEmpty(valueCallBack.result) && (!url.Contains("google.") || !url.Contains("amp")))
                    {
                        tempData = new TempData { Type = TempDataType.Html, Text = valueCallBack.result, WebLink = url, ParentFolderId = DataClass.Vmodel.FolderId, Source = source };
                    }
                    else
                    {
                        tempData = new TempData { Type = TempDataType.Uri, Text = url, ParentFolderId = DataClass.Vmodel.FolderId, Source = source };
                    }
                    List<TempData> tempDataList = new List<TempData>();
                    tempDataList.Add(tempData);
                    await DataClass.StartAddToSpeechList(tempDataList);
                });
            }
            else if(DataClass.Vmodel.PivotIndex == 3)
            {
                // Items queued from pivot 3 are flagged as broadcasts before they are handed to
                // StartAddToBroadcasts.
                tempData.IsBroadcast = true;
                Task.Run(async() => {
                    List<TempData> tempDataList = new List<TempData>();
                    tempDataList.Add(tempData);
                    await DataClass.StartAddToBroadcasts(tempDataList);
                });
            }
            else if (DataClass.Vmodel.PivotIndex == 0)
            {
                Task.Run(async () => {
                    List<TempData> tempDataList = new List<TempData>();
                    tempDataList.Add(tempData);
                    await DataClass.StartAddToSpeechList(tempDataList);
                });
            }
            Finish();
        }

        /// <summary>
        /// This local url is read from the WebView and hides the url field for the rest of this
        /// method.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            string url = webView.Url;
            string cookies = null;
            
            // Replaces the stored cookies for the page's domain. It deletes every row for that
            // domain, then splits the cookie header on ';' and inserts one row per name, with the
            // value when one is present. It reads the outer cookies variable, which is assigned
            // before the task starts.
            async Task getCookies()
            {
                string domain = DataClass.GetDomain(url, false);
                var data = await DataClass.Vmodel.Cookies.Table.Where(x => x.Domain == domain).ToListAsync();
                foreach(var i in data)
                {
                    await DataClass.Vmodel.Cookies.Table.DeleteAsync(i);
                }
                string[] cookieValues = cookies.Split(';', StringSplitOptions.RemoveEmptyEntries);

                for (int i=0; i< cookieValues.Length; i++)
                {
                    // Empty pieces are dropped, so "a=" gives a Name with no Value. A value that
                    // contains '=' is kept whole.
                    string[] cookie = cookieValues[i].Split('=', 2, StringSplitOptions.RemoveEmptyEntries);
                    Cookie cookieData = new Cookie { Name = cookie[0].Trim(),  Domain = domain};
                    if (cookie.Length > 1)
                    {
                        cookieData.Value = cookie[1];
                    }
                    await DataClass.Vmodel.Cookies.Table.InsertAsync(cookieData);
                }
            }

            // Every item except Home takes a cookie snapshot, including the search-engine item.
            if (item.ItemId != Android.Resource.Id.Home)
            {
                cookies = Android.Webkit.CookieManager.Instance.GetCookie(url);
                Task.Run(getCookies);
            }
            
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                case Resource.Id.action_done:
                    Finish();
                    break;
                case Resource.Id.action_search_help:
                    if (DataClass.Vmodel.PivotIndex == 0 && url != null && (url.Count(x => x == '/') < 3 || (url.Count(x => x == '/') == 3 && url.Last() == '/')))
                    {
                        AlertDialog alert = new AlertDialog.Builder(this).Create();
                        alert.SetMessage(string.Format(DataClass.GetResourceString(Resource.String.save_article_alert_body), DataClass.GetResourceString(Resource.String.action_speech)));
                        alert.SetTitle(DataClass.GetResourceString(Resource.String.alert_help));
                        alert.SetButton(DataClass.GetResourceString(Resource.String.save_article), (s, a) => { add(true); Finish(); });
                        alert.SetButton2(DataClass.GetResourceString(Resource.String.confirm_alert_button), (s, a) => {  });
                        alert.SetButton3(DataClass.GetResourceString(Resource.String.action_just_speak), (s, e) => { add(false); });
                        alert.Show();
                    }
                    else if (DataClass.Vmodel.PivotIndex != 0 && url != null && (url.Count(x => x == '/') > 3 || (url.Count(x => x == '/') == 3 && url.Last() != '/')) && (url.Substring(url.IndexOf('/', 8)).Any(x => x == '-')))
                    {
                        AlertDialog alert = new AlertDialog.Builder(this).Create();
                        alert.SetMessage(string.Format(DataClass.GetResourceString(Resource.String.help_alert), DataClass.GetResourceString(Resource.String.action_speech)));
                        alert.SetTitle(DataClass.GetResourceString(Resource.String.alert_help));
                        alert.SetButton(DataClass.GetResourceString(Resource.String.action_just_speak), (s, e) => { add(false); });
                        alert.SetButton2(DataClass.GetResourceString(Resource.String.confirm_alert_button), (s, a) => {  });
                        alert.SetButton3(DataClass.GetResourceString(Resource.String.save_article), (s, e) => { add(true); });
                        alert.Show();
                    }
                    else
                    {
                        // Any other page is added as an article only on pivot 0. Other pivots add
                        // it as a Uri item, which is queued only on pivot 3.
                        add(DataClass.Vmodel.PivotIndex == 0);
                        Finish();
                    }
                    break;
                case Resource.Id.action_search_engine:
                    AlertDialog.Builder search_engines = new AlertDialog.Builder(this);
                    List<string> searchEngines = new List<string>();
                    // The order here must match the cases in ListClicked, because the handler maps
                    // the clicked index back to an engine by position.
                    if (DataClass.GetLanguage() == "zh-CN")
                    {
                        searchEngines = new List<string> { "百度搜索", "搜狗搜索" };
                    }
                    searchEngines.AddRange(new[] { "Google", "DuckDuckGo", "Wikipedia", "Ecosia", "Bing" });
                    search_engines.SetTitle(DataClass.GetResourceString(Resource.String.search_engine));
                    search_engines.SetItems(searchEngines.ToArray(), ListClicked);
                    search_engines.SetNegativeButton(DataClass.GetResourceString(Resource.String.confirm_alert_button), (s, a) => { });
                    search_engines.Create().Show();
                    break;
            }

            return true;
        }
        
    }
}
