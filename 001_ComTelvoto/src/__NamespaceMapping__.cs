/*
 * Declares one delegate type per callback shape, plus an empty namespace. A handler such as
 * PDPageDestination.GetGetCOSObjectHandler casts its n_ method to the matching type, here
 * _JniMarshal_PP_L, before wrapping it. That cast is checked at compile time, so a callback whose
 * parameters differ from the named shape does not build.
 */
using System;

// Marshal delegate types for the n_* callbacks registered with JNINativeWrapper.CreateDelegate.
// Name encoding: PP = (jnienv, native__this), then one letter per parameter, '_' and the return type
// (L = IntPtr, Z = bool, I = int, J = long, F = float, D = double, S = short, B = sbyte, C = char, V = void).

internal delegate bool _JniMarshal_PPBI_Z (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
/// <summary>
/// Every delegate begins with the same two IntPtr parameters, jnienv and klass, followed by the
/// Java parameters in order. Here that means six doubles, which are 64-bit on both sides.
/// </summary>
internal delegate void _JniMarshal_PPDDDDDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1, double p2, double p3, double p4, double p5);
internal delegate void _JniMarshal_PPDDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1, double p2);
internal delegate void _JniMarshal_PPDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1);
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// Java float and C# float are both 32-bit, so each value passes unchanged, and the letter after
/// the underscore makes the result a float as well.
/// </summary>
internal delegate float _JniMarshal_PPFFFFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3, float p4);
internal delegate float _JniMarshal_PPFFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
internal delegate float _JniMarshal_PPFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate IntPtr _JniMarshal_PPFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate void _JniMarshal_PPFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate bool _JniMarshal_PPFF_Z (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// Object results travel as IntPtr handles, so a callback returning L has to hand back a JNI
/// reference, as n_GetCOSObject does through JNIEnv.ToLocalJniHandle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// Returns sbyte because Java byte is signed: a byte holding the bits 0xFF arrives as -1, not 255.
/// </summary>
internal delegate sbyte _JniMarshal_PPI_B (IntPtr jnienv, IntPtr klass, int p0);
internal delegate float _JniMarshal_PPI_F (IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate short _JniMarshal_PPI_S (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Read left to right: JIZ gives long p0, int p1 and bool p2, and L gives an IntPtr result.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJIZ_L (IntPtr jnienv, IntPtr klass, long p0, int p1, bool p2);
internal delegate void _JniMarshal_PPJI_V (IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
internal delegate float _JniMarshal_PPLF_F (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate IntPtr _JniMarshal_PPLF_L (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate int _JniMarshal_PPLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLILII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLJI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);
internal delegate void _JniMarshal_PPLJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
internal delegate void _JniMarshal_PPLJZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, bool p2);
internal delegate void _JniMarshal_PPLLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);
internal delegate int _JniMarshal_PPLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate float _JniMarshal_PPL_F (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Java char is a 16-bit UTF-16 unit, the same size as C# char, so nothing is narrowed.
/// </summary>
internal delegate char _JniMarshal_PP_C (IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// This is the shape n_GetCOSObject uses. There, the second parameter carries the instance as
/// native__this, even though it is named klass here.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// One type per shape means callbacks with the same parameter and return types share a delegate
/// type instead of each declaring its own.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

// Namespaces that callers import by these spellings but that bind no type of their own here.
namespace Com.Telvoto.Pdfbox.Io { }
