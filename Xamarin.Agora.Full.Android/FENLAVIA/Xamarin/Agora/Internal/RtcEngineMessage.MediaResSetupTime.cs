/*
 * Holds the static JNI state for the bound MediaResSetupTime class. For each bound Java method
 * there is a callback delegate field (cb_ prefix) and a method ID field (id_ prefix), plus the
 * class handle and the constructor ID. The Register attribute ties the type to the existing Java
 * class, and DoNotGenerateAcw=true stops a new Java wrapper class from being produced for it. All
 * of these fields start as null or IntPtr.Zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Nio;
using Java.Lang;
using Java.Util;

namespace  FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaResSetupTime']"
		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$MediaResSetupTime", DoNotGenerateAcw=true)]
		public partial class MediaResSetupTime : Marshallable
		{
			/// <summary>
			/// Only this push method takes a java.util.ArrayList, which is why Java.Util is
			/// imported.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// This field is internal rather than private, so other types in the assembly can reach
			/// the JNI class handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID for the Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			static Delegate cb_getBuffer;
			static IntPtr id_getBuffer;
			static Delegate cb_clear;
			static IntPtr id_clear;
			static Delegate cb_marshall;
			static IntPtr id_marshall;
			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			static Delegate cb_popAll;
			static IntPtr id_popAll;
			static Delegate cb_popBool;
			static IntPtr id_popBool;
			static Delegate cb_popByte;
			static IntPtr id_popByte;
			static Delegate cb_popBytes;
			static IntPtr id_popBytes;
			static Delegate cb_popBytes32;
			static IntPtr id_popBytes32;
			static Delegate cb_popInt;
			static IntPtr id_popInt;
			static Delegate cb_popInt64;
			static IntPtr id_popInt64;
			static Delegate cb_popIntArray;
			static IntPtr id_popIntArray;
			static Delegate cb_popShort;
			static IntPtr id_popShort;
			static Delegate cb_popShortArray;
			static IntPtr id_popShortArray;
			static Delegate cb_popString16;
			static IntPtr id_popString16;
			static Delegate cb_popString16UTF8;
			static IntPtr id_popString16UTF8;
			static Delegate cb_pushBool_Ljava_lang_Boolean_;
			static IntPtr id_pushBool_Ljava_lang_Boolean_;
			static Delegate cb_pushByte_B;
			static IntPtr id_pushByte_B;
			static Delegate cb_pushBytes32_arrayB;
			static IntPtr id_pushBytes32_arrayB;
			static Delegate cb_pushBytes_arrayB;
			static IntPtr id_pushBytes_arrayB;
			static Delegate cb_pushDouble_D;
			static IntPtr id_pushDouble_D;
			static Delegate cb_pushInt64_J;
			static IntPtr id_pushInt64_J;
			static Delegate cb_pushInt_I;
			static IntPtr id_pushInt_I;
			static Delegate cb_pushIntArray_arrayI;
			static IntPtr id_pushIntArray_arrayI;
			static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
			static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
			static Delegate cb_pushShort_S;
			static IntPtr id_pushShort_S;
			static Delegate cb_pushShortArray_arrayS;
			static IntPtr id_pushShortArray_arrayS;
			static Delegate cb_pushString16_Ljava_lang_String_;
			static IntPtr id_pushString16_Ljava_lang_String_;
			static Delegate cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
		}
	}
}
