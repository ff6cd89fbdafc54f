using System;

/// <summary>
/// Matches the "(D)I" signature registered for setEffectsVolume: one double in, an int status out.
/// </summary>
internal delegate int _JniMarshal_PPD_I (IntPtr jnienv, IntPtr klass, double p0);
internal delegate int _JniMarshal_PPFF_I (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate int _JniMarshal_PPF_I (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// An int and then two doubles in. The names p0 to p2 follow argument order, not the Java parameter
/// names.
/// </summary>
internal delegate int _JniMarshal_PPIDD_I (IntPtr jnienv, IntPtr klass, int p0, double p1, double p2);
/// <summary>
/// Matches setVolumeOfEffect "(ID)I": a sound id and a double volume.
/// </summary>
internal delegate int _JniMarshal_PPID_I (IntPtr jnienv, IntPtr klass, int p0, double p1);
/// <summary>
/// Five ints, a long in sixth place and an object reference last, returning nothing. The Java long
/// is carried as a C# long, and both are 64 bits.
/// </summary>
internal delegate void _JniMarshal_PPIIIIIJL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, long p5, IntPtr p6);
internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// The two short slots come after two ints and are passed as C# short.
/// </summary>
internal delegate void _JniMarshal_PPIISS_V (IntPtr jnienv, IntPtr klass, int p0, int p1, short p2, short p3);
internal delegate int _JniMarshal_PPIIZ_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
/// <summary>
/// Two ints in and an int out, the shape of setEffectPosition "(II)I".
/// </summary>
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// Matches the eight-argument playEffect "(ILjava/lang/String;IDDDZI)I". The arguments are soundId,
/// the file path as an IntPtr to the Java string, loopCount, pitch, pan, gain, publish and
/// startPos.
/// </summary>
internal delegate int _JniMarshal_PPILIDDDZI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5, bool p6, int p7);
/// <summary>
/// Same as the line above without the trailing int, which matches the seven-argument playEffect
/// "(ILjava/lang/String;IDDDZ)I".
/// </summary>
internal delegate int _JniMarshal_PPILIDDDZ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5, bool p6);
/// <summary>
/// Six-argument playEffect "(ILjava/lang/String;IDDD)I". The three overloads differ only in their
/// tail, so each needs its own type.
/// </summary>
internal delegate int _JniMarshal_PPILIDDD_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, double p3, double p4, double p5);
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Matches preloadEffect "(ILjava/lang/String;)I": a sound id plus a Java string reference.
/// </summary>
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIZI_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, int p2);
internal delegate int _JniMarshal_PPIZ_I (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// A single int in and an int out. This shape is shared by getEffectCurrentPosition, pauseEffect,
/// resumeEffect, stopEffect and unloadEffect, all "(I)I".
/// </summary>
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Returns an object reference as IntPtr from one long argument. The value handed back is a raw JNI
/// reference, not a managed object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPLIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPLIIIIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, long p5);
internal delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2);
internal delegate int _JniMarshal_PPLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLIZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, int p3);
internal delegate void _JniMarshal_PPLIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate int _JniMarshal_PPLJ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate int _JniMarshal_PPLLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPLLLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPLLLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Three references in and an int out, the shape of startRhythmPlayer
/// "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/audio/AgoraRhythmPlayerConfig;)I".
/// </summary>
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
internal delegate int _JniMarshal_PPLZZII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, int p3, int p4);
internal delegate int _JniMarshal_PPLZZI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, int p3);
internal delegate int _JniMarshal_PPLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
/// <summary>
/// One reference in and an int out. This shape fits configRhythmPlayer with its config object and
/// getEffectDuration with its string path.
/// </summary>
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPZII_I (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2);
internal delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate int _JniMarshal_PPZL_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate int _JniMarshal_PPZZZ_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPZZZ_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);
internal delegate int _JniMarshal_PPZZ_I (IntPtr jnienv, IntPtr klass, bool p0, bool p1);
internal delegate int _JniMarshal_PPZ_I (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Takes no arguments beyond the two pointers and returns a double, the "()D" shape of
/// getEffectsVolume.
/// </summary>
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The "()I" shape shared by pauseAllEffects, resumeAllEffects, stopAllEffects and
/// stopRhythmPlayer.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Takes no arguments and returns no result. Like every delegate here, it still takes jnienv and
/// klass first.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
