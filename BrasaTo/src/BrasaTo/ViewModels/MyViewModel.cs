/*
 * Backs the profile page. Most display properties read AppSettings.Instance.Member on every get
 * and raise no change events themselves. Initialize therefore refreshes the member, usage status
 * and balance through UserService, then raises OnPropertyChanged for each property. LoadMenus
 * builds the normal and art menus, trimmed by province, at construction and again after switching
 * to an account in another province. The commands open web or native pages, and SwitchUsersCommand
 * lets a member with several linked accounts pick one, switch to it and re-initialize.
 */
using BrasaTo.Models;
using BrasaTo.Models.DTO;
using BrasaTo.Models.Enums;
using BrasaTo.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using NavigationPage = Xamarin.Forms.NavigationPage;
using MenuItem = BrasaTo.Models.MenuItem;

namespace BrasaTo.ViewModels
{
    /// <summary>
    /// 我的 用户
    /// </summary>
    public class MyViewModel : BaseViewModel
    {
        public string ProvinceName
        {
            get
            {
                return AppSettings.Instance.Member.ProvinceName;
            }
        }

        /// <summary>
        /// 切换标签
        /// </summary>
        public bool SwitchLabelVisible
        {
            get
            {
                //会员等级小于30以下的不允许
                if (AppSettings.Instance.Member.VipLevel < 30)
                {
                    return false;
                }

                //账户大于1个显示
                if (AppSettings.Instance.MemberList != null)
                {
                    if (AppSettings.Instance.MemberList.Count > 1)
                    {
                        return true;
                    }
                }

                // A null MemberList also hides the label.
                return false;
            }
        }

        public string VipLogo
        {
            get
            {
                return AppSettings.Instance.Member.VipLogo;
            }
        }

        /// <summary>
        /// Normal on construction; changed only by SwitchInfoCommand.
        /// </summary>
        public InfoMode InfoMode { get; set; }

        /// <summary>
        /// Stays 0 until Initialize reads it from service.Balance().
        /// </summary>
        public double Balance { get; set; }

        public bool IsArt
        {
            get
            {
                // A null IsArt counts as false.
                return AppSettings.Instance.Member.IsArt ?? false;
            }
        }

        public string AvatarUrl
        {
            get
            {
                var avatarUrl = AppSettings.Instance.Member.AvatarUrl;

                if (!string.IsNullOrEmpty(avatarUrl))
                {
                    return avatarUrl;
                }

                // Fallback image when the avatar URL is null or empty.
                return "https://img.exam-helper.example/new2/default_avatar.png";
            }
        }

        public string RealName
        {
            get
            {
                return AppSettings.Instance.Member.RealName;
            }
        }

        public string TextFormat
        {
            get
            {
                // Joins four parts with single spaces, so an empty part such as a blank
                // SubjectName leaves two spaces side by side.
                return AppSettings.Instance.Member.RealName + " " + ProvinceName + " " + SubjectName + " " + GraduateYear;
            }
        }

        public ObservableCollection<MenuItem> Items { get; set; }
        public ObservableCollection<MenuItem> ItemsArt { get; set; }

        public ICommand WebCommand { get; set; }
        public ICommand SwitchInfoCommand { get; set; }
        public ICommand MenuItemCommand { get; set; }

        public ICommand RechargeCommand { get; set; }

        public ICommand SwitchUsersCommand { get; set; }

        public string SubjectName
        {
            get
            {
                // A first course wins unless it is null or "不限"; otherwise the Subject enum picks
                // the label, and any other subject yields an empty string.
                if (AppSettings.Instance.Member.FirstCourseName != null && AppSettings.Instance.Member.FirstCourseName != "不限")
                {
                    return AppSettings.Instance.Member.FirstCourseName;
                }
                else
                {
                    var subject = AppSettings.Instance.Member.Subject;
                    if (subject == IxdeVan.Common.Enums.SubjectType.Liberal)
                    {
                        return "文科 ";
                    }
                    else if (subject == IxdeVan.Common.Enums.SubjectType.Science)
                    {
                        return "理科";
                    }
                }
                return "";
            }
        }

        public string GraduateYear
        {
            get
            {
                return AppSettings.Instance.Member.GraduateYear;
            }
        }

        /// <summary>
        /// Filled by Initialize only for authenticated users.
        /// </summary>
        public UserMemberUsingStatusDTO UsingStatus { get; set; }

        public MyViewModel()
        {
            // Menus use the province known at construction; SwitchUsersCommand rebuilds them when
            // the province changes.
            LoadMenus();
            InfoMode = InfoMode.Normal;

            RechargeCommand = new Command(async () =>
            {
                await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage("https://pay.exam-helper.example/pay/recharge.html?token=" + AppSettings.Instance.AccessToken));
            });

            MenuItemCommand = new Command(async (o) =>
            {
                if (o is MenuItem m)
                {
                    // A leading '/' marks a web route under the province path, which needs an
                    // access token; any other value names the settings page, the cache-clear
                    // action or a Shell route.
                    if (m.Url[0] == '/')
                    {
                        if (string.IsNullOrEmpty(AppSettings.Instance.AccessToken))
                        {
                            Toast.Show("请登录后使用");
                            return;
                        }

                        // Url already starts with '/', so it joins the province path as it is,
                        // e.g. base + "/51/#/userCenter/scores".
                        await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + m.Url));
                        // Starts a member refresh without awaiting it once the web page is pushed.
                        new UserService(this).GetMember(0);
                    }
                    else
                    {
                        if (m.Url == nameof(BrasaTo.Views.SettingsPage))
                        {
                            await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.SettingsPage());
                        }
                        else if (m.Url == "CleanCache")
                        {
                            DependencyService.Get<IApplicationSystemService>()?.CleanWebCache();
                            Toast.Show("清理完成!");
                        }
                        else
                        {
                            await Shell.Current.GoToAsync(m.Url);
                        }
                    }
                }
            });

            WebCommand = new Command<object>(async (o) =>
            {
                // The format adds its own slash between province id and the parameter: base,
                // province id and o are joined by '/'.
                await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(string.Format("{0}/{1}/{2}", AppSettings.WebUrl, AppSettings.Instance.ProvinceId, o)));
            });

            SwitchInfoCommand = new Command((o) =>
            {
                // Any parameter text other than "Art" selects Normal.
                if (o.ToString() == "Art")
                {
                    InfoMode = InfoMode.Art;
                }
                else
                {
                    InfoMode = InfoMode.Normal;
                }

                // InfoMode is an auto-property, so the change is raised here for the view to
                // follow.
                OnPropertyChanged(nameof(InfoMode));
            });

            SwitchUsersCommand = new Command(async (u) =>
            {
                var service = new UserService(this);
                var memberList = await service.GetMemberList();

                // A null or empty list does nothing. A single account re-evaluates
                // SwitchLabelVisible and shows a toast instead of the sheet.
                if (memberList == null || memberList.Count == 0)
                {
                    return;
                }

                if (memberList.Count == 1)
                {
                    OnPropertyChanged(nameof(SwitchLabelVisible));
                    Toast.Show("您暂无切换账号可用!");
                    return;
                }

                var action = await Shell.Current.DisplayActionSheet("请选择账号", "取消", "", memberList.Select(x => x.DisplayName).ToArray());

                // The choice is matched back by DisplayName: a reply matching no account does
                // nothing, and the first account wins when two share a name.
                var member = memberList.FirstOrDefault(x => x.DisplayName == action);
                if (member != null)
                {
                    // On a province change, ProvinceApi is set when the province list has that
                    // value. The menus are then rebuilt, since the normal list depends on the
                    // province. This happens before the server-side switch.
                    if (member.Province != AppSettings.Instance.ProvinceValue)
                    {
                        var province = AppSettings.Instance.Provinces.FirstOrDefault(x => x.value == member.Province);
                        if (province != null)
                        {
                            AppSettings.Instance.ProvinceApi = province;
                        }
                        LoadMenus();
                    }

                    // Initialize then reloads status, member and balance for the switched account.
                    await service.Switch(member.Id);
                    await Initialize();
                }
            });
        }

        private void LoadMenus()
        {
            // Every Url starts with '/', so MenuItemCommand opens them as web routes under the
            // province path.
            var items = new List<MenuItem>()
            {
                new MenuItem(){Icon="\ue6ac",Url="/#/userCenter/baseInfo",Title="账户信息"},
                new MenuItem(){Icon="\ue6b7",Url="/#/userCenter/examineeInfo",Title="考生信息"},
                new MenuItem(){Icon="\ue63e",Url="/#/userCenter/scores",Title="成绩管理"},
                 new MenuItem(){Icon="\ue61f",Url="/#/userCenter/setSubject",Title="我的选科"},
                 new MenuItem(){Icon="\ue621",Url="/#/userCenter/chooseSubject",Title="我的专业意向"},
                new MenuItem(){Icon="\ue6ae",Url="/#/userCenter/upgrade",Title="升级VIP会员"},
                new MenuItem(){Icon="\ue6eb",Url="/#/userCenter/artUpgrade",Title="升级艺术类会员"}
            };

            // The subject-selection entry stays only in provinces listed in AppSettings.XGK.
            if (!AppSettings.XGK.Contains(AppSettings.Instance.Province))
            {
                items.RemoveAll(x => x.Title.Contains("我的选科"));
            }

            var itemsArt = new List<MenuItem>() {
                new MenuItem(){Icon="\ue6ac",Url="/#/art/userCenter/baseInfo",Title="账户信息"},
                new MenuItem(){Icon="\ue6b7",Url="/#/art/userCenter/examineeInfo",Title="考生信息"},
                new MenuItem(){Icon="\ue63e",Url="/#/art/userCenter/scores",Title="文化考试成绩"},
                new MenuItem(){Icon="\ue63e",Url="/#/art/userCenter/artScores",Title="艺术类成绩"},
                new MenuItem(){Icon="\ue63e",Url="/#/art/userCenter/wish",Title="艺术类志愿表"},
                new MenuItem(){Icon="\ue621",Url="/#/art/userCenter/alternative",Title="艺术类备选"},
                new MenuItem(){Icon="\ue621",Url="/#/art/userCenter/collect",Title="艺术类收藏"},
                new MenuItem(){Icon="\ue6ae",Url="/#/art/userCenter/upgrade",Title="升级VIP会员"},
                new MenuItem(){Icon="\ue6eb",Url="/#/art/userCenter/artUpgrade",Title="升级艺术类会员"}
            };

            // Outside the two listed provinces, only the normal list loses its art upgrade entry.
            // A province outside both checks ends with 5 of 7 normal entries, while ItemsArt
            // always keeps all 9.
            if (!new[] { "四川", "重庆" }.Contains(AppSettings.Instance.Province))
            {
                items.RemoveAll(x => x.Title.Contains("艺术"));
            }

            // The old collections are emptied and replaced by new instances, and both changes are
            // raised so bindings pick up the new lists.
            Items?.Clear();
            ItemsArt?.Clear();
            Items = new ObservableCollection<MenuItem>(items);
            ItemsArt = new ObservableCollection<MenuItem>(itemsArt);
            OnPropertyChanged(nameof(Items));
            OnPropertyChanged(nameof(ItemsArt));
        }

        /// <summary>
        /// Does nothing for a signed-out user. The member is refreshed before its dependent
        /// properties are raised, and the balance is fetched after them. Any exception ends in
        /// RapidLogin with BussinessCodes.Fail.
        /// </summary>
        internal async override System.Threading.Tasks.Task Initialize()
        {
            try
            {
                if (AppSettings.IsAuthenticated)
                {
                    var service = new UserService(this);
                    UsingStatus = await service.UsingStatus();
                    OnPropertyChanged(nameof(UsingStatus));

                    await service.GetMember(0);

                    OnPropertyChanged(nameof(TextFormat));
                    OnPropertyChanged(nameof(SubjectName));
                    OnPropertyChanged(nameof(AvatarUrl));
                    OnPropertyChanged(nameof(ProvinceName));

                    OnPropertyChanged(nameof(SwitchLabelVisible));
                    OnPropertyChanged(nameof(IsArt));

                    Balance = await service.Balance();
                    OnPropertyChanged(nameof(Balance));

                    //应对会员已经过期
                    OnPropertyChanged(nameof(IsNotVip));
                    OnPropertyChanged(nameof(VipLogo));
                    OnPropertyChanged(nameof(IsUnAuthorized));
                    OnPropertyChanged(nameof(RealName));
                }
            }
            catch (Exception)
            {
                RapidLogin(Models.Enums.BussinessCodes.Fail);
            }
        }
    }
}
