// Stand-in for Android's android.content.SharedPreferences.Editor: changes written on Commit or Apply.
using Android.Runtime;

namespace Android.Content
{
    public interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
        void Apply();
    }
}
