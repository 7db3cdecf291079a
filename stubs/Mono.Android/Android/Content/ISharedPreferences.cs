// Stand-in for Android's android.content.SharedPreferences: stored values of one preferences name.
using Android.Runtime;

namespace Android.Content
{
    public interface ISharedPreferences : IJavaObject
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }
}
