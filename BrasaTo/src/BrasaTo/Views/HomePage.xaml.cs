/*
 * Hosts the app's web content in a WebView and draws a native bottom tab bar over it, keeping the
 * two in step. Tabs are built once from fixed TabItem entries, and their UrlPatch suffixes tie
 * each tab to web routes. Tapping a tab loads the route for the current view mode, and each
 * finished page load, relayed through MessagingCenter, picks the highlighted tab or hides the bar.
 * Other messages reset the selection after a province change, or reload the site after login, user
 * switch or province selection, clearing local storage and cache first. Load gates start-up behind
 * the privacy and province modal pages, and the back button walks web history or exits on a double
 * press.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using BrasaTo.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : BaseContentPage
    {
        /// <summary>
        /// Null until the constructor assigns a HomeViewModel to BindingContext; OnAppearing
        /// depends on that having happened.
        /// </summary>
        protected HomeViewModel ViewModel => BindingContext as HomeViewModel;
        /// <summary>
        /// Index i of this list must match Tab.Children[i], because IniteTab, UrlChanged and
        /// BottomIcon_Tapped all convert between them by position.
        /// </summary>
        readonly List<TabItem> tabs = new List<TabItem>();

        /// <summary>
        /// DateTime ticks of the last back press that showed the exit prompt; 0 means there was
        /// none yet.
        /// </summary>
        private long ExitTime = 0;
        private long TapTime = 0;
        /// <summary>
        /// Counts the extra taps on the first tab inside the current TapTime window.
        /// </summary>
        private int ClickCounter = 0;
        public HomePage()
        {
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            InitializeComponent();
            // Must run after InitializeComponent, since it fills the Tab layout declared in XAML.
            IniteTabDatas();

            if(AppSettings.Instance.AllowPrivacy){
                LoadUrl(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home");
            }else
            {
                // Without privacy consent the home page still loads, but only after a 10 s delay
                // on a background task, switching back to the main thread to touch the WebView.
                Task.Run(async () =>
                {
                    await Task.Delay(1000*10);
                    Device.BeginInvokeOnMainThread(() =>{
                        LoadUrl(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home");
                    });
                });
            }
            IniteTab(0);
            BindingContext = new HomeViewModel();

            MessagingCenter.Instance.Subscribe<object, string>(this, "OnPageFinished", (sender, e) => {
                 string url = e.Trim('/');
                 url = url.Split('?').First();
                 this.UrlChanged(url);
            });
            //页面内切换了省份
            MessagingCenter.Instance.Subscribe<object>(this, "ProvinceChaned", (sender) =>
            {
                  // IniteTabDatas returns at once when tabs is already filled, so here this resets
                  // the selection to the first tab and re-evaluates the province-dependent fourth
                  // tab.
                  IniteTabDatas();
                  IniteTab(0);
            }); 
            MessagingCenter.Instance.Subscribe<object>(this, "WebUrl", async (sender) => {
                // When a signed-in member's province differs from the selected one, the app
                // switches to the member's province. If that value is missing from the province
                // list, the picker opens and nothing is reloaded.
                if(AppSettings.Instance.Member != null && AppSettings.Instance.Member.Province > 0 && AppSettings.IsAuthenticated && AppSettings.Instance.Member.Province != AppSettings.Instance.ProvinceValue)
                {
                    AppSettings.Instance.ProvinceApi = AppSettings.Instance.Provinces.FirstOrDefault(x => x.value == AppSettings.Instance.Member.Province);
                    //province need  change
                    if(AppSettings.Instance.ProvinceApi == null){
                        Device.BeginInvokeOnMainThread(async () => {
                            ProvincePage provincePage = new ProvincePage();
                            await Shell.Current.Navigation.PushModalAsync(provincePage);
                        });
                        return;
                    }
                }

                // The lighter path applies when the sender is not the province picker and the
                // current source is either not a URL or already under the current ProvinceId.
                // Otherwise the province has changed and the full reset below runs.
                if(!(sender is ProvincePage) && (!(WebBrowser.Source is UrlWebViewSource urlSource) || urlSource.Url.IndexOf(AppSettings.Instance.ProvinceId) >= 0))
                {
                    if (sender is LoginViewModel || sender is SelectUserViewModel)
                    {
                        // Login and user switch wipe web storage and cache before loading a fresh
                        // route, so the site starts from empty local storage.
                        await WebBrowser.EvaluateJavaScriptAsync("localStorage.clear()");
                        DependencyService.Get<IApplicationSystemService>()?.CleanWebCache();//清理缓存
                        var homeUrl = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home";
                        if (AppSettings.Instance.IsArtView == ArtViewEnum.show)
                        {
                            homeUrl = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/art/home";
                        }
                        else if (AppSettings.Instance.IsArtView == ArtViewEnum.pe)
                        {
                            homeUrl = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/pe/home";
                        }
                        // A new registration goes to the password-setting route instead of any
                        // home variant.
                        if ((sender as LoginViewModel)?.IsNewRegister ?? false)
                        {
                            homeUrl = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/setPw";
                        }
                        // The ticks query value makes each URL distinct, so the WebView treats it
                        // as a new address.
                        LoadUrl(homeUrl + "?v=" + DateTime.Now.Ticks);
                    }
                    else
                    {
                        //不替换页面
                        WebBrowser.Reload();
                    }
                    return ;
                }
                // Full reset for the picker or for a page of another province, with the same
                // storage and cache wipe as above.
                await WebBrowser.EvaluateJavaScriptAsync("localStorage.clear()");
                DependencyService.Get<IApplicationSystemService>()?.CleanWebCache();//清理缓存
                var url = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home";
                if (AppSettings.Instance.IsArtView == ArtViewEnum.show)
                {
                    url = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/art/home";
                }
                else if (AppSettings.Instance.IsArtView == ArtViewEnum.pe)
                {
                    url = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/pe/home";
                }
                else
                {
                    // Any mode other than show or pe is normalised to never.
                    AppSettings.Instance.IsArtView = ArtViewEnum.never;
                }
                LoadUrl(url + "?v="+DateTime.Now.Ticks);
            });
        }
        private void IniteTabDatas()
        {
            // Tabs are built only once per page; later calls leave both the list and the layout
            // unchanged.
            if(tabs.Count > 0){
                return;
            }
            var font = Application.Current.Resources.FirstOrDefault(x => x.Key == "IconFontFamily");
            // Picks the icon font name declared for the current runtime platform from the
            // OnPlatform<string> resource; the cast fails if that resource holds another type.
            var onplat = ((OnPlatform<string>)font.Value).Platforms.FirstOrDefault(x => x.Platform.Contains(Device.RuntimePlatform));
            //tabitem
            var tabItem = new TabItem { 
                Text="首页",
                Glyph="\ue68b",
                SelectedGlyph="\ue663",
                UrlPatch=new string[]{
                    "#","#/home","/","/#",
                    "/agreement.html","/privacy.html","/#/home","/#/art/home","/#/pe/home"
                } 
            };
            // Prepends "/" plus each province id, so a URL ending in a bare province root also
            // selects the home tab.
            tabItem.UrlPatch = AppSettings.Instance.Provinces.Select(x=>"/"+x.id).Concat(tabItem.UrlPatch).ToArray();
            tabs.Add(tabItem);
            tabs.Add(new TabItem { Text="学知识",Glyph="\ue65f",SelectedGlyph="\ue65b",UrlPatch=new string[]{"/#/study","/#/art/study","/#/pe/study"} });
            tabs.Add(new TabItem { Text="用工具",Glyph="\ue666",SelectedGlyph="\ue664",UrlPatch=new string[]{ "/#/tool/plan", "/#/tool/dataCenter", "/#/tool/wish","/#/tool/entrancePath","/#/tool/recommend" } });
            tabs.Add(new TabItem { Text="找专家", Glyph="\ue66a",SelectedGlyph="\ue66d",UrlPatch=new string[]{"/#/experts","/#/art/experts","/#/pe/experts"} });
            tabs.Add(new TabItem { Text="我的",Glyph="\ue667",SelectedGlyph="\ue66c",UrlPatch=new string[]{"/#/pe/userCenter","/#/art/userCenter","/#/userCenter"} });
            // Builds one StackLayout per tab, icon first and label last; IniteTab relies on this
            // order through First() and Last().
            for (int i = 0; i < tabs.Count; i++)
            {
                var item = tabs[i];
                var layout = new StackLayout();
                var tapIcon = new TapGestureRecognizer();
                tapIcon.Tapped += BottomIcon_Tapped;
                layout.GestureRecognizers.Add(tapIcon);
                // The first tab starts selected with the mode's hover colour; all others use the
                // grey unselected glyph.
                layout.Children.Add(new Image { Style=(Style)Resources.FirstOrDefault(x => x.Key == "iconImage").Value,
                    Source= new FontImageSource { FontFamily=onplat.Value.ToString(), Glyph=i==0? item.SelectedGlyph : item.Glyph, Color=i==0? GetHoverColor() : Color.FromHex("#888888") }
                 });
                layout.Children.Add (new Label { Style=(Style)Resources.FirstOrDefault(x => x.Key == "tabLabel").Value,Text=item.Text });

                if (i == 0)
                {
                    layout.BackgroundColor = Color.White;
                }
                Tab.Children.Add(layout); 
            }
        }

        /// <summary>
        /// 获取当前样式的主题色
        /// </summary>
        /// <returns>The hover color.</returns>
        private static Color GetHoverColor()
        {
            if (AppSettings.Instance.IsArtView == ArtViewEnum.pe)
            {
                return Color.FromHex("#3047D6");
            }
            else if (AppSettings.Instance.IsArtView == ArtViewEnum.show)
            {
                return Color.FromHex("#7E1671");
            }
            else
            {
                return Color.FromHex("#0077C0");
            }
        }

        private void IniteTab(int column)
        {
            // Queued to the main thread, so message handlers and background code can call it; the
            // change happens after the call returns.
            Device.BeginInvokeOnMainThread(() => {
                //非四川省隐藏
                if(AppSettings.Instance.Province == "四川" && !Tab.Children[3].IsVisible){
                   Tab.Children[3].IsVisible = true;
                }else if(AppSettings.Instance.Province != "四川" && Tab.Children[3].IsVisible)
                {
                    Tab.Children[3].IsVisible = false;
                }

                var font = Application.Current.Resources.FirstOrDefault(x => x.Key == "IconFontFamily");
                var onplat = ((OnPlatform < string >) font.Value).Platforms.FirstOrDefault(x => x.Platform.Contains(Device.RuntimePlatform));

                
                // Resets every tab to grey text and the default background, then restyles the tab
                // at column.
                for (int i = 0; i < Tab.Children.Count; i++)
                {
                    var layout = (StackLayout)Tab.Children[i];
                    layout.BackgroundColor = Color.Default;
                    var image = layout.Children.First() as Image;
                    // The unselected icon is rebuilt only when its glyph differs, so an already
                    // unselected tab keeps its existing source.
                    if (image != null && image.Source is FontImageSource && ((FontImageSource)image.Source).Glyph != tabs[i].Glyph)
                    {
                        image.Source = new FontImageSource { FontFamily = onplat.Value.ToString(), Glyph = tabs[i].Glyph, Color = Color.FromHex("#888888") };
                    }
                    var label = layout.Children.Last() as Label;
                    if (label != null)
                    {
                        label.TextColor = Color.FromHex("#888888");
                    }
                    if (i == column)
                    {
                        layout.BackgroundColor = Color.White;
                        // The selected icon and label use the fixed #0077C0 colour here, not
                        // GetHoverColor. Inside this block the ternaries always take the selected
                        // branch.
                        image.Source = new FontImageSource { FontFamily = onplat.Value.ToString(),
                            Glyph = i == column ? tabs[i].SelectedGlyph : tabs[i].Glyph,
                            Color = i == column ? Color.FromHex("#0077C0") : Color.FromHex("#888888"),
                        };

                        label.TextColor = i == column ? Color.FromHex("#0077C0") : Color.FromHex("#888888");
                    }
                }
            });
        }
        /// <summary>
        /// 切换改变Tab状态
        /// </summary>
        /// <param name="url">URL.</param>
        private void UrlChanged(string url)
        {
            // -1 means no tab matched.
            var tabIndex = -1;
            // The inner break stops at the first matching suffix of one tab, but the outer loop
            // goes on, so when several tabs match, the last one wins.
            for (int i = 0; i < tabs.Count; i++)
            {
                foreach(var path in tabs[i].UrlPatch)
                {
                    if(url.EndsWith(path))
                    {
                        tabIndex = i;
                        break;
                    }
                }
            }
            //艺术专属版  专业频道底部都需要特殊处理 学院不用
            //艺术专业版本找专家会变  特殊
            if ((AppSettings.Instance.IsArtView == ArtViewEnum.show || AppSettings.Instance.IsArtView == ArtViewEnum.pe) && Tab.Children[2].IsVisible)
            {
                // In show or pe mode the tools tab is hidden; it comes back only on a URL
                // containing neither "/art/" nor "/pe/".
                Tab.Children[2].IsVisible = false;
            }
            else if(!url.Contains("/art/") && !url.Contains("/pe/") && !Tab.Children[2].IsVisible)
            {
                Tab.Children[2].IsVisible = true;
            }
            // A matched route highlights its tab and shows the bar. Any other route counts as a
            // deeper page and hides the bar, which OnBackButtonPressed uses to choose between web
            // history and exit.
            if (tabIndex >= 0)
            {
                IniteTab(tabIndex);
                if (!Tab.IsVisible)
                {
                    Tab.IsVisible = true;
                }
            }
            else
            {
                //一级bottom隐藏
                if (Tab.IsVisible)
                {
                    Tab.IsVisible = false;
                }
            }
        }
        protected override async void OnAppearing()
        {
            AppSettings.FuncSetTitle = null;
            base.OnAppearing();

            // Load runs before ViewModel.Initialize, which needs the BindingContext set in the
            // constructor.
            await Load();
            await ViewModel.Initialize();
        }
        /// <summary>
        /// Decides start-up state from privacy consent, the chosen province and whether any modal
        /// page is open; the branches are tested in order and at most one runs per call.
        /// </summary>
        private async Task Load()
        {
            //dont have had Home page push in modal stack
            if(!AppSettings.Instance.AllowPrivacy && Navigation.ModalStack.Count == 0)
            {
                //首次打开要求阅读隐私政策
                if (PrivacyPage.IsInitialized) return;
                // Returns early when PrivacyPage.IsInitialized is set. Otherwise it shows the
                // privacy page and, once the user agrees, re-runs Load to move on to a later
                // branch.
                var privacy = new PrivacyPage();
                await Navigation.PushModalAsync(privacy);
                privacy.ClickAgree += async (sender, e) => {
                    await Load();
                };
            }else if(AppSettings.Instance.AllowPrivacy && !(AppSettings.Instance.ProvinceApi == null && Navigation.ModalStack.Count == 0))
            {
                // Reached when consent is given and either a province is set or a modal page is
                // open.
                DependencyService.Get<IApplicationSystemService>().Inite();
            }
            else if(AppSettings.Instance.ProvinceApi == null && Navigation.ModalStack.Count == 0)
            {
                //需要选择省份访问代表
                // The page appears twice at start-up, and agreeing opens the picker too: one picker
                // opens.
                if (!ProvincePage.MayOpen())
                    return;
                // Reached only with consent given. After the picker is pushed the modal stack is
                // no longer empty, so the recursive Load takes the Inite branch. Example: with
                // AllowPrivacy true, ProvinceApi null and no modal, the picker is pushed, the home
                // URL is loaded, then Load calls Inite.
                var page = new ProvincePage();
                await Navigation.PushModalAsync(page);
                LoadUrl(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home");
                await Load();
            }else if(AppSettings.Instance.ProvinceApi != null)
            {
                // Reached when consent is missing but a modal page is already open and a province
                // is known.
                LoadUrl(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/home");
            }
        }

        /// <summary>
        /// Called when the back button is pressed.
        /// Return false to let the page exit get handled by the view model
        /// Return true to block the modal from being dismissed
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // Web history is walked back only on deeper pages, where the tab bar is hidden.
            if(WebBrowser.CanGoBack && !Tab.IsVisible)
            {
                WebBrowser.GoBack();
            }
            else if(Device.RuntimePlatform == "Android")//android native navigate
            {
                // 20000000 ticks is 2 s, since one tick is 100 ns. The first press shows a prompt
                // and stores the time, and a second press within 2 s exits the app.
                if (DateTime.Now.Ticks - ExitTime > 20000000){
                    Toast.Show("再按一次退出页面");
                    ExitTime = DateTime.Now.Ticks;
                }else{
                    DependencyService.Get<IApplicationSystemService>().AppExit();
                }
            }
            // Always returns true, so the default back handling never runs; on other platforms
            // with the bar visible, the press does nothing.
            return true;
        }

        /// <summary>
        /// 加载外部链接
        /// </summary>
        /// <param name="url">URL.</param>
        private void LoadUrl(string url)
        {
            // Every navigation goes through a new UrlWebViewSource, and the WebUrl handler
            // inspects this source type to read the current address.
            WebBrowser.Source = new UrlWebViewSource {
                Url = url
            };
        }
        /// <summary>
        /// Chooses the route variant for the current view mode, taking the last matching entry and
        /// falling back to the last entry overall when none match. Example:
        /// {"/#/study","/#/art/study","/#/pe/study"} gives "/#/art/study" in show mode and
        /// "/#/study" otherwise. The tools routes have no art entry, so show mode gets
        /// "/#/tool/recommend".
        /// </summary>
        private string GetPath(string[] paths)
        {
            string[] nPaths = null;
            if (AppSettings.Instance.IsArtView ==  ArtViewEnum.show)
            {
                nPaths = paths.Where(x => x.Contains("art")).ToArray();
            }
            else if(AppSettings.Instance.IsArtView ==  ArtViewEnum.pe)
            {
                // This is a plain substring test, so "/#/experts" also contains "pe"; the last
                // match, "/#/pe/experts", is still the one chosen for the experts tab.
                nPaths = paths.Where(x => x.Contains("pe")).ToArray();
            }
            else
            {
                nPaths = paths.Where(x => !x.Contains("art") && !x.Contains("pe/")).ToArray();
            }
            if (nPaths == null || nPaths.Length == 0)
            {
                return paths.Last();
            }
	 	    return nPaths.Last();
        }

        void BottomIcon_Tapped(object sender, EventArgs e)
        {
            var layout = sender as StackLayout;
            if(layout is StackLayout)
            {
                // Index of the tapped layout, clamped to the last tab.
                var indextab = Tab.Children.IndexOf(layout);
                if(indextab >= tabs.Count){
                    indextab = tabs.Count - 1;
                }
                var item = tabs[indextab];
                LoadUrl(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + GetPath(item.UrlPatch));

                IniteTab(indextab);//change page
                if (indextab == 0)//首页连续点击3次就刷新
                {
                    // Uses the same 2 s tick window as back-press exit, kept in its own TapTime
                    // field. The window is measured from the first tap, not the latest one. That tap
                    // resets the counter to 0, and each later tap inside the window adds one.
                    if ((DateTime.Now.Ticks - TapTime) > 20000000){
                        TapTime = DateTime.Now.Ticks;
                        ClickCounter = 0;
                    }else{
                        ClickCounter ++;
                        // The counter is 0 after the tap that opens the window, so the refresh
                        // fires on the fifth tap inside 2 s, when the counter reaches 4.
                        if(ClickCounter > 3)//连续点击首页三次刷新  强制刷新cache
                        {
                            DependencyService.Get<IApplicationSystemService>().CleanWebCache();
                            WebBrowser.Reload();
                            Toast.Show("页面已经刷新");

                            ClickCounter = 0;
                            // Zeroing TapTime makes the next tap start a fresh window.
                            TapTime = 0;
                        }
                    }
                }
            }
        }
    }
}
