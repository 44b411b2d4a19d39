using System;

/// <summary>
/// Worked decoding: after PP, the letters III give ints p0 to p2, LLL give IntPtr handles p3 to p5,
/// and the trailing V means nothing is returned.
/// </summary>
delegate void _JniMarshal_PPIIILLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
/// <summary>
/// The J in the middle turns into long p2, and the trailing Z makes the callback return bool.
/// </summary>
delegate bool _JniMarshal_PPIIJLL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, long p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate bool _JniMarshal_PPIJZLLL_Z (IntPtr jnienv, IntPtr klass, int p0, long p1, bool p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPILLL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPILL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// S maps to short, so this shape takes an int followed by a 16-bit short.
/// </summary>
delegate void _JniMarshal_PPIS_V (IntPtr jnienv, IntPtr klass, int p0, short p1);
delegate void _JniMarshal_PPIZIIL_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, int p2, int p3, IntPtr p4);
delegate bool _JniMarshal_PPIZLL_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPIZL_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Letter order is parameter order. Here a long comes first, then three ints and four object
/// handles, so a delegate with the same letters rearranged would be a different type.
/// </summary>
delegate void _JniMarshal_PPJIIILLLL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
delegate void _JniMarshal_PPJIZIILL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, bool p2, int p3, int p4, IntPtr p5, IntPtr p6);
delegate IntPtr _JniMarshal_PPJLIIIL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, int p4, IntPtr p5);
delegate void _JniMarshal_PPJLIII_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPJLIIJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, long p4);
delegate IntPtr _JniMarshal_PPJLIILI_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, IntPtr p4, int p5);
delegate void _JniMarshal_PPJLIILL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPJLII_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPJLIJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPJLILL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPJLIL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPJLI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJLJIIJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, int p3, int p4, long p5);
delegate void _JniMarshal_PPJLJII_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, int p3, int p4);
delegate void _JniMarshal_PPJLJIJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, int p3, long p4);
delegate void _JniMarshal_PPJLJJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, IntPtr p4, IntPtr p5);
/// <summary>
/// This is the longest parameter code in the set. JLJLLIII decodes to long, IntPtr, long, IntPtr,
/// IntPtr, int, int, int, after the two leading pointers.
/// </summary>
delegate void _JniMarshal_PPJLJLLIII_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, IntPtr p3, IntPtr p4, int p5, int p6, int p7);
delegate void _JniMarshal_PPJLJLLJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, IntPtr p3, IntPtr p4, long p5);
delegate void _JniMarshal_PPJLJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPJLJZLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, bool p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPJLJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2);
delegate void _JniMarshal_PPJLLIL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPJLLIZZZ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3, bool p4, bool p5, bool p6);
delegate void _JniMarshal_PPJLLI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPJLLJII_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, long p3, int p4, int p5);
delegate void _JniMarshal_PPJLLJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, long p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPJLLJLZIL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, long p3, IntPtr p4, bool p5, int p6, IntPtr p7);
delegate void _JniMarshal_PPJLLJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPJLLLI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPJLLLJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, long p4);
delegate void _JniMarshal_PPJLLLLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPJLLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPJLZI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2, int p3);
delegate void _JniMarshal_PPJLZ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2);
/// <summary>
/// This one and the next have identical parameters and differ only in the return letter, L versus
/// Z. Each return type therefore needs its own delegate.
/// </summary>
delegate IntPtr _JniMarshal_PPLILLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate bool _JniMarshal_PPLILLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate bool _JniMarshal_PPLILL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate IntPtr _JniMarshal_PPLLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate bool _JniMarshal_PPLLLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// n_SendCommand_adapterProvider is cast to this type. The two L parameters carry the Message and
/// Bundle handles, and the L return carries the AntIpcResult local reference produced by
/// ToLocalJniHandle.
/// </summary>
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);
delegate void _JniMarshal_PPZIIL_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, IntPtr p3);
delegate bool _JniMarshal_PPZLLL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPZLL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPZL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
delegate bool _JniMarshal_PPZZLLL_Z (IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// C maps to char; both Java and C# use a 16-bit UTF-16 code unit for it.
/// </summary>
delegate char _JniMarshal_PP_C (IntPtr jnienv, IntPtr klass);
/// <summary>
/// F maps to float, a 32-bit value on both sides.
/// </summary>
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// n_AsBinder is cast to this type. In that method the second pointer holds the instance the call
/// is made on, even though the parameter is named klass here.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The simplest shape: only the two leading pointers and no return value.
/// </summary>
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Bool return with no extra parameters. If a managed method's signature does not match one of
/// these delegates exactly, the cast to that delegate fails at compile time.
/// </summary>
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
