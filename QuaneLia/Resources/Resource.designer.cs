#pragma warning disable 1591
// Resource ids for the app's Resources/ folder, as Xamarin.Android generates them.

namespace QuaneLia
{
	public partial class Resource
	{
		public partial class Color
		{
			public const int accent = 2130837504;
			public const int errorColor = 2130837505;
			public const int primary = 2130837506;
			public const int twitter_color = 2130837507;
		}

		public partial class Drawable
		{
			public const int ic_action_left_arrow_color = 2130903040;
			public const int ic_action_right_arrow_color = 2130903041;
		}

		public partial class Id
		{
			public const int action_search = 2130968576;
			public const int checkIcon = 2130968577;
			public const int Count = 2130968578;
			public const int emptyStateLayout = 2130968579;
			public const int inputCoutryModal = 2130968580;
			public const int INVITENEW = 2130968581;
			public const int INVITESELECTED = 2130968582;
			public const int nameEditext = 2130968583;
			public const int nameError = 2130968584;
			public const int NameLayout = 2130968585;
			public const int okbtn = 2130968586;
			public const int phoneNumberSample = 2130968587;
			public const int phoneNumError = 2130968588;
			public const int PhoneNumLayout = 2130968589;
			public const int progressBarView = 2130968590;
			public const int progressText = 2130968591;
			public const int recyler = 2130968592;
			public const int search_mag_icon = 2130968593;
			public const int search_src_text = 2130968594;
			public const int selectAll = 2130968595;
			public const int skipBtn = 2130968596;
			public const int swipeRefreshLayout = 2130968597;
			public const int text1 = 2130968598;
			public const int toolbar = 2130968599;
			public const int TxtPhoneNumber = 2130968600;
			public const int UnselectAll = 2130968601;
			public const int websiteEditext = 2130968602;
			public const int websiteError = 2130968603;
			public const int WebsiteLayout = 2130968604;
			public const int TxtInviteName = 2130968605;
			public const int TxtInviteContact = 2130968606;
			public const int inviteContactError = 2130968607;
			public const int inviteBtn = 2130968608;
			public const int invitedList = 2130968609;
			public const int successOkBtn = 2130968610;
		}

		public partial class Layout
		{
			public const int ChannelDetails = 2131034112;
			public const int InviteNewLayout = 2131034113;
			public const int LayoutPost_Polls_View = 2131034114;
			public const int InviteNewDialog = 2131034115;
			public const int InviteSuccessful = 2131034116;
			public const int SuccessDialog = 2131034117;
		}

		public partial class Menu
		{
			public const int SearchMenu = 2131099648;
		}

		public partial class String
		{
			public const int app_name = 2131165184;
			public const int Lbl_Cancel = 2131165185;
			public const int Lbl_Countries = 2131165186;
			public const int Lbl_Invite_Contacts = 2131165187;
			public const int Lbl_Loading = 2131165188;
			public const int Lbl_NoConnection = 2131165189;
			public const int Lbl_OK = 2131165190;
			public const int Lbl_Warning = 2131165191;
			public const int Lbl_You_voted_in_this_poll_already = 2131165192;
			public const int Lbl_Email = 2131165193;
			public const int Lbl_PhoneNumber = 2131165194;
			public const int Lbl_EmailRequired = 2131165195;
			public const int Lbl_PhoneNumberRequired = 2131165196;
			public const int Lbl_Invitations_Sent = 2131165197;
			public const int Lbl_Channel_Details_Saved = 2131165198;
		}

		public partial class Style
		{
			public const int MyTheme = 2131230720;
			public const int MyTheme_Dark = 2131230721;
		}
	}
}
