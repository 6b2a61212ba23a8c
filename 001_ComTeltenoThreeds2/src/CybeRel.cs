/*
 * Declares delegate types matching native JNI callback signatures. Each takes the JNI environment
 * and class handles, then its arguments, with IntPtr for references and int for integers.
 */
using Android.Runtime;

// JNI Marshaler Delegate Declarations

internal delegate int _JniMarshal_PP_I (System.IntPtr jnienv, System.IntPtr klass);

internal delegate System.IntPtr _JniMarshal_PP_L (System.IntPtr jnienv, System.IntPtr klass);

internal delegate void _JniMarshal_PP_V (System.IntPtr jnienv, System.IntPtr klass);

internal delegate void _JniMarshal_PPI_V (System.IntPtr jnienv, System.IntPtr klass, int p0);

internal delegate void _JniMarshal_PPL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0);

/// <summary>
/// The name encodes the signature: PPL means jnienv, klass and one IntPtr, and the final L means an
/// IntPtr return, while V means void.
/// </summary>
internal delegate System.IntPtr _JniMarshal_PPL_L (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0);

internal delegate void _JniMarshal_PPLL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1);

internal delegate System.IntPtr _JniMarshal_PPLL_L (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1);

internal delegate void _JniMarshal_PPLLLL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr p3);

/// <summary>
/// PPLLLI_V takes three IntPtr arguments followed by an int and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLLI_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, int p3);
