/*
 * Backs the video detail page: Initialize loads the detail and like state through VideoService and
 * raises change notifications for the properties derived from VideoDetail. PlayCommand either
 * hands a live video to a platform service or fetches a play URL and hides the cover, and
 * LikeCommand toggles the like. VideoId must be set before Initialize or the commands run.
 */
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
	public class VideoDetailViewModel : BaseViewModel
	{
		public ICommand PlayCommand { get; set; }
		public ICommand LikeCommand { get; set; }
		public VideoPlayDTO VideoPlay { get; set; }
		public VideoDetailDTO VideoDetail { get; set; }
		VideoService VideoService { get; set; }

		public int TimeLength
		{
			get
            {
				if (VideoDetail == null)
				{
					return 0;
				}
				// Integer division, for example 125 gives 2.
				return VideoDetail.TimeLength / 60;
            }			
		}

		public string Star
		{
			get
			{
				if (VideoDetail == null)
				{
					return new string('\ue680', 1);
				}
				// Repeats the glyph Star times; before the detail loads a single glyph is shown.
				return new string('\ue680', VideoDetail.Star);
			}
		}

		public string RemainTimeFormat
		{
			get
			{
				if (VideoDetail == null)
				{
					return "";
				}
				if (DateTime.TryParse(VideoDetail.BeginAt, out DateTime begin))
				{
					// Time elapsed since BeginAt; for 1 day, 2 hours and 5 minutes this gives
					// "01天02时5分".
					return (DateTime.Now - begin).ToString(@"dd\天hh\时m\分");
				}				
				return ""; 
			}
		}

		public bool IsLive => VideoDetail?.IsLive ?? false;

		public int Likes { get; set; }

		public bool IsLike { get; set; }

		public bool ShowCover { get; set; }

		public string VodUrl { get; set; }
		public string CoverUrl => VideoDetail?.CoverUrl;
		public int VideoId { get; set; }

		public VideoDetailViewModel()
		{
			ShowCover = true;

			PlayCommand = new Command(async () => 
			{
				// Live videos are opened through the platform-specific IApplicationSystemService
				// instead of the in-page player.
				if (VideoDetail.IsLive)
                {
					DependencyService.Get<IApplicationSystemService>().Launch(VideoDetail.ID);
				}
				else
                {
					VideoPlay = (await VideoService.GetPlayUrl(VideoId)).Data;
					OnPropertyChanged(nameof(VideoPlay));
					VodUrl = VideoPlay.VodUrl;
					if (VideoDetail.IsLive)
					{
						VodUrl = VideoPlay.LiveUrls["rtmp_high"];
					}
					OnPropertyChanged(nameof(VodUrl));
					// The cover is hidden only after a URL is set, so the player replaces it.
					ShowCover = false;
					OnPropertyChanged(nameof(ShowCover));
				}
			});

			LikeCommand = new Command(async () =>
			  {
				  if (IsLike)
				  {
					  await VideoService.DeleteLikes(VideoId);
					  // The count and flag change by one after the call returns, without checking
					  // the call's result.
					  Likes = Likes - 1;
				  }
				  else
				  {
					  await VideoService.AddLikes(VideoId);
					  Likes = Likes + 1;
				  }
				  IsLike = !IsLike;
				  OnPropertyChanged(nameof(Likes));
				  OnPropertyChanged(nameof(IsLike));
			  });
			// Assigned after the commands are created; their lambdas read the property only when
			// they run.
			VideoService = new VideoService(this);
		}

		
		internal override async Task Initialize()
		{
			// A live token is requested only for a logged-in user who has none, and before the
			// detail and like requests.
			if (!string.IsNullOrEmpty(AppSettings.Instance.AccessToken) && string.IsNullOrEmpty(AppSettings.Instance.LiveAccessToken))
            {
				await VideoService.GetLiveAuth();
            }
			// Several derived properties have no setters, so each is notified by name after
			// VideoDetail changes.
			VideoDetail = (await VideoService.GetDetail(VideoId)).Data;
			OnPropertyChanged(nameof(VideoDetail));
			OnPropertyChanged(nameof(CoverUrl));
			OnPropertyChanged(nameof(TimeLength));
			OnPropertyChanged(nameof(Star));
			OnPropertyChanged(nameof(IsLive));
			OnPropertyChanged(nameof(RemainTimeFormat));
			var likeResult = (await VideoService.GetLikes(VideoId)).Data;
			Likes = likeResult.Likes;
			IsLike = likeResult.IsLike;
			OnPropertyChanged(nameof(Likes));
			OnPropertyChanged(nameof(IsLike));
		}
	}
}
