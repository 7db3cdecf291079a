/*
 * Checks starts before and after the privacy consent, by the jni lines each start prints: a first
 * start shows the popup over the home page and calls none of the checked SDK inits, while a start
 * on the folder left after agreeing skips the popup and calls them all. The X5 test feeds the
 * SDK's callbacks in with launcher sdk commands.
 */
using Xunit;

namespace BrasaTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartShowsTheTabBarUnderThePrivacyPopupAndReachesNoSdk()
        {
            // A fresh temporary folder, so this is a first start.
            using var phone = new Phone();
            Assert.True(phone.WaitFor("[PrivacyPage] (over it)"));
            Assert.Contains("[HomePage]", phone.Output);
            Assert.Contains("text: 我的", phone.Output);
            Assert.DoesNotContain("jni: com/tencent/zenritro/sdk/QbSdk.initX5Environment", phone.Output);
            Assert.DoesNotContain("jni: com/rich/oauth/core/RichAuth.init", phone.Output);
        }

        [Fact]
        public void ConsentIsKeptAndTheNextStartInitialisesTheSdksAndWeChat()
        {
            string data;
            // The phone quits before the second start, so its stored consent is in the folder the
            // next phone uses.
            using (var phone = new Phone())
            {
                Assert.True(phone.WaitFor("button #4: 同意"));
                phone.Do("tap 同意");
                Assert.True(phone.WaitFor("jni: com/tencent/zenritro/sdk/QbSdk.initX5Environment"));
                data = phone.DataDir;
            }
            using var again = new Phone(data);
            Assert.True(again.WaitFor("[HomePage]"));
            Assert.DoesNotContain("[PrivacyPage]", again.Output);
            foreach (var line in new[] { "jni: com/tencent/zenritro/sdk/QbSdk.initX5Environment", "jni: com/rich/oauth/core/RichAuth.init",
                "jni: com/tencent/android/tpush/XGPushConfig.enableOtherPush", "jni: com/tencent/mm/opensdk/openapi/IWXAPI.registerApp" })
                Assert.Contains(line, again.Output);
        }

        // The X5 SDK's callbacks: a failed view init with no download running resets and downloads the core again; a
        // core download that ends other than 100 resets.
        [Fact]
        public void AFailedX5ViewInitDownloadsTheCoreAgainAndAFailedDownloadResets()
        {
            // The Tianjin folder already holds the consent, so the X5 init runs at start.
            using var phone = Prepared.Copy(Prepared.Chosen("天津"));
            Assert.True(phone.WaitFor("jni: com/tencent/zenritro/sdk/QbSdk.initX5Environment"));
            // A failed view init with no download running resets the core and starts a download.
            var failed = phone.Do("sdk x5 false");
            Assert.Contains("jni: com/tencent/zenritro/sdk/QbSdk.reset", failed);
            Assert.Contains("jni: com/tencent/zenritro/sdk/TbsDownloader.startDownload", failed);
            Assert.DoesNotContain("QbSdk.reset", phone.Do("sdk x5 true"));
            // 110 is not 100, so the download counts as failed and resets; 100 leaves the core as
            // it is.
            Assert.Contains("jni: com/tencent/zenritro/sdk/QbSdk.reset", phone.Do("sdk download 110"));
            Assert.DoesNotContain("QbSdk.reset", phone.Do("sdk download 100"));
        }
    }
}
