/*
 * Runs an Android screen where the user enters a business channel's name, website and phone
 * number, with a country code picked from a list that is loaded from the server when the screen
 * opens. OnCreate starts the country list request, then binds the views and sets United States
 * defaults. OnResume attaches the click, touch and text handlers, and OnPause detaches them.
 * Touching the code field opens a MaterialDialog, and the chosen item comes back through
 * OnSelection, which updates CountryId and the code text that Save sends. Save checks the fields
 * in order and calls UpdateChannelDetails, while Skip calls SkipChannelDetails; each shows
 * SuccessDialogFragment on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidHUD;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.Content;
using GarlaTix.MaterialDialogs;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using Java.Lang;
using Newtonsoft.Json;
using QuaneLia.Activities.Base;
using QuaneLia.Activities.UserInvites;
using QuaneLia.Helpers.Utils;
using QuaneLia.Models;
using GaldaLia.Classes.Global;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace QuaneLia.Activities.BusinessChannel
{
    [Activity(Label = "ChannelDetailsActivity")]
    public class ChannelDetailsActivity : BaseActivity, MaterialDialog.IListCallback, MaterialDialog.ISingleButtonCallback
    {  
        #region Variables Basic

        private Button SaveButton, SkipButton;
        /// <summary>
        /// These are filled from the chosen country in OnSelection. Save sends only CountryId from
        /// this group; the dialling code it sends is read from the TxtCountryCode text.
        /// </summary>
        private string CountryName, CountryCode, CountryId, SamplePhone;

        /// <summary>
        /// Each layout wraps one input field, and SetHighLight tints its background to mark that
        /// field as invalid or valid.
        /// </summary>
        private RelativeLayout NameLayout, WebsiteLayout, PhoneNumLayout;
        private EditText TxtName, TxtWebsite, TxtCountryCode, TxtPhoneNum;
        /// <summary>
        /// The *Required views are the error labels that SetHighLight shows or hides next to their
        /// fields.
        /// </summary>
        private TextView TxtPhoneNumSample, TxtNameRequired, TxtWebsiteRequired, TxtPhoneNumRequired;
 
        /// <summary>
        /// Stays null until GetCountryList gets a 200 response holding a CountryListResponse. If
        /// the user touches the code field before then, the Select in TxtCountryCodeOnTouch throws
        /// and the catch reports it, so no dialog opens.
        /// </summary>
        public List<CountryModel> CountryList;
        
        #endregion

        #region General

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // The theme is applied after base.OnCreate and before SetContentView, so the
                // inflated layout picks up the dark or light style.
                SetTheme(AppSettings.SetTabDarkTheme ? Resource.Style.MyTheme_Dark : Resource.Style.MyTheme);
                // AdjustResize shrinks the window when the soft keyboard opens, which keeps the
                // lower fields and buttons reachable.
                Window?.SetSoftInputMode(SoftInput.AdjustResize);

                Methods.App.FullScreenApp(this);
                
                SetContentView(Resource.Layout.ChannelDetails);

                // GetCountryList is async void, so OnCreate does not wait for it and goes straight
                // on to InitComponent. The country list arrives later on the UI thread.
                GetCountryList();

                InitComponent();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }   

        protected override void OnResume()
        {
            try
            {
                base.OnResume();
                // Handlers are added here and removed in OnPause, so each resume holds exactly one
                // subscription per event. Without the removal, every resume would add another
                // copy, and one click would send several requests.
                AddOrRemoveEvent(true);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        //Event Back
        public override void OnBackPressed()
        {
        }

        protected override void OnPause()
        {
            try
            {   
                base.OnPause();
                AddOrRemoveEvent(false);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
        
        public override void OnTrimMemory(TrimMemory level)
        {
            try
            {
                // A forced full collection is run whenever the system asks the app to trim memory,
                // before the base class handles the level.
                GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced);
                base.OnTrimMemory(level);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        public override void OnLowMemory()
        {
            try
            {
                // A collection of all generations is requested, but without the forced mode used
                // in OnTrimMemory.
                GC.Collect(GC.MaxGeneration);
                base.OnLowMemory();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        protected override void OnDestroy()  
        {
            try
            {
                // OnPause has already run by now, so the handlers are detached before the button
                // references are cleared.
                DestroyBasic();
                base.OnDestroy();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Must run after SetContentView, because FindViewById searches the layout set there. Any
        /// later use of these fields depends on this lookup succeeding.
        /// </summary>
        private void InitComponent()
        {
            try
            {  
                NameLayout = FindViewById<RelativeLayout>(Resource.Id.NameLayout);
                TxtName = FindViewById<EditText>(Resource.Id.nameEditext);
                TxtNameRequired = FindViewById<TextView>(Resource.Id.nameError);

                WebsiteLayout = FindViewById<RelativeLayout>(Resource.Id.WebsiteLayout);
                TxtWebsite = FindViewById<EditText>(Resource.Id.websiteEditext);
                TxtWebsiteRequired = FindViewById<TextView>(Resource.Id.websiteError);

                PhoneNumLayout = FindViewById<RelativeLayout>(Resource.Id.PhoneNumLayout);
                TxtCountryCode = FindViewById<EditText>(Resource.Id.inputCoutryModal);
                TxtPhoneNum = FindViewById<EditText>(Resource.Id.TxtPhoneNumber);
                TxtPhoneNumSample = FindViewById<TextView>(Resource.Id.phoneNumberSample);
                TxtPhoneNumRequired = FindViewById<TextView>(Resource.Id.phoneNumError);

                SaveButton = FindViewById<Button>(Resource.Id.okbtn);
                SkipButton = FindViewById<Button>(Resource.Id.skipBtn);

                // These defaults are what Save sends if the user never opens the country dialog:
                // CountryId "1" and code "+1". CountryCode and SamplePhone stay null until a
                // country is chosen.
                CountryName = "United States";
                TxtCountryCode.Text = "+1";
                TxtPhoneNumSample.Text = "515 768 9856";
                CountryId = "1";

                // The text colour follows the same theme flag as OnCreate, so typed text stays
                // readable on a dark or light background.
                Methods.SetColorEditText(TxtName, AppSettings.SetTabDarkTheme ? Color.White : Color.Black);
                Methods.SetColorEditText(TxtWebsite, AppSettings.SetTabDarkTheme ? Color.White : Color.Black);
                Methods.SetColorEditText(TxtCountryCode, AppSettings.SetTabDarkTheme ? Color.White : Color.Black);
                Methods.SetColorEditText(TxtPhoneNum, AppSettings.SetTabDarkTheme ? Color.White : Color.Black);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        /// <summary>
        /// Both branches must list the same six handlers. A handler added to only one branch would
        /// either never fire or never be removed.
        /// </summary>
        private void AddOrRemoveEvent(bool addEvent)
        {
            try
            {
                if (addEvent)
                {
                    SaveButton.Click += BtnSaveOnClick;
                    SkipButton.Click += BtnSkipOnClick;
                    TxtCountryCode.Touch += TxtCountryCodeOnTouch;
                    TxtName.TextChanged += TxtNameOnTextChanged;
                    TxtWebsite.TextChanged += TxtWebsiteOnTextChanged;
                    TxtPhoneNum.TextChanged += TxtPhoneNumberOnTextChanged;
                }
                else
                {
                    SaveButton.Click -= BtnSaveOnClick;
                    SkipButton.Click -= BtnSkipOnClick;
                    TxtCountryCode.Touch -= TxtCountryCodeOnTouch;
                    TxtName.TextChanged -= TxtNameOnTextChanged;
                    TxtWebsite.TextChanged -= TxtWebsiteOnTextChanged;
                    TxtPhoneNum.TextChanged -= TxtPhoneNumberOnTextChanged; 
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void DestroyBasic()
        {
            try
            {
                SaveButton = null!;
                SkipButton = null!;
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        #endregion

        #region Events

        private void TxtCountryCodeOnTouch(object sender, View.TouchEventArgs e)
        {
            try
            {
                // Touch fires for every motion event of a tap. Acting only on Down opens one
                // dialog per tap instead of separate ones for the move and up events.
                if (e?.Event?.Action != MotionEventActions.Down) return;
                // OnSelection reads this value to decide which branch handles the chosen item, so
                // it must be set before the dialog is shown.
                TypeDialog = "CountryCode";

                var dialogList = new MaterialDialog.Builder(this).Theme(AppSettings.SetTabDarkTheme ? GarlaTix.MaterialDialogs.Theme.Dark : GarlaTix.MaterialDialogs.Theme.Light);
                // The dialog lists DisplayName values. OnSelection maps the choice back by
                // matching the same DisplayName, so if two countries share a name, the first one
                // in the list wins.
                var countryNames = CountryList.Select(item => item.DisplayName).ToList();
                dialogList.Title(GetText(Resource.String.Lbl_Countries)).TitleColorRes(Resource.Color.primary);
                dialogList.Items(countryNames);
                // Cancel is routed to OnClick, where the Negative branch dismisses the dialog.
                dialogList.NegativeText(GetText(Resource.String.Lbl_Cancel)).OnNegative(this);
                dialogList.AlwaysCallSingleChoiceCallback();
                dialogList.ItemsCallback(this).Build().Show();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private async void BtnSaveOnClick(object sender, EventArgs e)
        {
            try
            {
                // The connectivity check comes before any validation, so when offline only the
                // warning dialog appears and no field is highlighted.
                if (!Methods.CheckConnectivity())
                {
                    Methods.DialogPopup.InvokeAndShowDialog(this, GetText(Resource.String.Lbl_Warning), GetText(Resource.String.Lbl_NoConnection),GetText(Resource.String.Lbl_OK));
                    return;
                }

                // Fields are checked in order (name, then website, then phone), and each check
                // sits inside the else of the one before. Only the first empty field is flagged.
                // Spaces are removed first, so text made only of spaces counts as empty. For
                // example, name "Acme", website "  " and an empty phone highlight only the
                // website, and the phone is not checked.
                if (string.IsNullOrEmpty(TxtName.Text.Replace(" ", "")))
                {
                    SetHighLight(true, NameLayout, TxtName, TxtNameRequired);
                }
                else
                {
                    SetHighLight(false, NameLayout, TxtName, TxtNameRequired);
                    
                    if (string.IsNullOrEmpty(TxtWebsite.Text.Replace(" ", "")))
                    {
                        SetHighLight(true, WebsiteLayout, TxtWebsite, TxtWebsiteRequired);
                    }
                    else
                    {
                        SetHighLight(false, WebsiteLayout, TxtWebsite, TxtWebsiteRequired);
                        
                        if (string.IsNullOrEmpty(TxtPhoneNum.Text.Replace(" ", "")))
                        {
                            SetHighLight(true, PhoneNumLayout, TxtPhoneNum, TxtPhoneNumRequired);
                        }
                        else
                        {
                            SetHighLight(false, PhoneNumLayout, TxtPhoneNum, TxtPhoneNumRequired);
                            
                            //Show a progress
                            HideKeyboard();
                            // The keyboard is hidden first so it does not cover the loading
                            // overlay while the request is pending.
                            AndHUD.Shared.Show(this, GetText(Resource.String.Lbl_Loading));

                            (int apiStatus, var respond) = await Core.Request.UpdateChannelDetails(TxtName.Text, TxtWebsite.Text, CountryId, TxtCountryCode.Text, TxtPhoneNum.Text, "1", "1");
                            // Success requires both status 200 and a MessageObject response. Any
                            // other status or response type falls through to the generic error
                            // toast further down.
                            if (apiStatus == 200)
                            {
                                if (respond is MessageObject result)
                                {
                                    AndHUD.Shared.Dismiss(this);
                                    Toast.MakeText(this, result.Message, ToastLength.Short)?.Show();

                                    new Android.App.AlertDialog.Builder(this);

                                    // The success dialog is shown through the support fragment
                                    // manager after the overlay is dismissed and the server
                                    // message is toasted. The return skips the error toast below.
                                    var fragment = new SuccessDialogFragment();
                                    fragment.Show(SupportFragmentManager, fragment.Tag);
                                    return;
                                }
                            }

                            AndHUD.Shared.Dismiss(this);
                            Toast.MakeText(this, "API Unknow error", ToastLength.Short)?.Show();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The overlay is dismissed here too, so an exception thrown during the request
                // does not leave the loading spinner on screen.
                AndHUD.Shared.Dismiss(this);
                Methods.DisplayReportResultTrack(exception);
            }
        }

        /// <summary>
        /// Unlike Save, this handler sends no field values and does no validation, but it handles
        /// success and failure the same way.
        /// </summary>
        private async void BtnSkipOnClick(object sender, EventArgs e)
        {
            try
            {
                if (!Methods.CheckConnectivity())
                {
                    Methods.DialogPopup.InvokeAndShowDialog(this, GetText(Resource.String.Lbl_Warning), GetText(Resource.String.Lbl_NoConnection), GetText(Resource.String.Lbl_OK));
                    return;
                }

                //Show a progress
                AndHUD.Shared.Show(this, GetText(Resource.String.Lbl_Loading));

                (int apiStatus, var respond) = await Core.Request.SkipChannelDetails("", "1", "1");
                // As in Save, only a 200 status with a MessageObject counts as success; anything
                // else shows the error toast.
                if (apiStatus == 200)
                {
                    if (respond is MessageObject result)
                    {
                        AndHUD.Shared.Dismiss(this);
                        Toast.MakeText(this, result.Message, ToastLength.Short)?.Show();

                        new Android.App.AlertDialog.Builder(this);

                        var fragment = new SuccessDialogFragment();
                        fragment.Show(SupportFragmentManager, fragment.Tag);
                        return;
                    }
                }

                AndHUD.Shared.Dismiss(this);
                Toast.MakeText(this, "Unknow error", ToastLength.Short)?.Show();
            }
            catch (Exception exception)
            {
                AndHUD.Shared.Dismiss(this);
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void HideKeyboard()
        {
            try
            {
                InputMethodManager inputManager = (InputMethodManager)GetSystemService(InputMethodService);
                // The window token comes from the focused view. If no view has focus, the token is
                // null, and the call gets no window to hide the keyboard from.
                inputManager?.HideSoftInputFromWindow(CurrentFocus?.WindowToken, 0);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void TxtWebsiteOnTextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            try
            {
                // These handlers only clear a highlight once the field has text; they never set
                // one. Only Save flags empty fields, so a field holding just spaces is cleared
                // here but flagged again on the next Save.
                if (TxtWebsite.Text.Length > 0)
                {
                    SetHighLight(false, WebsiteLayout, TxtWebsite, TxtWebsiteRequired);
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void TxtNameOnTextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            try
            {
                if (TxtName.Text.Length > 0)
                {
                    SetHighLight(false, NameLayout, TxtName, TxtNameRequired);
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void TxtPhoneNumberOnTextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            try
            {
                if (TxtPhoneNum.Text.Length > 0)
                {
                    SetHighLight(false, PhoneNumLayout, TxtPhoneNum, TxtPhoneNumRequired);
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        #endregion


        /// <summary>
        /// Positive closes the activity. Negative is the Cancel button of the country dialog and
        /// only dismisses that dialog.
        /// </summary>
        public void OnClick(MaterialDialog p0, DialogAction p1)
        {
            try
            {
                if (p1 == DialogAction.Positive)
                {
                    Finish();
                }
                else if (p1 == DialogAction.Negative)
                {
                    p0.Dismiss();
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        /// <summary>
        /// Written from the chosen country in OnSelection.
        /// </summary>
        private string Flag = "";

        /// <summary>
        /// TxtCountryCodeOnTouch sets only "CountryCode"; the "Country" branch in OnSelection does
        /// the same work.
        /// </summary>
        private string TypeDialog = ""; // Country , CountryCode

        /// <summary>
        /// The choice is matched by its text against DisplayName rather than by itemId. If nothing
        /// matches, the previous country values and the field texts stay unchanged.
        /// </summary>
        public void OnSelection(MaterialDialog p0, View p1, int itemId, ICharSequence itemString)
        {
            try
            {
                switch (TypeDialog)
                {
                    case "Country" :
                        var countryModel2 = CountryList.FirstOrDefault(a => a.DisplayName == itemString.ToString());
                        if (countryModel2 != null)
                        {
                            CountryCode = countryModel2.Code;
                            CountryName = countryModel2.Name;
                            Flag = countryModel2.Flag;
                            SamplePhone = countryModel2.SamplePhoneNo;
                            CountryId = countryModel2.CountryId;

                            // Save sends the text of this field as the dialling code, so updating
                            // it here is what changes the submitted code. The sample number beside
                            // it is updated to match.
                            TxtCountryCode.Text = countryModel2.Code;
                            TxtPhoneNumSample.Text = countryModel2.SamplePhoneNo;
                        } 
                        break;
                    case "CountryCode" :
                        var countryModel3 = CountryList.FirstOrDefault(a => a.DisplayName == itemString.ToString());
                        if (countryModel3 != null)
                        {
                            CountryCode = countryModel3.Code;
                            CountryName = countryModel3.Name;
                            Flag = countryModel3.Flag;
                            SamplePhone = countryModel3.SamplePhoneNo;
                            CountryId = countryModel3.CountryId;

                            TxtCountryCode.Text = countryModel3.Code;
                            TxtPhoneNumSample.Text = countryModel3.SamplePhoneNo;
                        } 
                        break;
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        /// <summary>
        /// When state is true, the error label is shown, and both the hint and the layout tint use
        /// the error colour. When false, the label is hidden and the normal hint and accent colours
        /// are restored. If the layout has no background, the tint call throws and the catch
        /// reports it.
        /// </summary>
        private void SetHighLight(bool state, RelativeLayout layout ,EditText editText ,TextView textView)
        {
            try
            {
                Color hintColor, lineColor;

                if(state)
                {
                    textView.Visibility = ViewStates.Visible;
                    hintColor = new Color(ContextCompat.GetColor(this, Resource.Color.errorColor));
                    lineColor = new Color(ContextCompat.GetColor(this, Resource.Color.errorColor));
                }
                else
                {
                    textView.Visibility = ViewStates.Gone;
                    hintColor = new Color(ContextCompat.GetColor(this, Resource.Color.twitter_color));
                    lineColor = new Color(ContextCompat.GetColor(this, Resource.Color.accent));
                }

                editText.SetHintTextColor(hintColor);
                layout.Background.SetTint(lineColor);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private async void GetCountryList()
        {
            // When offline, the warning dialog is shown and CountryList stays null, so the code
            // dialog cannot open during this visit.
            if (!Methods.CheckConnectivity())
            {
                Methods.DialogPopup.InvokeAndShowDialog(this, GetText(Resource.String.Lbl_Warning), GetText(Resource.String.Lbl_NoConnection), GetText(Resource.String.Lbl_OK));
                return;
            }

            (int apiStatus, var respond) = await Core.Request.GetCountryList();
            if (apiStatus == 200)
            {
                if (respond is CountryListResponse result)
                {
                    CountryList = result.CountryList;
                    return;
                }
            }

            // Shown for a non-200 status or a response that is not a CountryListResponse;
            // CountryList keeps its earlier value.
            Toast.MakeText(this, "Error - Getting Country", ToastLength.Short)?.Show();
        }
    }
}
