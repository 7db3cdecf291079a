/*
 * Checks the update alert, the privacy consent and the province picker, often by changing shared
 * server state (Version, Provinces) for one test and restoring it in a finally block so later
 * tests see the defaults. Where an alert must not appear on a start, VersionCheckedSince first
 * waits for that start's GET /version, so the short wait that follows judges a check that really
 * happened. Tests that need a second start reuse the first phone's DataDir after it has quit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using BrasaTo.Backend;
using Xunit;

namespace BrasaTo.Tests
{
    // The update check, the privacy consent and the province picker, then the rules they rest on.
    public class UpdateConsentAndProvinceTests
    {
        /// <summary>
        /// The server's first graduation year, the one the picker should list.
        /// </summary>
        static readonly string Year = Prepared.Year;

        /// <summary>
        /// Restores the previous version even when an assertion throws, so a failing test leaves
        /// the server as it found it.
        /// </summary>
        static void WithServerVersion(Version version, Action test)
        {
            var was = Phone.State.Version;
            Phone.State.Version = version;
            try { test(); }
            finally { Phone.State.Version = was; }
        }

        /// <summary>
        /// Skip(count) keeps only the requests logged after the count was taken.
        /// </summary>
        static string[] RequestsSince(int count) => Phone.State.Requests.Skip(count).ToArray();

        // The update check of a start made after the request count was taken reached the server.
        static bool VersionCheckedSince(int count) => Prepared.Until(() => RequestsSince(count).Any(r => r.StartsWith("GET /version")));

        [Fact]
        public void ANewerServerVersionAsksToUpdateAndOkOpensTheMarketThenNotAgainWithin48Hours() => WithServerVersion(new Version(1, 1, 0, 0), () =>
        {
            string data;
            using (var phone = new Phone())
            {
                Assert.True(phone.WaitFor("alert: 发现新版本"));
                // Answering OK sends a VIEW intent to a market URL.
                Assert.Contains("intent: android.intent.action.VIEW market://details?id=", phone.Do("answer 确定"));
                data = phone.DataDir;
            }
            // The second start comes within 48 hours of the alert, so the version check runs but
            // no alert shows.
            var count = Phone.State.Requests.Count;
            using var again = new Phone(data);
            Assert.True(VersionCheckedSince(count));
            Assert.False(again.WaitFor("发现新版本", 2000));
        });

        [Fact]
        public void RefusingConsentClosesThePopupAndStoresNoConsent()
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button #5: 拒绝"));
            var screen = phone.Do("tap 拒绝");
            Assert.DoesNotContain("[PrivacyPage]", screen);
            // The file is read, so it exists even after refusing; it just holds no AllowPrivacy
            // key.
            Assert.DoesNotContain("AllowPrivacy", File.ReadAllText(Path.Combine(phone.DataDir, "PropertyStore.forms")));
        }

        [Fact]
        public void AgreeingOpensTheProvincePickerWithTheServersProvincesAndYears()
        {
            // A province only the server has shows that the picker lists the server's provinces;
            // it is removed by id in finally.
            Phone.State.Provinces.Add(new Province { name = "测试省", id = "ceshi", value = 9999 });
            try
            {
                string data;
                using (var phone = new Phone())
                {
                    Assert.True(phone.WaitFor("button #4: 同意"));
                    phone.Do("tap 同意");
                    Assert.True(phone.WaitFor("[ProvincePage] (over it)"));
                    Assert.True(phone.WaitFor(") 测试省"));
                    Assert.Contains(") " + Year, phone.Output);
                    data = phone.DataDir;
                }
                // Left before a province was picked, the next start opens the picker again.
                using var again = new Phone(data);
                Assert.True(again.WaitFor("[ProvincePage] (over it)"));
            }
            finally { Phone.State.Provinces.RemoveAll(p => p.id == "ceshi"); }
        }

        [Fact]
        public void PickingAProvinceTypeAndYearSwitchesTheApiToThatProvince()
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button #4: 同意"));
            phone.Do("tap 同意");
            Assert.True(phone.WaitFor(") 重庆"));
            // Picking Chongqing offers a type, and the art type leads to the art home URL below.
            Assert.Contains("艺术类", phone.Do("tap 重庆"));
            phone.Do("tap 艺术类");
            phone.Do("tap " + Year);
            var screen = phone.Do("tap 确定");
            Assert.DoesNotContain("[ProvincePage]", screen);
            Assert.Contains($"web: {Phone.ServerUrl}/chongqing/#/art/home?v=", screen);
            var count = Phone.State.Requests.Count;
            // Reopening the picker fetches the years from the Chongqing API, so the choice reached
            // later requests.
            phone.Do("open jallebex://selectprovince");
            Assert.True(phone.WaitFor(") " + Year));
            Assert.Contains("GET /chongqing/api/v1/member/graduate/years 200", RequestsSince(count));
        }

        [Fact]
        public void TheSameVersionOnTheServerShowsNoAlertAndBeforeAProvinceIsChosenTheYearsComeFromTheSichuanSite()
        {
            // Taken before the start, so only this start's requests count.
            var count = Phone.State.Requests.Count;
            using var phone = new Phone();
            Assert.True(phone.WaitFor("[PrivacyPage]"));
            // Before any province is picked, the years request goes to the Sichuan path.
            Assert.True(Prepared.Until(() => RequestsSince(count).Contains("GET /sichuan/api/v1/member/graduate/years 200")));
            Assert.True(VersionCheckedSince(count));
            Assert.False(phone.WaitFor("发现新版本", 2000));
        }

        [Fact]
        public void AnAlertOlderThan48HoursAlertsAgain() => WithServerVersion(new Version(1, 1, 0, 0), () =>
        {
            // A hand-built property store whose lastAlertTime is 49 hours old, one hour past the
            // 48-hour window, so this start alerts again.
            var data = Directory.CreateTempSubdirectory("brasato-").FullName;
            using (var file = File.Create(Path.Combine(data, "PropertyStore.forms")))
                new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(file,
                    new Dictionary<string, object> { ["lastAlertTime"] = JsonSerializer.Serialize(DateTime.Now.AddHours(-49)) });
            using var phone = new Phone(data);
            Assert.True(phone.WaitFor("alert: 发现新版本"));
        });

        [Fact]
        public void TheWebCacheIsClearedOnceForAnInstalledVersionNotForEachNewerServerVersion() => WithServerVersion(new Version(1, 1, 0, 0), () =>
        {
            string data;
            using (var phone = new Phone())
            {
                // A first start on a fresh folder clears the web storage.
                Assert.True(phone.WaitFor("jni: com/tencent/zenritro/sdk/WebStorage.deleteAllData"));
                data = phone.DataDir;
            }
            var count = Phone.State.Requests.Count;
            // The server version is still newer, yet the second start clears nothing, since
            // clearing follows the installed version.
            using var again = new Phone(data);
            Assert.True(VersionCheckedSince(count));
            Assert.False(again.WaitFor("WebStorage.deleteAllData", 2000));
        });

        [Fact]
        public void AFailedProvinceListFallsBackToTheBuiltInOne()
        {
            // With Sichuan gone from the server's list, 四川 can only come from the built-in list;
            // finally puts it back at the front.
            var sichuan = Phone.State.Find("sichuan");
            Phone.State.Provinces.Remove(sichuan);
            try
            {
                using var phone = new Phone();
                Assert.True(phone.WaitFor("button #4: 同意"));
                phone.Do("tap 同意");
                Assert.True(phone.WaitFor(") 四川"));
            }
            finally { Phone.State.Provinces.Insert(0, sichuan); }
        }

        [Fact]
        public void AMissingYearKeepsThePickerOpen()
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button #4: 同意"));
            phone.Do("tap 同意");
            Assert.True(phone.WaitFor(") 天津"));
            phone.Do("tap 天津");
            // Confirming with a province but no year shows a toast and keeps the picker open.
            var screen = phone.Do("tap 确定");
            Assert.Contains("toast: 请选择省份和毕业年份！", screen);
            Assert.Contains("[ProvincePage] (over it)", screen);
        }
    }
}
