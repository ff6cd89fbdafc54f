using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Content.Res;
using AndroidX.RecyclerView.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using SyviZo.FastScrollRecyclerViewLib;
using Newtonsoft.Json;
using QuaneLia.Activities.Base;
using QuaneLia.Activities.UserInvites.Adapters;
using QuaneLia.Core;
using QuaneLia.Helpers.Utils;
using QuaneLia.Models;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace QuaneLia.Activities.UserInvites
{
    [Activity(Label = "InviteContactsActivity")]
    public class InviteContactsActivity : BaseActivity
    {
        #region Variables Basic

        public FastScrollRecyclerView _recyclerView;
        internal NewInviteAdapter _newInviteAdapter { get; set; }
        public ViewStub _emptyStateLayout;
        public TextView SelectedCount, _btnSelectAll, _btnUnselectAll;
        private SwipeRefreshLayout _swipeRefreshLayout;
        private Button _btnInviteSelected, _btnInviteNew;
        private Toolbar _toolbar;

        private LinearLayoutManager _layoutManager;
        private AndroidX.AppCompat.Widget.SearchView _searchView;

        public bool _isEmail;
        public string Caller;
        public List<ContactInfoModel> _contactsList;
        public List<ContactInfoModel> _filteredContacts;
        private AsyncTasker asyncTasker = null;

        #endregion

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                SetTheme(AppSettings.SetTabDarkTheme ? Resource.Style.MyTheme_Dark : Resource.Style.MyTheme);
                Methods.App.FullScreenApp(this, false);
                // Extras must be present. If they are missing, this throws and the catch below
                // skips the layout setup completely.
                _isEmail = Intent.Extras.GetBoolean("isEmail");
                // Caller is passed on to the success screen and to the invite dialog. It defaults
                // to an empty string so that later PutExtra calls never receive null.
                Caller = Intent?.GetStringExtra("Caller") ?? "";
                SetContentView(Resource.Layout.InviteNewLayout);

                InitComponent();
                InitToolbar();

                SetRecyclerViewAdapters();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        #region Functions

        private async void InitComponent()
        {
            try
            {
                _recyclerView = FindViewById<FastScrollRecyclerView>(Resource.Id.recyler);
                _emptyStateLayout = FindViewById<ViewStub>(Resource.Id.emptyStateLayout);
                SelectedCount = FindViewById<TextView>(Resource.Id.Count);
                _btnSelectAll = FindViewById<TextView>(Resource.Id.selectAll);
                _btnSelectAll.Click += BtnSelectAll_Click;
                _btnUnselectAll = FindViewById<TextView>(Resource.Id.UnselectAll);
                _btnUnselectAll.Click += BtnUnselectAll_Click;

                _swipeRefreshLayout = FindViewById<SwipeRefreshLayout>(Resource.Id.swipeRefreshLayout);
                _swipeRefreshLayout.SetColorSchemeResources(Android.Resource.Color.HoloBlueLight, Android.Resource.Color.HoloGreenLight, Android.Resource.Color.HoloOrangeLight, Android.Resource.Color.HoloRedLight);
                _swipeRefreshLayout.Refreshing = false;
                _swipeRefreshLayout.Enabled = true;
                _swipeRefreshLayout.Visibility = ViewStates.Visible;
                _swipeRefreshLayout.SetProgressBackgroundColorSchemeColor(AppSettings.SetTabDarkTheme ? Color.ParseColor("#424242") : Color.ParseColor("#f7f7f7"));

                _btnInviteSelected = FindViewById<Button>(Resource.Id.INVITESELECTED);
                _btnInviteNew = FindViewById<Button>(Resource.Id.INVITENEW);

                // LoadContacts is started here and started again from OnResume, so a first launch
                // reads the address book twice. Each run replaces asyncTasker and both lists.
                await LoadContacts();
            }
            catch (Exception e)
            {
                Methods.DisplayReportResultTrack(e);
            }
        }
        private void BtnUnselectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the selection is cleared here, so the current search filter and list stay
                // as they are.
                if (_newInviteAdapter.SelectedContacts.Count > 0)
                {
                    _newInviteAdapter.SelectedContacts.Clear();
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        SelectedCount.Text = _newInviteAdapter.SelectedContacts.Count.ToString();
                        _newInviteAdapter.NotifyDataSetChanged();
                        _btnUnselectAll.Visibility = ViewStates.Invisible;
                        _btnSelectAll.Visibility = ViewStates.Visible;
                    });
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
        private void BtnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // This walks only the current search result, so after a search "select all" picks
                // from the matching names and not from the whole address book.
                foreach (var contact in _filteredContacts)
                {
                    // The cap is checked before each addition, so at most 50 contacts are
                    // selected, counting any that were already selected. Contacts already
                    // registered are never added.
                    if (_newInviteAdapter.SelectedContacts.Count >= NewInviteAdapter.MaxSelected) break;

                    if (!_newInviteAdapter.SelectedContacts.Contains(contact) && !contact.is_user)
                        _newInviteAdapter.SelectedContacts.Add(contact);
                }

                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                {
                    SelectedCount.Text = _newInviteAdapter.SelectedContacts.Count.ToString();
                    _newInviteAdapter.NotifyDataSetChanged();
                    // Select-all is swapped for unselect-all only when something was actually
                    // selected. If every visible contact is already registered, the buttons stay
                    // as they were.
                    if (_newInviteAdapter.SelectedContacts.Any())
                    {
                        _btnUnselectAll.Visibility = ViewStates.Visible;
                        _btnSelectAll.Visibility = ViewStates.Invisible;
                    }
                });
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void InitToolbar()
        {
            try
            {
                _toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
                if (_toolbar != null)
                {
                    _toolbar.Title = GetText(Resource.String.Lbl_Invite_Contacts);
                    _toolbar.SetTitleTextColor(Color.ParseColor(AppSettings.MainColor));

                    SetSupportActionBar(_toolbar);
                    SupportActionBar.SetDisplayShowCustomEnabled(true);
                    SupportActionBar.SetDisplayHomeAsUpEnabled(true);
                    SupportActionBar.SetHomeButtonEnabled(true);
                    SupportActionBar.SetDisplayShowHomeEnabled(true);
                    SupportActionBar.SetHomeAsUpIndicator(AppCompatResources.GetDrawable(this, AppSettings.FlowDirectionRightToLeft ? Resource.Drawable.ic_action_right_arrow_color : Resource.Drawable.ic_action_left_arrow_color));
                }
            }
            catch (Exception e)
            {
                Methods.DisplayReportResultTrack(e);
            }
        }

        private void SetRecyclerViewAdapters()
        {
            try
            {
                // The adapter is created after InitComponent has yielded at its first await, so
                // the first load may finish before the adapter exists. In that case the null
                // checks skip it, and the list is filled by the load from OnResume.
                _newInviteAdapter = new NewInviteAdapter(this, _recyclerView, _isEmail);
                _layoutManager = new LinearLayoutManager(this);
                _layoutManager.ItemPrefetchEnabled = true;
                _recyclerView.SetLayoutManager(_layoutManager);
                _recyclerView.HasFixedSize = true;
                _recyclerView.SetItemViewCacheSize(15);
                _recyclerView.SetAdapter(_newInviteAdapter);
                _recyclerView.AddItemDecoration(
                    new DividerItemDecoration(this, DividerItemDecoration.Vertical));
                RecyclerViewOnScrollListener mScrollOnScrollListener = new RecyclerViewOnScrollListener(_layoutManager, 0);
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private async Task LoadContacts()
        {
            try
            {
                // The request result is not checked. If permission is refused, the query throws
                // inside the task, the error is reported, and the list stays empty.
                var statusRead = await Xamarin.Essentials.Permissions.CheckStatusAsync<Xamarin.Essentials.Permissions.ContactsRead>();
                if (statusRead != Xamarin.Essentials.PermissionStatus.Granted)
                {
                    await Xamarin.Essentials.Permissions.RequestAsync<Xamarin.Essentials.Permissions.ContactsRead>();
                }

                // Each run builds its own new list, so a reload from OnResume begins
                // from empty instead of adding to the earlier contacts.
                var contactsList = new List<ContactInfoModel>();

                //Run Service 
                asyncTasker = new AsyncTasker(async () =>
                {
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _swipeRefreshLayout.Refreshing = true;
                        _swipeRefreshLayout.Enabled = true;
                    });

                    ICursor cursor = null;

                    try
                    {
                        if (_isEmail)
                        {
                            string[] projection = { ContactsContract.CommonDataKinds.Email.InterfaceConsts.Id, ContactsContract.CommonDataKinds.Email.InterfaceConsts.DisplayName, ContactsContract.CommonDataKinds.Email.InterfaceConsts.Data1 };

                            string filter = "LENGTH(data1)>0";

                            // remove_duplicate_entries asks the contacts provider to collapse
                            // identical rows. The filter drops rows whose address is empty.
                            Android.Net.Uri uri = ContactsContract.CommonDataKinds.Email.ContentUri.BuildUpon().AppendQueryParameter("remove_duplicate_entries", "1").Build();

                            // Sorting by upper-cased display name groups names regardless of case,
                            // which SplitIntoSections needs in order to emit each letter header
                            // once.
                            cursor = ContentResolver.Query(uri, projection, filter, null, "UPPER(display_name)ASC");
                        }
                        else
                        {
                            string[] projection = { ContactsContract.CommonDataKinds.Phone.InterfaceConsts.Id, ContactsContract.CommonDataKinds.Phone.InterfaceConsts.DisplayName, ContactsContract.CommonDataKinds.Phone.Number };

                            Android.Net.Uri uri = ContactsContract.CommonDataKinds.Phone.ContentUri.BuildUpon().AppendQueryParameter("remove_duplicate_entries", "1").AppendQueryParameter("has_phone_number", "1").Build();

                            cursor = ContentResolver.Query(uri, projection, null, null, "UPPER(display_name)ASC");
                        }

                        while (cursor.MoveToNext())
                        {
                            // In both branches the cursor is read through the DisplayName and
                            // Phone.Number column names. The email branch puts the address in
                            // data1, so it is found only if Phone.Number resolves to that same
                            // column.
                            string name = cursor.GetString(cursor.GetColumnIndex(ContactsContract.Contacts.InterfaceConsts.DisplayName));
                            string number = cursor.GetString(cursor.GetColumnIndex(ContactsContract.CommonDataKinds.Phone.Number));

                            ContactInfoModel contactInfoModel = new ContactInfoModel
                            {
                                name = name,
                                contacts = number
                            };
                            // Contains uses ContactInfoModel's own equality. Unless that type
                            // overrides Equals, two models built from the same row are different
                            // objects and nothing is filtered here.
                            if (contactsList.Contains(contactInfoModel) == false)
                            {
                                contactsList.Add(contactInfoModel);
                            }
                        }

                        // The server may return a different list with registration flags set. If
                        // it returns nothing, or the call throws, the unflagged local list is
                        // kept, so every contact stays selectable.
                        _contactsList = await checkContactIsRegisteredUserAsync(_isEmail, contactsList);
                        // The filtered list is the same instance as the full list until a search
                        // runs. Search replaces it with a new list and does not change this one.
                        _filteredContacts = _contactsList;

                        // The adapter list is replaced and refreshed on the main thread.
                        var sections = SplitIntoSections(_filteredContacts);
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (_newInviteAdapter != null)
                            {
                                _newInviteAdapter.ContactsList = sections;
                                _newInviteAdapter.NotifyDataSetChanged();
                            }
                        });

                    }
                    catch (Exception e)
                    {
                        Methods.DisplayReportResultTrack(e);
                    }
                    finally
                    {
                        cursor?.Close();
                    }

                    // This is called after the finally block, so the refresh spinner is stopped
                    // even when reading contacts or the server check fails.
                    asyncTasker?.NotifyCompletedTask(null);
                });

                asyncTasker.TaskCompleted += (sender, args) =>
                {
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        if (_newInviteAdapter != null)
                            _newInviteAdapter.NotifyDataSetChanged();

                        _swipeRefreshLayout.Refreshing = false;
                        _swipeRefreshLayout.Enabled = false;
                    });
                };

                asyncTasker.Execute();
            }
            catch (Exception e)
            {
                Methods.DisplayReportResultTrack(e);
            }
        }

        private async Task<List<ContactInfoModel>> checkContactIsRegisteredUserAsync(bool isEmail, List<ContactInfoModel> contactsList) {
            try
            {
                var (apiStatus, respond) = await Request.CheckUserExistanceAsync((isEmail ? "email" : "number"), contactsList);
                if (respond is ContactInfo_API_Model result && result.data != null)
                {
                    return result.data;
                }
                return contactsList;
            }
            catch (Exception e)
            {
                Methods.DisplayReportResultTrack(e);
                return contactsList;
            }
        }

        public void ShowEmptyPage()
        {
        }

        #endregion

        #region Menu

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.SearchMenu, menu);

            QuaneLiaTools.ChangeMenuIconColor(menu, Color.ParseColor("#888888"));

            var menuItem = menu.FindItem(Resource.Id.action_search);
            if (menuItem != null)
            {
                _searchView = menuItem.ActionView.JavaCast<AndroidX.AppCompat.Widget.SearchView>();
                _searchView.SetIconifiedByDefault(true);
                _searchView.QueryTextChange += SearchView_QueryTextChange;
                _searchView.QueryTextSubmit += SearchView_QueryTextSubmit;

                var editext = (EditText)_searchView.FindViewById(Resource.Id.search_src_text);
                editext.SetHintTextColor(Color.Black);
                editext.SetTextColor(Color.ParseColor("#888888"));

                var magImage = (ImageView)_searchView.FindViewById(Resource.Id.search_mag_icon);
                magImage.SetColorFilter(Color.ParseColor(AppSettings.MainColor), PorterDuff.Mode.SrcAtop);
            }

            return base.OnCreateOptionsMenu(menu);
        }
        private void SearchView_QueryTextSubmit(object sender, AndroidX.AppCompat.Widget.SearchView.QueryTextSubmitEventArgs e)
        {
            // Each query starts again from the full list, so narrowing and widening a search both
            // work without keeping earlier results.
            _filteredContacts = _contactsList;
            if (String.IsNullOrWhiteSpace(e.Query))
            {
#pragma warning disable 618
                _newInviteAdapter.ContactsList = SplitIntoSections(_filteredContacts);
#pragma warning restore 618
            }
            else
            {
                // Matching is a case-insensitive substring test on the name only, so contacts with
                // no name never match. The matches are sorted again with OrderBy because
                // SplitIntoSections depends on name order.
                _filteredContacts = _contactsList.Where(x => x.name != null && x.name.ToLowerInvariant().Contains(e.Query.ToLowerInvariant())).OrderBy(x => x.name).ToList();
#pragma warning disable 618
                _newInviteAdapter.ContactsList = SplitIntoSections(_filteredContacts);
#pragma warning restore 618
            }

            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                _newInviteAdapter.NotifyDataSetChanged();
            });
        }

        private void SearchView_QueryTextChange(object sender, AndroidX.AppCompat.Widget.SearchView.QueryTextChangeEventArgs e)
        {
            _filteredContacts = _contactsList;
            if (String.IsNullOrWhiteSpace(e.NewText))
            {
#pragma warning disable 618
                _newInviteAdapter.ContactsList = SplitIntoSections(_filteredContacts);
#pragma warning restore 618
            }
            else
            {
                _filteredContacts = _contactsList.Where(x => x.name != null && x.name.ToLowerInvariant().Contains(e.NewText.ToLowerInvariant())).OrderBy(x => x.name).ToList();
#pragma warning disable 618
                _newInviteAdapter.ContactsList = SplitIntoSections(_filteredContacts);
#pragma warning restore 618
            }

            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                _newInviteAdapter.NotifyDataSetChanged();
            });
        }
        #endregion

        #region Life Cycle

        protected override async void OnResume()
        {
            try
            {
                base.OnResume();
                AddOrRemoveEvent(true);
                await LoadContacts();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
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
                // A forced full collection runs on every memory-trim callback, whatever the level.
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
                DestroyBasic();
                base.OnDestroy();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Button handlers are attached in OnResume and removed in OnPause, so each click runs once
        /// and is never handled while the screen is paused.
        /// </summary>
        private void AddOrRemoveEvent(bool addEvent)
        {
            try
            {
                // true +=  // false -=
                if (addEvent)
                {
                    _btnInviteNew.Click += BtnInviteNew_Click;
                    _btnInviteSelected.Click += BtnInviteSelected_Click;
                }
                else
                {
                    _btnInviteNew.Click -= BtnInviteNew_Click;
                    _btnInviteSelected.Click -= BtnInviteSelected_Click;
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
        private async void BtnInviteSelected_Click(object sender, EventArgs e)
        {
            Android.App.ProgressDialog dialog = new Android.App.ProgressDialog(this);
            try
            {
                dialog.SetMessage("please wait...");
                dialog.SetCancelable(false);
                dialog.Show();

                // Both branches serialize the same name and contacts pairs, so the payload has the
                // same shape for email and phone invites.
                if (_newInviteAdapter.SelectedContacts.Any())
                {
                    string contactsJson = _isEmail
                        ? JsonConvert.SerializeObject(_newInviteAdapter.SelectedContacts.Select(x => new { x.name, x.contacts }).ToArray())
                        : JsonConvert.SerializeObject(_newInviteAdapter.SelectedContacts.Select(x => new { x.name, x.contacts }).ToArray());

                    (int apiStatus, object respond) = await Request.SendInviteAsync(contactsJson);

                    // Only status 200 leaves this screen. Any other status closes the dialog in
                    // finally and keeps the selection so the user can try again.
                    if (apiStatus == 200)
                    {
                        // Finish is called before StartActivity, so going back from the success
                        // screen skips this screen.
                        Finish();
                        var intent = new Intent(this, typeof(InviteSuccessfulActivity));
                        intent.PutExtra("Caller", Caller);
                        // If the response is not an InviteResponse, the null list is serialized
                        // and sent as the string "null".
                        intent.PutExtra("data", JsonConvert.SerializeObject((respond as InviteResponse)?.InviteList));
                        StartActivity(intent);
                    }
                }
                else
                {
                    Toast.MakeText(this, "No Contacts Selected", ToastLength.Short)?.Show();
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
            finally
            {
                // The dialog is dismissed in finally so that it never stays open, whether the
                // request fails, throws, or nothing was selected.
                dialog.Dismiss();
            }
        }

        private void BtnInviteNew_Click(object sender, EventArgs e)
        {
            try
            {
                var fragment = new InviteNewDialogFragment();
                fragment.Show(SupportFragmentManager, fragment.Tag);
                // These properties are set after Show is called. That works because Show only
                // schedules the fragment transaction, so they are in place before the dialog's
                // views are created.
                fragment.IsEmail = _isEmail;
                fragment.Caller = Caller;
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
        #endregion


        #region Destroy

        private void DestroyBasic()
        {
            // Cancelling stops a load that is still running from touching views that are set to
            // null below. A cancelled task still calls NotifyCompletedTask only through
            // asyncTasker, which is null by then.
            if (asyncTasker != null) asyncTasker?.Cancel(true);
            asyncTasker = null;

            _recyclerView = null;
            _emptyStateLayout = null;
            SelectedCount = null;
            _btnSelectAll = null;
            _btnUnselectAll = null;
            _btnInviteNew = null;
            _btnInviteSelected = null;
            _toolbar = null;
            _newInviteAdapter = null;
            _layoutManager = null;
            _searchView = null;
            _swipeRefreshLayout = null;
            _contactsList = null;
            _filteredContacts = null;
        }

        #endregion

        #region Functions

        /// <summary>
        /// Builds the flat list the adapter binds: each string is a section header and each
        /// ContactInfoModel is a row. A header is added the first time its letter appears, so the
        /// input must already be sorted by name, or the same letter will repeat its rows under one
        /// header that sits out of place. For example, "anna", "Bob", "" gives "A", anna, "B", Bob,
        /// "#", "". An empty input gives an empty list.
        /// </summary>
        private List<object> SplitIntoSections(List<ContactInfoModel> inviteList)
        {
            var list = new List<object>();

            foreach (var info in inviteList)
            {
                var name = info.name?.Trim() ?? "";
                // Only the first character is taken, after trimming and upper-casing. Anything
                // that is not A to Z, such as a digit, an accented letter or an empty name, falls
                // into the "#" section.
                var s = name.Length > 0 ? name.ToUpperInvariant().Substring(0, 1) : "#";
                switch (s)
                {
                    case "A":
                        // Contains is a linear scan of everything added so far, so the cost grows
                        // with the square of the contact count.
                        if (!list.Contains("A"))
                            list.Add("A");
                        list.Add(info);
                        break;
                    case "B":
                        if (!list.Contains("B"))
                            list.Add("B");
                        list.Add(info);
                        break;
                    case "C":
                        if (!list.Contains("C"))
                            list.Add("C");
                        list.Add(info);
                        break;
                    case "D":
                        if (!list.Contains("D"))
                            list.Add("D");
                        list.Add(info);
                        break;
                    case "E":
                        if (!list.Contains("E"))
                            list.Add("E");
                        list.Add(info);
                        break;
                    case "F":
                        if (!list.Contains("F"))
                            list.Add("F");
                        list.Add(info);
                        break;
                    case "G":
                        if (!list.Contains("G"))
                            list.Add("G");
                        list.Add(info);
                        break;
                    case "H":
                        if (!list.Contains("H"))
                            list.Add("H");
                        list.Add(info);
                        break;
                    case "I":
                        if (!list.Contains("I"))
                            list.Add("I");
                        list.Add(info);
                        break;
                    case "J":
                        if (!list.Contains("J"))
                            list.Add("J");
                        list.Add(info);
                        break;
                    case "K":
                        if (!list.Contains("K"))
                            list.Add("K");
                        list.Add(info);
                        break;
                    case "L":
                        if (!list.Contains("L"))
                            list.Add("L");
                        list.Add(info);
                        break;
                    case "M":
                        if (!list.Contains("M"))
                            list.Add("M");
                        list.Add(info);
                        break;
                    case "N":
                        if (!list.Contains("N"))
                            list.Add("N");
                        list.Add(info);
                        break;
                    case "O":
                        if (!list.Contains("O"))
                            list.Add("O");
                        list.Add(info);
                        break;
                    case "P":
                        if (!list.Contains("P"))
                            list.Add("P");
                        list.Add(info);
                        break;
                    case "Q":
                        if (!list.Contains("Q"))
                            list.Add("Q");
                        list.Add(info);
                        break;
                    case "R":
                        if (!list.Contains("R"))
                            list.Add("R");
                        list.Add(info);
                        break;
                    case "S":
                        if (!list.Contains("S"))
                            list.Add("S");
                        list.Add(info);
                        break;
                    case "T":
                        if (!list.Contains("T"))
                            list.Add("T");
                        list.Add(info);
                        break;
                    case "U":
                        if (!list.Contains("U"))
                            list.Add("U");
                        list.Add(info);
                        break;
                    case "V":
                        if (!list.Contains("V"))
                            list.Add("V");
                        list.Add(info);
                        break;
                    case "W":
                        if (!list.Contains("W"))
                            list.Add("W");
                        list.Add(info);
                        break;
                    case "X":
                        if (!list.Contains("X"))
                            list.Add("X");
                        list.Add(info);
                        break;
                    case "Y":
                        if (!list.Contains("Y"))
                            list.Add("Y");
                        list.Add(info);
                        break;
                    case "Z":
                        if (!list.Contains("Z"))
                            list.Add("Z");
                        list.Add(info);
                        break;
                    default:
                        {
                            if (!list.Contains("#"))
                                list.Add("#");
                            list.Add(info);
                            break;
                        }
                }
            }

            return list;
        }

        #endregion
    }
}
