/*
 * Feeds the index page. Initialize shows cached ads first, then resolves the wish year and starts
 * requests for ads, live videos and positions. When a member is signed in it also requests batch
 * lines and a recommended score. Only the year lookup is awaited; each other continuation assigns
 * its own property and raises the change, so results can land in any order after Initialize
 * returns. RefreshCommand reruns the whole sequence.
 */
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using BrasaTo.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class IndexViewModel: BaseViewModel
    {
        public HomeService HomeService { get; private set; }
        public UserService UserService { get; private set; }

        public List<CmsAdvListDTO> AdvList
        {
            get; set;
        }
        public List<PositionDTO> Positions { get; set; }
        public List<VideoLiveDTO> LiveList { get; set; }

        public List<StandardScoreListDTO> BatchList { get; set; }
        public int Score { get; set; }
        public string ScoreText { get; set; }
        public bool LiveVisible
        {
            get
            {
                return LiveList != null && LiveList.Count > 0;
            }
        }
        public ICommand RefreshCommand { get; set; }
        public ICommand LiveCommand { get; set; }

        public ICommand GoCommand { get; set; }
        public IndexViewModel()
        {
            UserService = new UserService(this);
            HomeService = new HomeService(this);
            RefreshCommand = new Command(async () => {
                await Initialize();
            });
            LiveCommand = new Command<object>((videoid) => {
                // The command parameter becomes the id query value of the VideoDetail route.
                Shell.Current.GoToAsync("VideoDetail?id=" + videoid.ToString());
            });
            GoCommand = new Command<object>( async (url) =>
            {
                // A null parameter leaves only the web root followed by a slash.
                await Shell.Current.Navigation.PushModalAsync(new WebPage(AppSettings.WebUrl + "/" + url?.ToString()));
            });
        }
        internal override async Task Initialize()
        {
            // Without a cached ad list, an empty list is assigned without notification; no change
            // is raised until GetAdv's continuation replaces it.
            if(AppSettings.Instance.AdList == null)
            {
                AdvList = new List<CmsAdvListDTO>();
            }
            else
            {
                AdvList = AppSettings.Instance.AdList;
                OnPropertyChanged(nameof(AdvList));
            }
            OnPropertyChanged(nameof(IsUnAuthorized));
            OnPropertyChanged(nameof(SubjectName));
            var year = await HomeService.GetYearsAsync();
            // A missing year config or wish year falls back to a fixed default year, so the
            // requests below always receive a year.
            if (year == null || year.WishYear == null)
            {
                year = new YearConfig
                {
                    WishYear = "2022",
                };
            }
            HomeService.GetAdv().ContinueWith(x => {
                AdvList = x.Result;
                OnPropertyChanged(nameof(AdvList));
            });

            HomeService.GetLive().ContinueWith(x=> {
                LiveList = x.Result;
                OnPropertyChanged(nameof(LiveList));
                OnPropertyChanged(nameof(LiveVisible));
            });
            // Positions are requested for the Liberal subject regardless of the member's subject.
            HomeService.GetPositionsAsync(year.WishYear,IxdeVan.Common.Enums.SubjectType.Liberal).ContinueWith(x=> {
                Positions = x.Result;
                OnPropertyChanged(nameof(Positions));

            });
            // Batch lines use the member's subject. Both batch and score requests are skipped when
            // signed out or when no member is loaded.
            if(AppSettings.IsAuthenticated && AppSettings.Instance.Member != null)
            {
                HomeService.GetBatchAsync(year.WishYear, AppSettings.Instance.Member.Subject).ContinueWith(x =>
                {
                    BatchList = x.Result;
                    OnPropertyChanged(nameof(BatchList));
                });
                HomeService.GetRecommendScoreAsync("").ContinueWith(x =>
                {
                    // Only the first entry is used, and a null or empty result leaves Score and
                    // ScoreText unchanged. The cast truncates 612.7 to a Score of 612, while F0
                    // rounds the same value to 613 after the city and name.
                    if (x.Result == null || x.Result.Count < 1)
                        return;
                    Score =(int)x.Result[0].Score.Value;
                    ScoreText = string.Format("{0}{1}{2:F0}",x.Result[0].CityName, x.Result[0].Name, x.Result[0].Score);
                    OnPropertyChanged(nameof(Score));
                    OnPropertyChanged(nameof(ScoreText));
                });
            }
        }
    }
}
