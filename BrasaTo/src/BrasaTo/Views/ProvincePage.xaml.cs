/*
 * Code-behind for a page where the user picks a province, a graduation year and, for two provinces
 * only, a student type, with each pick written straight into AppSettings.Instance. OnAppearing
 * loads the province and year lists, and the radio-button handlers record selections as they
 * change. The submit command checks that a province and year are set, closes the page, and
 * broadcasts two MessagingCenter messages. The static MayOpen/LastVisited pair throttles how often
 * the page is opened, and a successful submit clears that throttle.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProvincePage
    {
        /// <summary>
        /// Static, so it is shared by every instance; MinValue means no picker is pending.
        /// </summary>
        public static DateTime LastVisited = DateTime.MinValue;

        /// <summary>
        /// False while a picker opened in the last 180 s has not been submitted; otherwise marks
        /// one as opening now.
        /// </summary>
        public static bool MayOpen()
        {
            if (LastVisited > DateTime.Now)
                return false;
            // Example: a call at 10:00:00 sets 10:03:00, so calls until then return false unless a
            // submit resets the value.
            LastVisited = DateTime.Now.AddSeconds(180);
            return true;
        }
        public List<ProvinceApiDTO> Provinces   { get; set; }
        public List<string>         Years       { get; set; }
        public List<string>         StudentTypes{ get; set; }
        public Command SubmitCommand { get; set; }

        public ProvincePage()
        {
            InitializeComponent();

            SubmitCommand = new Command(async s =>
            {
                
                // Both values come from the radio handlers and may still hold picks from an
                // earlier visit.
                if (AppSettings.Instance.ProvinceApi == null || AppSettings.Instance.AnonymousGraduateYear == null)
                {
                    Toast.Show("请选择省份和毕业年份！");
                    return;
                }
                //如果是普通类，则默认...
                if (!pnStuType.IsVisible)
                {
                    // When the student-type panel is hidden, the province has no type choice, so
                    // any type picked earlier for another province is overridden.
                    AppSettings.Instance.IsArtView = ArtViewEnum.never;
                }

                // Closes the page by whichever way it appears to have been shown: popups if any
                // are on the stack, otherwise the modal page.
                if (PopupNavigation.Instance.PopupStack.Count>0)
                {
                    
                    await PopupNavigation.Instance.PopAllAsync();
                }
                else
                {
                    await Navigation.PopModalAsync();
                }
                // Clears the throttle so MayOpen returns true straight away.
                LastVisited = DateTime.MinValue;
                MessagingCenter.Instance.Send<Object>(this, "WebUrl"); //重新刷新web
                MessagingCenter.Instance.Send<Object>(this, "ProvinceChaned");//重新刷新web

            });
            BindingContext = this;
            
        }
      
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Resets to all three types on each appearance; picking a province narrows the list
            // again.
            StudentTypes = new List<string>() { "普通类", "艺术类","体育类" };
            OnPropertyChanged(nameof(this.StudentTypes));

            var service = new StaticResService();

            var taskProvince = service.GetProvinces(false);

            var taskYears = service.GetYears();

            // Both service calls run at once, so reading Result afterwards does not block.
            await Task.WhenAll(taskProvince, taskYears);

            Provinces = taskProvince.Result;
            OnPropertyChanged(nameof(this.Provinces));

            Years = taskYears.Result;
            OnPropertyChanged(nameof(this.Years));
        }
     
        private void RdYears_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            AppSettings.Instance.AnonymousGraduateYear = (sender as RadioButton)?.BindingContext?.ToString();
        }

        private void RdProvinces_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Every province change re-decides whether the type panel is visible and which types
            // it offers.
            AppSettings.Instance.ProvinceApi = (sender as RadioButton)?.BindingContext as ProvinceApiDTO;
            //仅仅四川与重庆有艺术类
            string[] artProvinceIds = new string[] { "sichuan", "chongqing" };
            if (artProvinceIds.Contains(AppSettings.Instance.ProvinceApi.id))
            {
                pnStuType.IsVisible = true;//首先显示文字
                //单独处理重庆的
                if (AppSettings.Instance.ProvinceApi.id == "chongqing")
                {
                    // Chongqing offers two types, while Sichuan also gets the third.
                    StudentTypes = new List<string>() { "普通类", "艺术类" };
                    OnPropertyChanged(nameof(this.StudentTypes));
                }
                else
                {
                    StudentTypes = new List<string>() { "普通类", "艺术类", "体育类" };
                    OnPropertyChanged(nameof(this.StudentTypes));
                }
                pnStuTypeItems.IsVisible = true;//然后显示选择
            }
            else
            {
                pnStuType.IsVisible = false;//隐藏文字
                pnStuTypeItems.IsVisible = false;//隐藏选择
            }
        }
        /// <summary>
        /// Maps the chosen label to the global art view: the art label gives show, the PE label
        /// gives pe, and anything else gives never.
        /// </summary>
        private void RdType_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            //全局设置艺术类设置
            if ((sender as RadioButton)?.BindingContext?.ToString() == "艺术类")
            {
                AppSettings.Instance.IsArtView = ArtViewEnum.show;

            }
            else if ((sender as RadioButton)?.BindingContext?.ToString() == "体育类")
            {
                AppSettings.Instance.IsArtView = ArtViewEnum.pe;

            }
            else
            {
                AppSettings.Instance.IsArtView = ArtViewEnum.never;

            }
        }
    }
}
