using System;

namespace Google.Android.Flexbox {

	/// <summary>
	/// Each member's number is what crosses JNI, so it must equal the Java constant named in its
	/// IntDefinition attribute. Renumbering a member changes its meaning on the Java side without
	/// any error.
	/// </summary>
	public enum AlignContent {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.FLEX_START")]
		FlexStart = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.FLEX_END")]
		FlexEnd = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.CENTER")]
		Center = 2,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.SPACE_BETWEEN")]
		SpaceBetween = 3,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.SPACE_AROUND")]
		SpaceAround = 4,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignContent.STRETCH")]
		Stretch = 5,
	}

	public enum AlignItems {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignItems.FLEX_START")]
		FlexStart = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignItems.FLEX_END")]
		FlexEnd = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignItems.CENTER")]
		Center = 2,

		/// <summary>
		/// Baseline is 3 here, but 3 in AlignContent means SpaceBetween. The two enums share
		/// numbers only up to Center, so a value must not be cast from one to the other.
		/// </summary>
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignItems.BASELINE")]
		Baseline = 3,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/AlignItems.STRETCH")]
		Stretch = 4,
	}

	public enum FlexDirection {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexDirection.ROW")]
		Row = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexDirection.ROW_REVERSE")]
		RowReverse = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexDirection.COLUMN")]
		Column = 2,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexDirection.COLUMN_REVERSE")]
		ColumnReverse = 3,
	}

	public enum FlexWrap {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexWrap.NOWRAP")]
		Nowrap = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexWrap.WRAP")]
		Wrap = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexWrap.WRAP_REVERSE")]
		WrapReverse = 2,
	}

	public enum JustifyContent {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.FLEX_START")]
		FlexStart = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.FLEX_END")]
		FlexEnd = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.CENTER")]
		Center = 2,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.SPACE_BETWEEN")]
		SpaceBetween = 3,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.SPACE_AROUND")]
		SpaceAround = 4,

		/// <summary>
		/// SpaceEvenly is 5, and 5 in AlignContent means Stretch. A cast between the two enums
		/// would silently change the meaning.
		/// </summary>
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/JustifyContent.SPACE_EVENLY")]
		SpaceEvenly = 5,
	}

	/// <summary>
	/// With Flags each member is a single bit, so members combine: Beginning | End is 5, and all
	/// three together are 7. None is 0, which means no bit is set.
	/// </summary>
	[System.Flags]
	public enum DividerMode {
		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexboxLayout.SHOW_DIVIDER_NONE")]
		None = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexboxLayout.SHOW_DIVIDER_BEGINNING")]
		Beginning = 1,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexboxLayout.SHOW_DIVIDER_MIDDLE")]
		Middle = 2,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/google/android/flexbox/FlexboxLayout.SHOW_DIVIDER_END")]
		End = 4,
	}
}
