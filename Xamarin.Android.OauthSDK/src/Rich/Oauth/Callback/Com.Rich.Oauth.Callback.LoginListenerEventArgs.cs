/*
 * Immutable holders for the arguments of the LoginListener callbacks, one class for each callback
 * that takes arguments. Each constructor stores its arguments in readonly fields once, and the P0
 * and P1 properties return them unchanged, in the same order as the Java method's parameters.
 */
using System;
using Java.Interop;

namespace Com.Rich.Oauth.Callback {

	// event args for`OnAccesscodeFailureListener(string p0, int p1)`
	public class AccesscodeFailureListenerEventArgs : EventArgs {

		/// <summary>
		/// Stores both values as given; a null string stays null.
		/// </summary>
		public AccesscodeFailureListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Being readonly, the value is fixed once the constructor finishes.
		/// </summary>
		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}

	// event args for`OnAccesscodeSuccessListener(string p0, int p1)`
	public class AccesscodeSuccessListenerEventArgs : EventArgs {

		public AccesscodeSuccessListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}

  // event args for`OnLoginClick(android.content.Context p0, org.json.JSONObject p1)`
  public class LoginClickEventArgs : EventArgs {

    /// <summary>
    /// Stores the Context and JSONObject references that are passed in. Either may be null, and P0
    /// and P1 then return null.
    /// </summary>
    public LoginClickEventArgs (Android.Content.Context? p0, Org.Json.JSONObject? p1) : base ()
    {
      this.p0 = p0;
      this.p1 = p1;
    }

    readonly global::Android.Content.Context? p0;

    public global::Android.Content.Context? P0 {
      get { return p0; }
    }

    readonly global::Org.Json.JSONObject? p1;

    public global::Org.Json.JSONObject? P1 {
      get { return p1; }
    }
  }

	// event args for`OnLoginFailureListener(string p0, int p1)`
	public class LoginFailureListenerEventArgs : EventArgs {

		/// <summary>
		/// Stores the string and int in parameter order, as P0 and P1.
		/// </summary>
		public LoginFailureListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}

	// event args for`OnLoginOtherWayListener(int p0)`
	public class LoginOtherWayListenerEventArgs : EventArgs {

		/// <summary>
		/// OnLoginOtherWayListener has a single int parameter, so this class has only P0.
		/// </summary>
		public LoginOtherWayListenerEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		readonly int p0;

		public int P0 {
			get { return p0; }
		}
	}

	// event args for`OnLoginSuccessListener(string p0, int p1)`
	public class LoginSuccessListenerEventArgs : EventArgs {

		/// <summary>
		/// Like the other string-and-int holders, it keeps exactly what it receives, with no
		/// checks.
		/// </summary>
		public LoginSuccessListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}

	// event args for`OnPreLoginFailureListener(string p0, int p1)`
	public class PreLoginFailureListenerEventArgs : EventArgs {

		/// <summary>
		/// Each value is set once here and read back through P0 and P1.
		/// </summary>
		public PreLoginFailureListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}

	// event args for`OnPreLoginSuccessListener(string p0, int p1)`
	public class PreLoginSuccessListenerEventArgs : EventArgs {

		/// <summary>
		/// The final holder follows the same pattern: two readonly fields set once at construction.
		/// </summary>
		public PreLoginSuccessListenerEventArgs (string? p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly string? p0;

		public string? P0 {
			get { return p0; }
		}

		readonly int p1;

		public int P1 {
			get { return p1; }
		}
	}
}
