/*
 * Exposes fields of the Java MaterialDialog Builder object to C# as protected properties, each
 * reading or writing the Java field through JNI on the object behind Handle instead of keeping a
 * managed copy. Each property has its own static field-ID slot that starts at IntPtr.Zero and is
 * filled by the first get or set, after which both accessors reuse it for every Builder instance.
 * Primitive fields (boolean "Z", int "I") pass values straight through. Object and array fields go
 * through local JNI references: the getter hands them to a wrapper, and the setter deletes them in
 * a finally block. No property validates or converts its value, so ranges and defaults are
 * whatever the Java side holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;

namespace GarlaTix.MaterialDialogs
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']"
    [global::Android.Runtime.Register("com/garlatix/materialdialogs/MaterialDialog", DoNotGenerateAcw = true)]
    public partial class MaterialDialog : DialogBase, global::Android.Views.View.IOnClickListener
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']"
        [global::Android.Runtime.Register("com/garlatix/materialdialogs/MaterialDialog$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {

            /// <summary>
            /// Cached JNI field ID for the Java boolean field dividerColorSet, with IntPtr.Zero
            /// meaning it has not been looked up yet. A field ID belongs to the class rather than
            /// to an object, so one static slot serves every Builder instance.
            /// </summary>
            static IntPtr dividerColorSet_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='dividerColorSet']"
            [Register("dividerColorSet")]
            protected bool DividerColorSet
            {
                // Reads the Java value on every call; only the field ID is cached, so a change
                // made on the Java side shows up on the next read.
                get {
                    // Whichever accessor runs first, getter or setter, performs GetFieldID and
                    // stores the result. For example, a get, then a set, then a get make one
                    // lookup and three field accesses.
                    if (dividerColorSet_jfieldId == IntPtr.Zero)
                        dividerColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "dividerColorSet", "Z");
                    // "Z" in the lookup is the JNI signature for a Java boolean, which is why
                    // GetBooleanField is the matching read.
                    return JNIEnv.GetBooleanField(Handle, dividerColorSet_jfieldId);
                }
                // Writes into the Java object at once; there is no managed copy to keep in step.
                set {
                    // If two threads both find the slot at IntPtr.Zero, both call GetFieldID. For
                    // the same class, name and signature JNI returns the same ID, so the stored
                    // value comes out the same.
                    if (dividerColorSet_jfieldId == IntPtr.Zero)
                        dividerColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "dividerColorSet", "Z");
                    JNIEnv.SetField(Handle, dividerColorSet_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for the boolean indeterminateIsHorizontalProgress, looked up by its own
            /// name and signature and shared only between this property's getter and setter.
            /// </summary>
            static IntPtr indeterminateIsHorizontalProgress_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='indeterminateIsHorizontalProgress']"
            [Register("indeterminateIsHorizontalProgress")]
            protected bool IndeterminateIsHorizontalProgress
            {
                get {
                    if (indeterminateIsHorizontalProgress_jfieldId == IntPtr.Zero)
                        indeterminateIsHorizontalProgress_jfieldId = JNIEnv.GetFieldID(class_ref, "indeterminateIsHorizontalProgress", "Z");
                    // Returns the flag as stored. If nothing on the Java side ever assigned the
                    // field, it reads as false, the Java default for a boolean field.
                    return JNIEnv.GetBooleanField(Handle, indeterminateIsHorizontalProgress_jfieldId);
                }
                set {
                    if (indeterminateIsHorizontalProgress_jfieldId == IntPtr.Zero)
                        indeterminateIsHorizontalProgress_jfieldId = JNIEnv.GetFieldID(class_ref, "indeterminateIsHorizontalProgress", "Z");
                    // Only this one flag is written. Other progress settings on the Builder are
                    // separate Java fields and stay as they were.
                    JNIEnv.SetField(Handle, indeterminateIsHorizontalProgress_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for the boolean indeterminateProgress. This is a separate Java field from
            /// indeterminateIsHorizontalProgress, so setting one flag leaves the other unchanged.
            /// </summary>
            static IntPtr indeterminateProgress_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='indeterminateProgress']"
            [Register("indeterminateProgress")]
            protected bool IndeterminateProgress
            {
                get {
                    if (indeterminateProgress_jfieldId == IntPtr.Zero)
                        indeterminateProgress_jfieldId = JNIEnv.GetFieldID(class_ref, "indeterminateProgress", "Z");
                    // Reads the flag fresh from the Java object; two reads with a Java-side change
                    // between them can return different values.
                    return JNIEnv.GetBooleanField(Handle, indeterminateProgress_jfieldId);
                }
                set {
                    if (indeterminateProgress_jfieldId == IntPtr.Zero)
                        indeterminateProgress_jfieldId = JNIEnv.GetFieldID(class_ref, "indeterminateProgress", "Z");
                    JNIEnv.SetField(Handle, indeterminateProgress_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for inputAllowEmpty, a Java boolean; its getter and setter go through this
            /// one cached ID.
            /// </summary>
            static IntPtr inputAllowEmpty_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputAllowEmpty']"
            [Register("inputAllowEmpty")]
            protected bool InputAllowEmpty
            {
                get {
                    if (inputAllowEmpty_jfieldId == IntPtr.Zero)
                        inputAllowEmpty_jfieldId = JNIEnv.GetFieldID(class_ref, "inputAllowEmpty", "Z");
                    return JNIEnv.GetBooleanField(Handle, inputAllowEmpty_jfieldId);
                }
                set {
                    if (inputAllowEmpty_jfieldId == IntPtr.Zero)
                        inputAllowEmpty_jfieldId = JNIEnv.GetFieldID(class_ref, "inputAllowEmpty", "Z");
                    // Stores the bool as a Java boolean; no other input setting is touched by this
                    // write.
                    JNIEnv.SetField(Handle, inputAllowEmpty_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for inputCallback. Its signature uses the JNI "L...;" form for an object
            /// type, and "$" marks MaterialDialog$InputCallback as a nested Java type.
            /// </summary>
            static IntPtr inputCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputCallback']"
            [Register("inputCallback")]
            protected MaterialDialog.IInputCallback InputCallback
            {
                get {
                    if (inputCallback_jfieldId == IntPtr.Zero)
                        inputCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "inputCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$InputCallback;");
                    // GetObjectField returns a new local reference. TransferLocalRef gives
                    // ownership of it to GetObject, so this getter does not delete it. The result
                    // is typed as the C# IInputCallback binding of that Java interface.
                    return global::Java.Lang.Object.GetObject<MaterialDialog.IInputCallback>(JNIEnv.GetObjectField(Handle, inputCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (inputCallback_jfieldId == IntPtr.Zero)
                        inputCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "inputCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$InputCallback;");
                    // Turns the managed callback into a local JNI reference so it can be assigned
                    // to the Java field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    // The try/finally releases the local reference even if SetField throws, so
                    // repeated sets do not leave references behind in the thread's local reference
                    // table.
                    try {
                        // Once assigned, the Java field refers to the object on its own, so
                        // deleting the local reference afterwards does not clear the field.
                        JNIEnv.SetField(Handle, inputCallback_jfieldId, native_value);
                    } finally {
                        // ToLocalJniHandle created this reference for this call only. Without the
                        // delete, each set would hold one more local reference until the native
                        // frame ends, and many sets in one frame could fill the table.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for inputHint, declared in Java as java.lang.CharSequence and surfaced as
            /// Java.Lang.ICharSequence.
            /// </summary>
            static IntPtr inputHint_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputHint']"
            [Register("inputHint")]
            protected Java.Lang.ICharSequence InputHint
            {
                get {
                    if (inputHint_jfieldId == IntPtr.Zero)
                        inputHint_jfieldId = JNIEnv.GetFieldID(class_ref, "inputHint", "Ljava/lang/CharSequence;");
                    // The local reference from GetObjectField passes to GetObject with ownership,
                    // which returns the field's current CharSequence as the ICharSequence binding.
                    return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.GetObjectField(Handle, inputHint_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (inputHint_jfieldId == IntPtr.Zero)
                        inputHint_jfieldId = JNIEnv.GetFieldID(class_ref, "inputHint", "Ljava/lang/CharSequence;");
                    // The value is typed as the ICharSequence interface, so this uses the
                    // CharSequence helper rather than JNIEnv.ToLocalJniHandle. The reference it
                    // returns is released in the finally below like the others.
                    IntPtr native_value = CharSequence.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, inputHint_jfieldId, native_value);
                    } finally {
                        // Frees the reference made above once the field holds the hint, for the
                        // same reason as in the object setters.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for inputMaxLength, a Java int ("I"), which maps to a 32-bit C# int.
            /// </summary>
            static IntPtr inputMaxLength_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputMaxLength']"
            [Register("inputMaxLength")]
            protected int InputMaxLength
            {
                get {
                    if (inputMaxLength_jfieldId == IntPtr.Zero)
                        inputMaxLength_jfieldId = JNIEnv.GetFieldID(class_ref, "inputMaxLength", "I");
                    // Returns the raw int with no bound applied, so any value the Java side holds,
                    // zero or negative included, comes back unchanged.
                    return JNIEnv.GetIntField(Handle, inputMaxLength_jfieldId);
                }
                set {
                    if (inputMaxLength_jfieldId == IntPtr.Zero)
                        inputMaxLength_jfieldId = JNIEnv.GetFieldID(class_ref, "inputMaxLength", "I");
                    // Stores the value as given, with no check against InputMinLength. Setting
                    // InputMinLength to 10 and then InputMaxLength to 5 writes both numbers as
                    // they are, so keeping them consistent is up to the caller.
                    JNIEnv.SetField(Handle, inputMaxLength_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for inputMinLength, an int field independent of inputMaxLength; each has
            /// its own cached ID.
            /// </summary>
            static IntPtr inputMinLength_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputMinLength']"
            [Register("inputMinLength")]
            protected int InputMinLength
            {
                get {
                    if (inputMinLength_jfieldId == IntPtr.Zero)
                        inputMinLength_jfieldId = JNIEnv.GetFieldID(class_ref, "inputMinLength", "I");
                    // Returns the stored minimum as is; nothing here compares it with the maximum.
                    return JNIEnv.GetIntField(Handle, inputMinLength_jfieldId);
                }
                set {
                    if (inputMinLength_jfieldId == IntPtr.Zero)
                        inputMinLength_jfieldId = JNIEnv.GetFieldID(class_ref, "inputMinLength", "I");
                    JNIEnv.SetField(Handle, inputMinLength_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for inputPrefill, a Java CharSequence field like inputHint but stored in
            /// its own slot, so setting one text does not change the other.
            /// </summary>
            static IntPtr inputPrefill_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputPrefill']"
            [Register("inputPrefill")]
            protected Java.Lang.ICharSequence InputPrefill
            {
                get {
                    if (inputPrefill_jfieldId == IntPtr.Zero)
                        inputPrefill_jfieldId = JNIEnv.GetFieldID(class_ref, "inputPrefill", "Ljava/lang/CharSequence;");
                    return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.GetObjectField(Handle, inputPrefill_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (inputPrefill_jfieldId == IntPtr.Zero)
                        inputPrefill_jfieldId = JNIEnv.GetFieldID(class_ref, "inputPrefill", "Ljava/lang/CharSequence;");
                    // Converts the prefill text through the CharSequence helper into a local
                    // reference, which the finally block below deletes once the field is assigned.
                    IntPtr native_value = CharSequence.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, inputPrefill_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for inputRangeErrorColor, stored as a Java int; the property passes the int
            /// through with no color conversion.
            /// </summary>
            static IntPtr inputRangeErrorColor_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='inputRangeErrorColor']"
            [Register("inputRangeErrorColor")]
            protected int InputRangeErrorColor
            {
                get {
                    if (inputRangeErrorColor_jfieldId == IntPtr.Zero)
                        inputRangeErrorColor_jfieldId = JNIEnv.GetFieldID(class_ref, "inputRangeErrorColor", "I");
                    return JNIEnv.GetIntField(Handle, inputRangeErrorColor_jfieldId);
                }
                set {
                    if (inputRangeErrorColor_jfieldId == IntPtr.Zero)
                        inputRangeErrorColor_jfieldId = JNIEnv.GetFieldID(class_ref, "inputRangeErrorColor", "I");
                    // Writes the int exactly as given, so whatever packing the caller uses reaches
                    // the Java field unchanged.
                    JNIEnv.SetField(Handle, inputRangeErrorColor_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for the boolean itemColorSet, one of several separate color-set flags, each
            /// with its own cached ID.
            /// </summary>
            static IntPtr itemColorSet_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='itemColorSet']"
            [Register("itemColorSet")]
            protected bool ItemColorSet
            {
                get {
                    if (itemColorSet_jfieldId == IntPtr.Zero)
                        itemColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "itemColorSet", "Z");
                    // Reads this flag alone; the dividerColorSet and button color-set flags are
                    // independent Java fields.
                    return JNIEnv.GetBooleanField(Handle, itemColorSet_jfieldId);
                }
                set {
                    if (itemColorSet_jfieldId == IntPtr.Zero)
                        itemColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "itemColorSet", "Z");
                    JNIEnv.SetField(Handle, itemColorSet_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for itemIds. "[I" is the JNI signature of a Java int[], an array of
            /// primitive ints rather than Integer objects.
            /// </summary>
            static IntPtr itemIds_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='itemIds']"
            [Register("itemIds")]
            protected System.Collections.Generic.IList<int> ItemIds
            {
                get {
                    if (itemIds_jfieldId == IntPtr.Zero)
                        itemIds_jfieldId = JNIEnv.GetFieldID(class_ref, "itemIds", "[I");
                    // The array's local reference passes to FromJniHandle through
                    // TransferLocalRef, which exposes it as IList<int>. Each read fetches whatever
                    // array the field holds at that moment.
                    return global::Android.Runtime.JavaArray<int>.FromJniHandle(JNIEnv.GetObjectField(Handle, itemIds_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (itemIds_jfieldId == IntPtr.Zero)
                        itemIds_jfieldId = JNIEnv.GetFieldID(class_ref, "itemIds", "[I");
                    // JavaArray<int>.ToLocalJniHandle turns the list into a local reference to a
                    // Java int[] so it can be assigned to the field.
                    IntPtr native_value = JavaArray<int>.ToLocalJniHandle(value);
                    try {
                        // The assignment replaces the whole array reference in the Java field; no
                        // single element can be updated through this setter.
                        JNIEnv.SetField(Handle, itemIds_jfieldId, native_value);
                    } finally {
                        // Releases the array's local reference after the assignment; the field
                        // keeps its own reference to the array.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for layoutManager. Its type is the support library's
            /// RecyclerView$LayoutManager, exposed here through the Android.Support.V7 binding.
            /// </summary>
            static IntPtr layoutManager_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='layoutManager']"
            [Register("layoutManager")]
            protected Android.Support.V7.Widget.RecyclerView.LayoutManager LayoutManager
            {
                get {
                    if (layoutManager_jfieldId == IntPtr.Zero)
                        layoutManager_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutManager", "Landroid/support/v7/widget/RecyclerView$LayoutManager;");
                    // Returns a wrapper for the layout manager object the Java field currently
                    // holds, taking ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.LayoutManager>(JNIEnv.GetObjectField(Handle, layoutManager_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (layoutManager_jfieldId == IntPtr.Zero)
                        layoutManager_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutManager", "Landroid/support/v7/widget/RecyclerView$LayoutManager;");
                    // Turns the managed layout manager into a local reference for the assignment;
                    // the finally block deletes it afterwards.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, layoutManager_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for listCallback, typed in Java as MaterialDialog$ListCallback and bound to
            /// IListCallback.
            /// </summary>
            static IntPtr listCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='listCallback']"
            [Register("listCallback")]
            protected MaterialDialog.IListCallback ListCallback
            {
                get {
                    if (listCallback_jfieldId == IntPtr.Zero)
                        listCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallback;");
                    // Each read asks the Java field for its current callback, so a callback
                    // assigned on the Java side is what comes back.
                    return global::Java.Lang.Object.GetObject<MaterialDialog.IListCallback>(JNIEnv.GetObjectField(Handle, listCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (listCallback_jfieldId == IntPtr.Zero)
                        listCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallback;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, listCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for listCallbackMultiChoice. Its signature names
            /// MaterialDialog$ListCallbackMultiChoice, a different interface from ListCallback, so
            /// each list callback field keeps its own cached ID and C# type.
            /// </summary>
            static IntPtr listCallbackMultiChoice_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='listCallbackMultiChoice']"
            [Register("listCallbackMultiChoice")]
            protected MaterialDialog.IListCallbackMultiChoice ListCallbackMultiChoice
            {
                get {
                    if (listCallbackMultiChoice_jfieldId == IntPtr.Zero)
                        listCallbackMultiChoice_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallbackMultiChoice", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;");
                    return global::Java.Lang.Object.GetObject<MaterialDialog.IListCallbackMultiChoice>(JNIEnv.GetObjectField(Handle, listCallbackMultiChoice_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (listCallbackMultiChoice_jfieldId == IntPtr.Zero)
                        listCallbackMultiChoice_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallbackMultiChoice", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;");
                    // Local reference made for the multi-choice callback assignment and deleted in
                    // the finally below.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, listCallbackMultiChoice_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for listCallbackSingleChoice, bound to IListCallbackSingleChoice and
            /// separate from the multi-choice field.
            /// </summary>
            static IntPtr listCallbackSingleChoice_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='listCallbackSingleChoice']"
            [Register("listCallbackSingleChoice")]
            protected MaterialDialog.IListCallbackSingleChoice ListCallbackSingleChoice
            {
                get {
                    if (listCallbackSingleChoice_jfieldId == IntPtr.Zero)
                        listCallbackSingleChoice_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallbackSingleChoice", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;");
                    return global::Java.Lang.Object.GetObject<MaterialDialog.IListCallbackSingleChoice>(JNIEnv.GetObjectField(Handle, listCallbackSingleChoice_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (listCallbackSingleChoice_jfieldId == IntPtr.Zero)
                        listCallbackSingleChoice_jfieldId = JNIEnv.GetFieldID(class_ref, "listCallbackSingleChoice", "Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        // Assigns only the single-choice field; the other list callback fields
                        // keep their values.
                        JNIEnv.SetField(Handle, listCallbackSingleChoice_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for listLongCallback, typed as MaterialDialog$ListLongCallback and bound to
            /// IListLongCallback.
            /// </summary>
            static IntPtr listLongCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='listLongCallback']"
            [Register("listLongCallback")]
            protected MaterialDialog.IListLongCallback ListLongCallback
            {
                get {
                    if (listLongCallback_jfieldId == IntPtr.Zero)
                        listLongCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "listLongCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;");
                    // Ownership of the local reference moves to GetObject here, as in the other
                    // object getters.
                    return global::Java.Lang.Object.GetObject<MaterialDialog.IListLongCallback>(JNIEnv.GetObjectField(Handle, listLongCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (listLongCallback_jfieldId == IntPtr.Zero)
                        listLongCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "listLongCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, listLongCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for mediumFont, a Java android.graphics.Typeface field surfaced as
            /// Android.Graphics.Typeface.
            /// </summary>
            static IntPtr mediumFont_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='mediumFont']"
            [Register("mediumFont")]
            protected Android.Graphics.Typeface MediumFont
            {
                get {
                    if (mediumFont_jfieldId == IntPtr.Zero)
                        mediumFont_jfieldId = JNIEnv.GetFieldID(class_ref, "mediumFont", "Landroid/graphics/Typeface;");
                    // Returns a wrapper for the Typeface object the field currently holds.
                    return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface>(JNIEnv.GetObjectField(Handle, mediumFont_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mediumFont_jfieldId == IntPtr.Zero)
                        mediumFont_jfieldId = JNIEnv.GetFieldID(class_ref, "mediumFont", "Landroid/graphics/Typeface;");
                    // The Typeface is passed as a local reference made for this call and released
                    // right after SetField.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, mediumFont_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for the boolean negativeColorSet.
            /// </summary>
            static IntPtr negativeColorSet_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='negativeColorSet']"
            [Register("negativeColorSet")]
            protected bool NegativeColorSet
            {
                get {
                    if (negativeColorSet_jfieldId == IntPtr.Zero)
                        negativeColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "negativeColorSet", "Z");
                    return JNIEnv.GetBooleanField(Handle, negativeColorSet_jfieldId);
                }
                set {
                    if (negativeColorSet_jfieldId == IntPtr.Zero)
                        negativeColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "negativeColorSet", "Z");
                    // Writes the negative-button flag only; positiveColorSet and neutralColorSet
                    // are separate fields.
                    JNIEnv.SetField(Handle, negativeColorSet_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for the boolean neutralColorSet, cached apart from the other color flags.
            /// </summary>
            static IntPtr neutralColorSet_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='neutralColorSet']"
            [Register("neutralColorSet")]
            protected bool NeutralColorSet
            {
                get {
                    if (neutralColorSet_jfieldId == IntPtr.Zero)
                        neutralColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "neutralColorSet", "Z");
                    // Reads the neutral-button flag straight from the Java object.
                    return JNIEnv.GetBooleanField(Handle, neutralColorSet_jfieldId);
                }
                set {
                    if (neutralColorSet_jfieldId == IntPtr.Zero)
                        neutralColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "neutralColorSet", "Z");
                    JNIEnv.SetField(Handle, neutralColorSet_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for onAnyCallback. It shares the SingleButtonCallback type with the
            /// negative, neutral and positive callback fields, but each property looks up its own
            /// named field, so assigning one leaves the others unchanged.
            /// </summary>
            static IntPtr onAnyCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='onAnyCallback']"
            [Register("onAnyCallback")]
            protected MaterialDialog.ISingleButtonCallback OnAnyCallback
            {
                get {
                    if (onAnyCallback_jfieldId == IntPtr.Zero)
                        onAnyCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onAnyCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    // Binds whatever SingleButtonCallback object the onAnyCallback field holds to
                    // ISingleButtonCallback.
                    return global::Java.Lang.Object.GetObject<MaterialDialog.ISingleButtonCallback>(JNIEnv.GetObjectField(Handle, onAnyCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (onAnyCallback_jfieldId == IntPtr.Zero)
                        onAnyCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onAnyCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, onAnyCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for onNegativeCallback, same signature as onAnyCallback but a different
            /// field name, so it has a separate ID.
            /// </summary>
            static IntPtr onNegativeCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='onNegativeCallback']"
            [Register("onNegativeCallback")]
            protected MaterialDialog.ISingleButtonCallback OnNegativeCallback
            {
                get {
                    if (onNegativeCallback_jfieldId == IntPtr.Zero)
                        onNegativeCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onNegativeCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    return global::Java.Lang.Object.GetObject<MaterialDialog.ISingleButtonCallback>(JNIEnv.GetObjectField(Handle, onNegativeCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (onNegativeCallback_jfieldId == IntPtr.Zero)
                        onNegativeCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onNegativeCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        // Assigns only the negative-button callback field of this Builder's Java
                        // object.
                        JNIEnv.SetField(Handle, onNegativeCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for onNeutralCallback, looked up with the SingleButtonCallback signature.
            /// </summary>
            static IntPtr onNeutralCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='onNeutralCallback']"
            [Register("onNeutralCallback")]
            protected MaterialDialog.ISingleButtonCallback OnNeutralCallback
            {
                get {
                    if (onNeutralCallback_jfieldId == IntPtr.Zero)
                        onNeutralCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onNeutralCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    return global::Java.Lang.Object.GetObject<MaterialDialog.ISingleButtonCallback>(JNIEnv.GetObjectField(Handle, onNeutralCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (onNeutralCallback_jfieldId == IntPtr.Zero)
                        onNeutralCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onNeutralCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    // A local reference is made for the neutral callback and deleted in the
                    // finally after assignment.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, onNeutralCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for onPositiveCallback, the last of the four SingleButtonCallback fields,
            /// each with its own cached ID.
            /// </summary>
            static IntPtr onPositiveCallback_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='onPositiveCallback']"
            [Register("onPositiveCallback")]
            protected MaterialDialog.ISingleButtonCallback OnPositiveCallback
            {
                get {
                    if (onPositiveCallback_jfieldId == IntPtr.Zero)
                        onPositiveCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onPositiveCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    // Takes ownership of the local reference and returns the positive-button
                    // callback binding.
                    return global::Java.Lang.Object.GetObject<MaterialDialog.ISingleButtonCallback>(JNIEnv.GetObjectField(Handle, onPositiveCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (onPositiveCallback_jfieldId == IntPtr.Zero)
                        onPositiveCallback_jfieldId = JNIEnv.GetFieldID(class_ref, "onPositiveCallback", "Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, onPositiveCallback_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for the boolean positiveColorSet.
            /// </summary>
            static IntPtr positiveColorSet_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='positiveColorSet']"
            [Register("positiveColorSet")]
            protected bool PositiveColorSet
            {
                get {
                    if (positiveColorSet_jfieldId == IntPtr.Zero)
                        positiveColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "positiveColorSet", "Z");
                    return JNIEnv.GetBooleanField(Handle, positiveColorSet_jfieldId);
                }
                set {
                    if (positiveColorSet_jfieldId == IntPtr.Zero)
                        positiveColorSet_jfieldId = JNIEnv.GetFieldID(class_ref, "positiveColorSet", "Z");
                    // Writes the positive-button flag without touching any color value fields.
                    JNIEnv.SetField(Handle, positiveColorSet_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for progressMax, a Java int.
            /// </summary>
            static IntPtr progressMax_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='progressMax']"
            [Register("progressMax")]
            protected int ProgressMax
            {
                get {
                    if (progressMax_jfieldId == IntPtr.Zero)
                        progressMax_jfieldId = JNIEnv.GetFieldID(class_ref, "progressMax", "I");
                    // Returns the stored maximum unchanged; zero or negative values are not
                    // rejected here.
                    return JNIEnv.GetIntField(Handle, progressMax_jfieldId);
                }
                set {
                    if (progressMax_jfieldId == IntPtr.Zero)
                        progressMax_jfieldId = JNIEnv.GetFieldID(class_ref, "progressMax", "I");
                    // Stores the value as given; nothing here checks it against a current progress
                    // value or against zero.
                    JNIEnv.SetField(Handle, progressMax_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for selectedIndex, a Java int kept separate from the selectedIndices array.
            /// </summary>
            static IntPtr selectedIndex_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='selectedIndex']"
            [Register("selectedIndex")]
            protected int SelectedIndex
            {
                get {
                    if (selectedIndex_jfieldId == IntPtr.Zero)
                        selectedIndex_jfieldId = JNIEnv.GetFieldID(class_ref, "selectedIndex", "I");
                    // Returns the stored int as is; the property does not check it against the
                    // number of list items.
                    return JNIEnv.GetIntField(Handle, selectedIndex_jfieldId);
                }
                set {
                    if (selectedIndex_jfieldId == IntPtr.Zero)
                        selectedIndex_jfieldId = JNIEnv.GetFieldID(class_ref, "selectedIndex", "I");
                    JNIEnv.SetField(Handle, selectedIndex_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for selectedIndices. "[Ljava/lang/Integer;" is an array of boxed
            /// java.lang.Integer objects, unlike the primitive "[I" of itemIds, hence
            /// IList&lt;Java.Lang.Integer&gt; rather than IList&lt;int&gt;.
            /// </summary>
            static IntPtr selectedIndices_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='selectedIndices']"
            [Register("selectedIndices")]
            protected System.Collections.Generic.IList<Java.Lang.Integer> SelectedIndices
            {
                get {
                    if (selectedIndices_jfieldId == IntPtr.Zero)
                        selectedIndices_jfieldId = JNIEnv.GetFieldID(class_ref, "selectedIndices", "[Ljava/lang/Integer;");
                    // The array reference passes to FromJniHandle with ownership, and its elements
                    // come back as Java.Lang.Integer wrappers rather than C# ints.
                    return global::Android.Runtime.JavaArray<Java.Lang.Integer>.FromJniHandle(JNIEnv.GetObjectField(Handle, selectedIndices_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (selectedIndices_jfieldId == IntPtr.Zero)
                        selectedIndices_jfieldId = JNIEnv.GetFieldID(class_ref, "selectedIndices", "[Ljava/lang/Integer;");
                    // Turns the list into a local reference to a Java Integer[] for the
                    // assignment, which the finally block releases.
                    IntPtr native_value = JavaArray<Java.Lang.Integer>.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, selectedIndices_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Field ID for showMinMax, a Java boolean.
            /// </summary>
            static IntPtr showMinMax_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='showMinMax']"
            [Register("showMinMax")]
            protected bool ShowMinMax
            {
                get {
                    if (showMinMax_jfieldId == IntPtr.Zero)
                        showMinMax_jfieldId = JNIEnv.GetFieldID(class_ref, "showMinMax", "Z");
                    // Reads the flag on each call from the Java object behind Handle.
                    return JNIEnv.GetBooleanField(Handle, showMinMax_jfieldId);
                }
                set {
                    if (showMinMax_jfieldId == IntPtr.Zero)
                        showMinMax_jfieldId = JNIEnv.GetFieldID(class_ref, "showMinMax", "Z");
                    // Writes the flag into the Java field; like every setter here, it changes only
                    // this one field.
                    JNIEnv.SetField(Handle, showMinMax_jfieldId, value);
                }
            }
        }
    }
}
