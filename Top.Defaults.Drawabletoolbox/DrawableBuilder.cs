/*
 * Exposes a Java drawable builder class to C# through JNI. Each managed method forwards its
 * arguments to the Java method with the same name and descriptor, then wraps the object reference
 * that comes back. All calls share one static _members table, which resolves the Java class, and
 * each method by the "name.descriptor" string in its __id constant. A caller creates an instance
 * with the public constructor, chains setter calls, and ends with Build, which returns an Android
 * Drawable. The int overloads at the top box their argument into a Java Integer so they reach the
 * overloads whose Java parameter is a nullable Integer.
 */
using System;
using Android.Runtime;

namespace Top.Defaults.Drawabletoolbox {
	// Metadata.xml XPath class reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']"
	[global::Android.Runtime.Register ("top/defaults/drawabletoolbox/DrawableBuilder", DoNotGenerateAcw=true)]
	public sealed class DrawableBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientColors' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		public DrawableBuilder GradientColors (int startColor, int endColor, int centerColor) => GradientColors (startColor, endColor, Integer (centerColor));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder SolidColorPressed (int color) => SolidColorPressed (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorPressedWhenRippleUnsupported' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder SolidColorPressedWhenRippleUnsupported (int color) => SolidColorPressedWhenRippleUnsupported (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorDisabled' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder SolidColorDisabled (int color) => SolidColorDisabled (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder SolidColorSelected (int color) => SolidColorSelected (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder StrokeColorPressed (int color) => StrokeColorPressed (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorDisabled' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder StrokeColorDisabled (int color) => StrokeColorDisabled (Integer (color));

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		public DrawableBuilder StrokeColorSelected (int color) => StrokeColorSelected (Integer (color));

		/// <summary>
		/// Boxes a C# int into a new Java Integer peer. The int overloads above rely on it for
		/// overload resolution. Because it returns Java.Lang.Integer, a call such as
		/// SolidColorPressed (Integer (color)) binds to the Integer? overload rather than back to
		/// the int overload, which would recurse without end. An int of 255, for example, becomes
		/// an Integer whose value is 255, so the full 32-bit value reaches Java unchanged.
		/// </summary>
		static global::Java.Lang.Integer Integer (int csharpInt)
		{
			// Each call allocates a separate Java object and nothing is cached, so ten chained
			// state-colour calls create ten Integers. The result serves only as an argument; the
			// Integer? overloads read its Handle when they pack the call.
			return new global::Java.Lang.Integer (csharpInt);
		}

		/// <summary>
		/// Uses new to hide the base member, so code that sees this type gets this class's JNI
		/// class handle. The getter reads the value from _members on every access instead of
		/// storing a copy, so it always agrees with the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the raw class handle that _members resolved from the JNI type name, as
				// an IntPtr for lower-level JNI calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static lookup table, shared by every instance and every method in the class. It
		/// pairs the JNI type name (package path with slashes, then the class name) with the
		/// managed type. Its InstanceMethods member looks up and invokes the Java methods named by
		/// each __id string. Being static readonly, it is built once during type initialisation,
		/// before any constructor or method below can use it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("top/defaults/drawabletoolbox/DrawableBuilder", typeof (DrawableBuilder));

		/// <summary>
		/// Lets the base Java.Lang.Object machinery reach this class's peer members, so helpers
		/// running in the base class use the same table as the methods here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, not a per-instance copy, so every instance reports
			// the same object.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle. It is the same value class_ref
		/// returns, because both read _members.JniPeerType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type registered in _members, which is DrawableBuilder,
		/// as passed to the XAPeerMembers constructor above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. javaReference is the JNI handle,
		/// and transfer tells the base constructor how to treat ownership of that handle. This is
		/// the constructor form that wraps a handle returned from Java, as the GetObject calls
		/// below do.
		/// </summary>
		internal DrawableBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/constructor[@name='DrawableBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrawableBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally still zero at this
			// point. It is non-zero only if a Java instance was already bound to this peer during
			// construction. The early return then keeps a second Java object from being created
			// for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This is the first of three steps. It asks JNI to create a Java instance through the
			// no-argument constructor, whose descriptor is ()V. GetType () is passed rather than a
			// fixed type, and because the class is sealed the two are the same.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this peer before construction finishes. TransferLocalRef
			// hands ownership of the local reference to the peer, so no code here releases it
			// separately.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Comes last because it works on this, which carries a Java handle only after
			// SetHandle. Moving it above the previous line would run it on a peer with no handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='angle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("angle", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Angle (int angle)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. Here (I) takes
			// one Java int, and the return type after the parenthesis is the builder class.
			// _members finds the method by this exact string, so any change to the name or
			// descriptor must match the Java class, or the lookup fails at run time.
			const string __id = "angle.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			// The argument buffer lives on the stack, which is why the method is marked unsafe.
			// Its length of 1 must equal the number of parameters in the descriptor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A C# int maps directly onto a Java int, so the angle is passed as it is, with no
			// range check or normalisation on this side.
			__args [0] = new global::Java.Interop.JniArgumentValue (angle);
			// A non-virtual call runs the implementation declared on this Java class for this
			// instance. The result __rm is a local JNI reference to whatever builder object the
			// Java method returned.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the local reference through TransferLocalRef and
			// returns a managed DrawableBuilder for it. The trailing ! only silences the
			// compiler's nullable warning and adds no runtime check. If Java returned null, the
			// caller would receive null despite the non-nullable return type. Every method below
			// ends the same way.
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='baseDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("baseDrawable", "(Landroid/graphics/drawable/Drawable;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder BaseDrawable (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// The descriptor takes an android.graphics.drawable.Drawable, written in JNI object
			// form: an L, then the class path with slashes, then a semicolon.
			const string __id = "baseDrawable.(Landroid/graphics/drawable/Drawable;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null drawable is sent as IntPtr.Zero, which JNI reads as a Java null; otherwise
			// the peer's Handle is passed. The cast to Java.Lang.Object reaches Handle through the
			// base class. The drawable keeps ownership of its handle, which is only read for the
			// call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='batch' and count(parameter)=1 and parameter[1][@type='top.defaults.drawabletoolbox.DrawableProperties']]"
		[Register ("batch", "(Ltop/defaults/drawabletoolbox/DrawableProperties;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Batch (global::Top.Defaults.Drawabletoolbox.DrawableProperties properties)
		{
			// Takes a DrawableProperties object. Unlike the other reference parameters, this one
			// is not marked nullable in C#, but the packing below still handles null.
			const string __id = "batch.(Ltop/defaults/drawabletoolbox/DrawableProperties;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes a Java null reference, the same as in the nullable overloads. What the
			// Java method does with a null properties object is not decided here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// As with every setter here, the result is a wrapped builder reference, so Batch can
			// sit in the middle of a chain.
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='bottomLeftRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bottomLeftRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder BottomLeftRadius (int bottomLeftRadius)
		{
			// (I) again: one int radius, with the builder returned. Nothing is validated here, so
			// negative or very large ints reach Java unchanged.
			const string __id = "bottomLeftRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The radius is a plain int, so fractional radii cannot be expressed through this
			// method.
			__args [0] = new global::Java.Interop.JniArgumentValue (bottomLeftRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='bottomRightRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bottomRightRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder BottomRightRadius (int bottomRightRadius)
		{
			// Same shape as BottomLeftRadius, with a different Java method name. The two ids
			// differ only in that name, so a method copied from another must have this string
			// updated or it will call the wrong Java setter.
			const string __id = "bottomRightRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (bottomRightRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable Build ()
		{
			// The descriptor ()Landroid/graphics/drawable/Drawable; takes no parameters and
			// returns an Android Drawable rather than the builder, so this call ends a chain.
			const string __id = "build.()Landroid/graphics/drawable/Drawable;";
			// With no parameters, null is passed in place of an argument buffer, so this method
			// needs no stackalloc.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The handle is wrapped as an Android Drawable, and ownership of the local reference
			// passes to that wrapper. As elsewhere, the ! does not guard against a null result.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='center' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("center", "(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Center (float centerX, float centerY)
		{
			// (FF) takes two Java floats, centerX first and centerY second.
			const string __id = "center.(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot order must follow the descriptor: slot 0 is the first F and slot 1 the second.
			// Both values are floats, so swapping these two lines would silently swap the
			// coordinates, and no type check would catch it.
			__args [0] = new global::Java.Interop.JniArgumentValue (centerX);
			__args [1] = new global::Java.Interop.JniArgumentValue (centerY);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='centerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("centerColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder CenterColor (int centerColor)
		{
			// (I) takes the colour as a plain int, unlike the Integer-based state colours further
			// down. It therefore has no "unset" form, and a value of 0 is sent as an ordinary int.
			const string __id = "centerColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int goes in unchanged; any channel layout inside it is read only by the Java
			// side.
			__args [0] = new global::Java.Interop.JniArgumentValue (centerColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='centerX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("centerX", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder CenterX (float centerX)
		{
			// (F) takes one float. A C# float maps to a Java float with the same 32-bit IEEE
			// value, so 0.5f arrives as exactly 0.5.
			const string __id = "centerX.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (centerX);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='centerY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("centerY", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder CenterY (float centerY)
		{
			// Mirrors CenterX on the other axis. Center (x, y) does not call these two methods; it
			// reaches Java through its own descriptor, center.(FF).
			const string __id = "centerY.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (centerY);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='cornerRadii' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cornerRadii", "(IIII)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder CornerRadii (int topLeftRadius, int topRightRadius, int bottomRightRadius, int bottomLeftRadius)
		{
			// (IIII) takes four Java ints. The parameters run top-left, top-right, bottom-right,
			// bottom-left, which goes clockwise from the top-left corner rather than row by row.
			const string __id = "cornerRadii.(IIII)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// Slots 0 to 3 follow the parameter order. For CornerRadii (8, 8, 0, 0), Java receives
			// 8, 8, 0, 0 in that order, so the top-left and top-right parameters get 8 and the
			// bottom two get 0.
			__args [0] = new global::Java.Interop.JniArgumentValue (topLeftRadius);
			__args [1] = new global::Java.Interop.JniArgumentValue (topRightRadius);
			__args [2] = new global::Java.Interop.JniArgumentValue (bottomRightRadius);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottomLeftRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='cornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cornerRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder CornerRadius (int cornerRadius)
		{
			// Single-value form using (I). This wrapper only forwards the int; whether it replaces
			// or combines with values set through CornerRadii or the per-corner setters is decided
			// by the Java class.
			const string __id = "cornerRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (cornerRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='dashGap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dashGap", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder DashGap (int dashGap)
		{
			// (I) takes one int gap, forwarded without checks; zero and negative values pass
			// through unchanged.
			const string __id = "dashGap.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (dashGap);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='dashWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dashWidth", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder DashWidth (int dashWidth)
		{
			// (I) takes one int width. Dashed, ShortDashed, MediumDashed and LongDashed take no
			// arguments, so DashGap and DashWidth are the only methods here that send explicit
			// dash values.
			const string __id = "dashWidth.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (dashWidth);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='dashed' and count(parameter)=0]"
		[Register ("dashed", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Dashed ()
		{
			// The empty parentheses in the descriptor mean no arguments, so the call passes null
			// and builds no buffer.
			const string __id = "dashed.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='degrees' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("degrees", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Degrees (float degrees)
		{
			// (F) takes one float. This and the (FF) overload below share the Java name degrees
			// and differ only in descriptor, which is how _members tells them apart.
			const string __id = "degrees.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (degrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='degrees' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("degrees", "(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Degrees (float fromDegrees, float toDegrees)
		{
			// (FF) takes two floats in the order fromDegrees, toDegrees.
			const string __id = "degrees.(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// fromDegrees fills slot 0 and toDegrees slot 1; Degrees (0f, 90f) therefore sends 0
			// as the first float and 90 as the second.
			__args [0] = new global::Java.Interop.JniArgumentValue (fromDegrees);
			__args [1] = new global::Java.Interop.JniArgumentValue (toDegrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='endColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder EndColor (int endColor)
		{
			// (I) takes a plain int colour; unlike the Integer-based state colours, it has no null
			// form.
			const string __id = "endColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (endColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='flip' and count(parameter)=0]"
		[Register ("flip", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Flip ()
		{
			// The no-argument flip. The (Z) overload below takes an explicit boolean, and the two
			// are separate Java methods chosen by descriptor.
			const string __id = "flip.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='flip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("flip", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Flip (bool boolean)
		{
			// The Z in the descriptor is the JNI code for a Java boolean.
			const string __id = "flip.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The JniArgumentValue constructor for bool packs the C# bool as a JNI boolean.
			__args [0] = new global::Java.Interop.JniArgumentValue (boolean);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='flipVertical' and count(parameter)=0]"
		[Register ("flipVertical", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder FlipVertical ()
		{
			// Another no-argument call, with its own Java name flipVertical. It shares no id with
			// either Flip overload.
			const string __id = "flipVertical.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='fromDegrees' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("fromDegrees", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder FromDegrees (float degrees)
		{
			// A single-float setter with its own Java name, fromDegrees. Degrees (from, to)
			// reaches Java through degrees.(FF) instead and does not pass through here.
			const string __id = "fromDegrees.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (degrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradient' and count(parameter)=0]"
		[Register ("gradient", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Gradient ()
		{
			// The no-argument gradient call; a separate Java method from the (Z) overload below.
			const string __id = "gradient.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("gradient", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Gradient (bool useGradient)
		{
			// (Z) takes a boolean flag, so callers can pass false explicitly instead of leaving
			// the call out.
			const string __id = "gradient.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is packed as a JNI boolean, the same as in the other (Z) overloads.
			__args [0] = new global::Java.Interop.JniArgumentValue (useGradient);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientColors' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("gradientColors", "(IILjava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientColors (int startColor, int endColor, global::Java.Lang.Integer? centerColor)
		{
			// (IILjava/lang/Integer;) takes two Java ints followed by a java.lang.Integer object.
			// The third parameter is an object so that it can be null. The int-only overload at
			// the top of the class boxes its center colour through Integer before reaching this
			// method.
			const string __id = "gradientColors.(IILjava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			// Three slots, one for each descriptor entry: two primitives and one reference.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// The start and end colours are primitives and go in directly, with no null form.
			__args [0] = new global::Java.Interop.JniArgumentValue (startColor);
			__args [1] = new global::Java.Interop.JniArgumentValue (endColor);
			// A null centerColor is sent as a Java null, which leaves the center colour unset;
			// otherwise its Integer peer's handle is passed.
			__args [2] = new global::Java.Interop.JniArgumentValue ((centerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centerColor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("gradientRadius", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientRadius (float gradientRadius)
		{
			// (F) takes one float radius. The (FI) overload below shares the Java name and adds an
			// int type.
			const string __id = "gradientRadius.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gradientRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("gradientRadius", "(FI)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientRadius (float radius, int type)
		{
			// (FI) mixes a float and an int: radius first, type second.
			const string __id = "gradientRadius.(FI)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 takes the float and slot 1 the int. Each JniArgumentValue constructor is
			// chosen from the argument's C# type, so the slot order here must follow the
			// descriptor by hand.
			__args [0] = new global::Java.Interop.JniArgumentValue (radius);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientRadiusInFraction' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("gradientRadiusInFraction", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientRadiusInFraction (float radius)
		{
			// (F) takes one float. Its Java method name differs from GradientRadius and
			// GradientRadiusInPixel, and that name alone decides how the Java side interprets the
			// float.
			const string __id = "gradientRadiusInFraction.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientRadiusInPixel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("gradientRadiusInPixel", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientRadiusInPixel (float radius)
		{
			// Same descriptor as GradientRadiusInFraction. Only the method name in the id differs,
			// so changing it to the other name would reinterpret the same float.
			const string __id = "gradientRadiusInPixel.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientRadiusType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("gradientRadiusType", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientRadiusType (int gradientRadiusType)
		{
			// (I) takes an int type code, forwarded unchanged. No set of valid values is checked
			// on this side.
			const string __id = "gradientRadiusType.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gradientRadiusType);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='gradientType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("gradientType", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder GradientType (int type)
		{
			// (I) takes an int type. It is a separate Java method from gradientRadiusType, even
			// though both take one int.
			const string __id = "gradientType.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='hairlineBordered' and count(parameter)=0]"
		[Register ("hairlineBordered", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder HairlineBordered ()
		{
			// No-argument call; the builder comes back wrapped like every other setter.
			const string __id = "hairlineBordered.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='height' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("height", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Height (int height)
		{
			// (I) takes an int height. Size (width, height) sets both through size.(II) rather
			// than calling this and Width.
			const string __id = "height.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passed unchanged; no check against zero or negative values happens here.
			__args [0] = new global::Java.Interop.JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='innerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("innerRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder InnerRadius (int innerRadius)
		{
			// (I) takes an int inner radius. InnerRadiusRatio below takes a float through a
			// different Java method.
			const string __id = "innerRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (innerRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='innerRadiusRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("innerRadiusRatio", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder InnerRadiusRatio (float innerRadiusRatio)
		{
			// (F) takes a float ratio, as opposed to InnerRadius's (I). The value is forwarded as
			// is, with no range check.
			const string __id = "innerRadiusRatio.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (innerRadiusRatio);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='line' and count(parameter)=0]"
		[Register ("line", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Line ()
		{
			// No parameters, so the call passes null for its arguments.
			const string __id = "line.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='linearGradient' and count(parameter)=0]"
		[Register ("linearGradient", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder LinearGradient ()
		{
			// A no-argument call that, like RadialGradient and SweepGradient, changes the builder
			// only through whatever the Java method sets.
			const string __id = "linearGradient.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='longDashed' and count(parameter)=0]"
		[Register ("longDashed", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder LongDashed ()
		{
			// No-argument dash preset. It is one of four dash calls here, alongside Dashed,
			// ShortDashed and MediumDashed, each with its own Java name.
			const string __id = "longDashed.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='mediumDashed' and count(parameter)=0]"
		[Register ("mediumDashed", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder MediumDashed ()
		{
			// Same pattern as LongDashed, with a different Java name in the id.
			const string __id = "mediumDashed.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='orientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientation", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Orientation (int orientation)
		{
			// (I) takes an int orientation code; no mapping or check is applied on this side.
			const string __id = "orientation.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is sent unchanged, so any orientation constants the caller uses must be the
			// Java-side values.
			__args [0] = new global::Java.Interop.JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='oval' and count(parameter)=0]"
		[Register ("oval", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Oval ()
		{
			// A no-argument shape call. Shape (int) below sets the shape through a numeric code
			// instead.
			const string __id = "oval.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='pivot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("pivot", "(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Pivot (float pivotX, float pivotY)
		{
			// (FF) takes pivotX then pivotY. This is a separate Java method from pivotX and
			// pivotY, not a wrapper around them.
			const string __id = "pivot.(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 is pivotX and slot 1 pivotY. Both are floats, so the order of these two lines
			// is the only thing that keeps the axes apart.
			__args [0] = new global::Java.Interop.JniArgumentValue (pivotX);
			__args [1] = new global::Java.Interop.JniArgumentValue (pivotY);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='pivotX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("pivotX", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder PivotX (float pivotX)
		{
			// (F) takes one float, for the x pivot only.
			const string __id = "pivotX.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (pivotX);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='pivotY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("pivotY", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder PivotY (float pivotY)
		{
			// (F) takes one float, for the y pivot only; it mirrors PivotX.
			const string __id = "pivotY.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (pivotY);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='radialGradient' and count(parameter)=0]"
		[Register ("radialGradient", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder RadialGradient ()
		{
			// No arguments; a separate Java method from LinearGradient and SweepGradient.
			const string __id = "radialGradient.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rectangle' and count(parameter)=0]"
		[Register ("rectangle", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rectangle ()
		{
			// No-argument shape call, like Oval and Ring.
			const string __id = "rectangle.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='ring' and count(parameter)=0]"
		[Register ("ring", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Ring ()
		{
			// No arguments. ThicknessRatio, Thickness, InnerRadius and InnerRadiusRatio are the
			// setters here that send numbers alongside it.
			const string __id = "ring.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='ripple' and count(parameter)=0]"
		[Register ("ripple", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Ripple ()
		{
			// The no-argument ripple call. Ripple (bool) below is a separate Java method chosen by
			// descriptor.
			const string __id = "ripple.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='ripple' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ripple", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Ripple (bool boolean)
		{
			// (Z) takes an explicit boolean, so callers can send false instead of leaving the call
			// out.
			const string __id = "ripple.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (boolean);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rippleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rippleColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder RippleColor (int color)
		{
			// (I) takes a single int colour. RippleColorStateList below takes a ColorStateList
			// object instead.
			const string __id = "rippleColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rippleColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("rippleColorStateList", "(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder RippleColorStateList (global::Android.Content.Res.ColorStateList? colorStateList)
		{
			// The descriptor takes an android.content.res.ColorStateList object, which can be
			// null.
			const string __id = "rippleColorStateList.(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null list becomes a Java null reference; otherwise the list peer's handle is
			// passed and the list keeps ownership of it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((colorStateList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorStateList).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rippleRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rippleRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder RippleRadius (int radius)
		{
			// (I) takes an int radius, forwarded without checks.
			const string __id = "rippleRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rotate' and count(parameter)=0]"
		[Register ("rotate", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rotate ()
		{
			// rotate has four overloads here: (), (Z), (F) and (FF). All share the Java name, and
			// _members tells them apart only by the descriptor part of the id.
			const string __id = "rotate.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rotate", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rotate (bool boolean)
		{
			// (Z) takes a boolean flag.
			const string __id = "rotate.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (boolean);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("rotate", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rotate (float degrees)
		{
			// (F) takes one float in degrees. A single value such as 45f is sent as is, with no
			// wrapping into a 0–360 range on this side.
			const string __id = "rotate.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (degrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rotate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("rotate", "(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rotate (float fromDegrees, float toDegrees)
		{
			// (FF) takes fromDegrees and toDegrees as two floats.
			const string __id = "rotate.(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// fromDegrees fills slot 0 and toDegrees slot 1; Rotate (0f, 180f) sends 0 first and
			// 180 second.
			__args [0] = new global::Java.Interop.JniArgumentValue (fromDegrees);
			__args [1] = new global::Java.Interop.JniArgumentValue (toDegrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='rounded' and count(parameter)=0]"
		[Register ("rounded", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Rounded ()
		{
			// A no-argument call. CornerRadius and CornerRadii are the methods here that send
			// explicit radius values.
			const string __id = "rounded.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scale' and count(parameter)=0]"
		[Register ("scale", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Scale ()
		{
			// scale has four overloads: (), (Z), (F) and (FF). Each is resolved by its descriptor,
			// as with rotate.
			const string __id = "scale.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scale", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Scale (bool boolean)
		{
			// (Z) takes a boolean flag, packed as a JNI boolean.
			const string __id = "scale.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (boolean);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scale", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Scale (float scale)
		{
			// (F) takes one float scale. ScaleWidth and ScaleHeight below take one float each
			// through their own Java methods.
			const string __id = "scale.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (scale);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scale", "(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Scale (float scaleWidth, float scaleHeight)
		{
			// (FF) takes scaleWidth then scaleHeight.
			const string __id = "scale.(FF)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 is the width factor and slot 1 the height factor. Scale (0.5f, 1f) sends 0.5
			// first and 1 second.
			__args [0] = new global::Java.Interop.JniArgumentValue (scaleWidth);
			__args [1] = new global::Java.Interop.JniArgumentValue (scaleHeight);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scaleGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("scaleGravity", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ScaleGravity (int gravity)
		{
			// (I) takes an int gravity value, forwarded unchanged; no mapping from any managed
			// enum happens here.
			const string __id = "scaleGravity.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gravity);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scaleHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleHeight", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ScaleHeight (float scale)
		{
			// (F) takes one float for the height factor only.
			const string __id = "scaleHeight.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (scale);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scaleLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("scaleLevel", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ScaleLevel (int level)
		{
			// (I) takes an int level, forwarded with no range check.
			const string __id = "scaleLevel.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='scaleWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleWidth", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ScaleWidth (float scale)
		{
			// (F) takes one float for the width factor only; it mirrors ScaleHeight.
			const string __id = "scaleWidth.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (scale);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='shape' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("shape", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Shape (int shape)
		{
			// (I) takes a numeric shape code. Rectangle, Oval, Ring and Line select shapes through
			// their own no-argument methods instead.
			const string __id = "shape.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The code is sent unchanged, so it must be a value the Java class accepts; nothing is
			// checked here.
			__args [0] = new global::Java.Interop.JniArgumentValue (shape);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='shortDashed' and count(parameter)=0]"
		[Register ("shortDashed", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ShortDashed ()
		{
			// No-argument dash preset, with its own Java name.
			const string __id = "shortDashed.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='size' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("size", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Size (int size)
		{
			// (I) takes a single int. It shares the Java name size with the (II) overload below
			// and is told apart by descriptor.
			const string __id = "size.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("size", "(II)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Size (int width, int height)
		{
			// (II) takes two ints, width first and height second.
			const string __id = "size.(II)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 is width and slot 1 height. Size (100, 50) sends 100 then 50; swapping the
			// lines would swap the dimensions without any error.
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("solidColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColor (int solidColor)
		{
			// (I) takes a plain int colour. The state-specific colours below use Integer objects
			// so they can be left unset.
			const string __id = "solidColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (solidColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorDisabled' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("solidColorDisabled", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColorDisabled (global::Java.Lang.Integer? color)
		{
			// (Ljava/lang/Integer;) takes one nullable Integer object rather than an int. The int
			// overload near the top of the class reaches this method by boxing its argument first.
			const string __id = "solidColorDisabled.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null color is sent as a Java null, which leaves the disabled-state colour unset;
			// otherwise the Integer peer's handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorPressed' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("solidColorPressed", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColorPressed (global::Java.Lang.Integer? color)
		{
			// Same nullable Integer descriptor as SolidColorDisabled, under the Java name
			// solidColorPressed. The int overload at the top routes here through Integer.
			const string __id = "solidColorPressed.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is sent as a Java null reference. This is the only way, through this wrapper,
			// to send "no pressed colour" to Java.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorPressedWhenRippleUnsupported' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("solidColorPressedWhenRippleUnsupported", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColorPressedWhenRippleUnsupported (global::Java.Lang.Integer? color)
		{
			// Nullable Integer, like the other state colours; the int overload at the top also
			// forwards here.
			const string __id = "solidColorPressedWhenRippleUnsupported.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null maps to a Java null, and a boxed colour passes its peer handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorSelected' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("solidColorSelected", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColorSelected (global::Java.Lang.Integer? color)
		{
			// Nullable Integer for the selected-state fill; the int overload at the top boxes into
			// this.
			const string __id = "solidColorSelected.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes a Java null; otherwise the boxed Integer's handle is passed for the
			// duration of the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='solidColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("solidColorStateList", "(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SolidColorStateList (global::Android.Content.Res.ColorStateList? colorStateList)
		{
			// Takes a whole ColorStateList object rather than single colours; it can be null.
			const string __id = "solidColorStateList.(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null list is sent as a Java null reference, and a non-null list passes its peer
			// handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((colorStateList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorStateList).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='startColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StartColor (int startColor)
		{
			// (I) takes a plain int start colour. GradientColors sets the start colour together
			// with the end and center colours in one call instead.
			const string __id = "startColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (startColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("strokeColor", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeColor (int strokeColor)
		{
			// (I) takes a plain int stroke colour. The state-specific stroke colours below take
			// nullable Integer objects.
			const string __id = "strokeColor.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (strokeColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorDisabled' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("strokeColorDisabled", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeColorDisabled (global::Java.Lang.Integer? color)
		{
			// Nullable Integer for the disabled stroke colour; the int overload at the top of the
			// class boxes its argument into this.
			const string __id = "strokeColorDisabled.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is sent as a Java null, leaving the colour unset.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorPressed' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("strokeColorPressed", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeColorPressed (global::Java.Lang.Integer? color)
		{
			// Nullable Integer for the pressed stroke colour, reached from the int overload
			// through Integer.
			const string __id = "strokeColorPressed.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null maps to a Java null, and a boxed colour passes its Integer handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorSelected' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("strokeColorSelected", "(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeColorSelected (global::Java.Lang.Integer? color)
		{
			// Nullable Integer for the selected stroke colour; it follows the same route from the
			// int overload as the other stroke states.
			const string __id = "strokeColorSelected.(Ljava/lang/Integer;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Java null when color is null; otherwise the Integer peer's handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("strokeColorStateList", "(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeColorStateList (global::Android.Content.Res.ColorStateList? colorStateList)
		{
			// Takes a ColorStateList for the stroke, which can be null.
			const string __id = "strokeColorStateList.(Landroid/content/res/ColorStateList;)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null list becomes a Java null reference; the list keeps ownership of its handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((colorStateList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorStateList).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='strokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("strokeWidth", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder StrokeWidth (int strokeWidth)
		{
			// (I) takes an int stroke width, forwarded with no check against zero or negative
			// values.
			const string __id = "strokeWidth.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (strokeWidth);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='sweepGradient' and count(parameter)=0]"
		[Register ("sweepGradient", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder SweepGradient ()
		{
			// A no-argument call, one of three gradient-kind calls here together with
			// LinearGradient and RadialGradient.
			const string __id = "sweepGradient.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='thickness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("thickness", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Thickness (int thickness)
		{
			// (I) takes an int thickness. ThicknessRatio below takes a float through a separate
			// Java method.
			const string __id = "thickness.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (thickness);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='thicknessRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("thicknessRatio", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ThicknessRatio (float thicknessRatio)
		{
			// (F) takes a float ratio, forwarded without a range check.
			const string __id = "thicknessRatio.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (thicknessRatio);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='toDegrees' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toDegrees", "(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder ToDegrees (float degrees)
		{
			// (F) takes one float. This is a separate Java method from degrees.(FF) and
			// rotate.(FF), which send the same kind of value paired with a start angle.
			const string __id = "toDegrees.(F)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (degrees);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='topLeftRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("topLeftRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder TopLeftRadius (int topLeftRadius)
		{
			// (I) takes an int radius for one corner. CornerRadii sets all four corners in one
			// call through (IIII).
			const string __id = "topLeftRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (topLeftRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='topRightRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("topRightRadius", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder TopRightRadius (int topRightRadius)
		{
			// Same pattern as TopLeftRadius, differing only in the Java name inside the id.
			const string __id = "topRightRadius.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (topRightRadius);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useCenterColor' and count(parameter)=0]"
		[Register ("useCenterColor", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseCenterColor ()
		{
			// The no-argument form. The (Z) overload below is a separate Java method that takes an
			// explicit flag.
			const string __id = "useCenterColor.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useCenterColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useCenterColor", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseCenterColor (bool useCenterColor)
		{
			// (Z) takes a boolean. Passing false reaches the same Java method as true, and only
			// the packed value differs.
			const string __id = "useCenterColor.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (useCenterColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useLevelForGradient' and count(parameter)=0]"
		[Register ("useLevelForGradient", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseLevelForGradient ()
		{
			// A no-argument call, resolved separately from the (Z) overload below.
			const string __id = "useLevelForGradient.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useLevelForGradient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLevelForGradient", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseLevelForGradient (bool use)
		{
			// (Z) takes a boolean, packed as a JNI boolean.
			const string __id = "useLevelForGradient.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (use);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useLevelForRing' and count(parameter)=0]"
		[Register ("useLevelForRing", "()Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseLevelForRing ()
		{
			// The no-argument form. The (Z) overload below takes an explicit flag.
			const string __id = "useLevelForRing.()Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='useLevelForRing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLevelForRing", "(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder UseLevelForRing (bool use)
		{
			// (Z) takes a boolean, so a caller can send false explicitly.
			const string __id = "useLevelForRing.(Z)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (use);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableBuilder']/method[@name='width' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("width", "(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;", "")]
		public unsafe global::Top.Defaults.Drawabletoolbox.DrawableBuilder Width (int width)
		{
			// (I) takes an int width. Size (width, height) sets both dimensions through size.(II)
			// and does not call this method.
			const string __id = "width.(I)Ltop/defaults/drawabletoolbox/DrawableBuilder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The width is sent unchanged, with no check against zero or negative values.
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Top.Defaults.Drawabletoolbox.DrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
