/*
 * Receives push-service broadcasts for the action filters listed below. Only pass-through text
 * messages are acted on: each one refreshes the unread message count through AppShell, and the
 * message content is not read. All other result callbacks are left empty, so registration, account
 * and notification events have no effect here.
 */
using Android.App;
using Android.Content;
using Com.Tencent.Android.Tpush;
 
namespace BrasaTo.Droid.Receivers
{
    /// <summary>
    /// Exported with FENTELIO action filters so the push service can deliver broadcasts to the
    /// receiver.
    /// </summary>
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new string[] { "com.tencent.android.xg.vip.action.PUSH_MESSAGE",
        "com.tencent.android.xg.vip.action.FEEDBACK",
        "com.tencent.android.xg.vip.action.READ"})]
    public class XGPushReceiver : XGPushBaseReceiver
    {
        public override void OnRegisterResult(Context context, int p1, XGPushRegisterResult p2)
        {
        }

        public override void OnUnregisterResult(Context context, int p1)
        {
        }

        public override void OnSetAccountResult(Context context, int p1, XGPushClickedResult p2)
        {
        }

        public override void OnDeleteAccountResult(Context context, int p1, XGPushClickedResult p2)
        {
        }

        public override void OnDeleteAllAccountsResult(Context context, int p1, XGPushClickedResult p2)
        {
        }

        public override void OnTextMessage(Context context, XGPushTextMessage p1)
        {
            AppShell.RefreshUnReadMessageCount();
        }

        public override void OnNotifactionClickedResult(Context context, XGPushClickedResult p1)
        {
        }

        public override void OnNotifactionShowedResult(Context context, XGPushShowedResult p1)
        {
        }
    }
}
