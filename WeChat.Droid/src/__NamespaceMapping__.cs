using System;

// Marshal delegates of this assembly's connectors (P = JNIEnv/this pointer, L = object handle, I = int, Z = boolean; after _ the return).
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
