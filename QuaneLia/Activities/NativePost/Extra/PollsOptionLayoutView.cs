/*
 * Shows a poll's options as rows in this LinearLayout and lets the user vote by tapping a row.
 * Each SetPollsList overload clears the old rows and builds one row per option that has text. The
 * first inflates rows at once; the second starts an AsyncLayoutInflater per option, and its
 * AsyncInflater callback fills and adds each row. Every row carries its option id as its tag. A
 * tap sends that id to the vote request, and on success every row in ListOfViews is refreshed from
 * the returned votes, matched by id. The post's VotedId is shared state: any value other than
 * empty or "0" means the poll is voted, blocks new votes and picks the highlighted row.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Android.Widget;
using QuaneLia.Activities.NativePost.Post;
using QuaneLia.Activities.NativePost.Post.AdapterHolders;
using QuaneLia.Activities.Tabbes;
using QuaneLia.Helpers.Fonts;
using QuaneLia.Helpers.Utils;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Requests;
using Object = Java.Lang.Object;

namespace QuaneLia.Activities.NativePost.Extra
{
    public class PollsOptionLayoutView : LinearLayout
    {
        /// <summary>
        /// The list passed to the most recent SetPollsList call. It is replaced even when that list
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<PollsOptionObject> PollsOptionsList;
        /// <summary>
        /// Rows in the order they were created. A vote result is matched to these rows by option id,
        /// so this list must stay in step with the rows on screen.
        /// </summary>
        private readonly System.Collections.Generic.List<View> ListOfViews =new System.Collections.Generic.List<View>();
        /// <summary>
        /// Bumped on every bind that gets a non-null list. Each AsyncInflater copies it when
        /// created and drops its row if the value has changed by the time inflation ends. Example:
        /// bind A sets it to 1 and queues three inflations, then bind B sets it to 2 before they
        /// finish; A's callbacks see 1 != 2 and add nothing.
        /// </summary>
        private int PollsGeneration;
        /// <summary>
        /// Context used by the synchronous path to get the inflater and to show toasts.
        /// </summary>
        private readonly Context LinearContext;

        /// <summary>
        /// Runtime constructor used when a managed wrapper is created for an existing Java object.
        /// It leaves PollsOptionsList and LinearContext unset.
        /// </summary>
        protected PollsOptionLayoutView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// The public constructors all start with an empty option list and keep the context for
        /// inflating rows and showing toasts.
        /// </summary>
        public PollsOptionLayoutView(Context context) : base(context)
        {
            PollsOptionsList = new System.Collections.Generic.List<PollsOptionObject>();
            LinearContext = context;
        }

        public PollsOptionLayoutView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            PollsOptionsList = new System.Collections.Generic.List<PollsOptionObject>();
            LinearContext = context;
        }

        public PollsOptionLayoutView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            PollsOptionsList = new System.Collections.Generic.List<PollsOptionObject>();
            LinearContext = context;
        }

        public PollsOptionLayoutView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            PollsOptionsList = new System.Collections.Generic.List<PollsOptionObject>();
            LinearContext = context;
        }


        /// <summary>
        /// Synchronous bind: rebuilds all rows on the calling thread from list, using
        /// itemObject.VotedId to mark the chosen option.
        /// </summary>
        public void SetPollsList(System.Collections.Generic.List<PollsOptionObject> list, PostDataObject itemObject)
        {
            try
            {
                PollsOptionsList = list;
                // A null list returns before anything is cleared, so the rows from the previous
                // bind stay on screen.
                if (PollsOptionsList == null)
                    return;

                // Clearing the children, the row list and moving the generation together keeps
                // ListOfViews matched to the visible rows. It also makes pending async rows from
                // an earlier bind drop themselves.
                RemoveAllViews();
                ListOfViews.Clear();
                PollsGeneration++;

                LayoutInflater inflater = (LayoutInflater)LinearContext.GetSystemService(Context.LayoutInflaterService);

                foreach (PollsOptionObject item in PollsOptionsList)
                {
                    // Options without text get no row, so ListOfViews can hold fewer rows than the
                    // list has options.
                    if (string.IsNullOrEmpty(item.Text))
                        continue;

                    // Inflated with no parent, so the row has no LayoutParams until AddView gives
                    // it the layout's defaults.
                    View rowView = inflater.Inflate(Resource.Layout.LayoutPost_Polls_View, null);
                    // The option id in the tag is what the click handler sends as the vote, and it
                    // is how returned votes and existing rows are found again.
                    rowView.Tag = item.Id;
                    ListOfViews.Add(rowView);

                    TextView optionName = rowView.FindViewById<TextView>(Resource.Id.text1);
                    TextView checkIcon = rowView.FindViewById<TextView>(Resource.Id.checkIcon);
                    ProgressBar progressBarView = rowView.FindViewById<ProgressBar>(Resource.Id.progressBarView);
                    TextView progressText = rowView.FindViewById<TextView>(Resource.Id.progressText);

                    optionName.Text = Methods.FunString.DecodeString(item.Text);
                    // PercentageNum must be an integer string. A parse error jumps to the outer
                    // catch and stops the loop, so later options get no row.
                    progressBarView.Progress = int.Parse(item.PercentageNum);
                    progressText.Text = item.Percentage;

                    // The poll counts as voted when VotedId is set and not "0". Only then is one
                    // row highlighted with the main app color, and the rest get the neutral icon
                    // and color.
                    if (!string.IsNullOrEmpty(itemObject.VotedId) && itemObject.VotedId != "0")
                    {
                        if (item.Id == itemObject.VotedId)
                        {
                            FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF120");
                            checkIcon.SetTextColor(Color.ParseColor(AppSettings.MainColor));
                        }
                        else
                        {
                            checkIcon.SetTextColor(Color.ParseColor("#999999"));
                            FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF3A6");
                        }
                    }
                    else
                    {
                        checkIcon.SetTextColor(Color.ParseColor("#999999"));
                        FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF3A6");
                    }

                    // The handler is attached only if the new row has no click listener yet, so
                    // one tap sends at most one request from this row.
                    if (!rowView.HasOnClickListeners)
                    {
                        rowView.Click += async (sender, args) =>
                        {
                            try
                            {
                                // Checked again at tap time because VotedId can change after
                                // binding, for example when another row's vote succeeds first.
                                if (!string.IsNullOrEmpty(itemObject.VotedId) && itemObject.VotedId != "0")
                                {
                                    Toast.MakeText(LinearContext, LinearContext.GetText(Resource.String.Lbl_You_voted_in_this_poll_already), ToastLength.Short).Show();
                                    return;
                                }

                                if (rowView.Tag == null)
                                    return;

                                // Sends this row's option id. The tuple holds the HTTP-like status
                                // and a response object whose type depends on success.
                                var (apiStatus, respond) = await RequestsAsync.Posts.AddPollPostAsync(rowView.Tag.ToString());
                                if (apiStatus == 200)
                                {
                                    // A 200 whose body is not an AddPollPostObject is ignored:
                                    // VotedId is not set and no row changes.
                                    if (!(respond is AddPollPostObject result))
                                        return;

                                    // Written to the shared post object, so later binds of the
                                    // same post and later taps on any row treat the poll as voted.
                                    itemObject.VotedId = rowView.Tag.ToString();

                                    // Each row is first reset to the neutral icon. Rows with no
                                    // matching id in result.Votes keep their old progress and stay
                                    // neutral.
                                    foreach (View view in ListOfViews)
                                    {
                                        ProgressBar progressBarView2 = view.FindViewById<ProgressBar>(Resource.Id.progressBarView);
                                        TextView progressText2 = view.FindViewById<TextView>(Resource.Id.progressText);
                                        TextView checkIcon2 = view.FindViewById<TextView>(Resource.Id.checkIcon);

                                        checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                        FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");

                                        if (ListOfViews.IndexOf(view) != -1)
                                        {
                                            // The result entry is matched to the row by its
                                            // option id, stored as the row's tag.
                                            var data = result.Votes.FirstOrDefault(v => v != null && v.Id == view.Tag?.ToString());
                                            if (data == null)
                                                continue;

                                            // Progress and label come from the server's fresh
                                            // numbers, not from the option objects used at bind
                                            // time.
                                            progressBarView2.Progress = int.Parse(data.PercentageNum);
                                            progressText2.Text = data.Percentage;

                                            // VotedId was set just above, so the voted branch runs
                                            // here and only the row whose vote entry id equals the
                                            // tapped id gets highlighted.
                                            if (!string.IsNullOrEmpty(itemObject.VotedId) && itemObject.VotedId != "0")
                                            {
                                                if (data.Id == itemObject.VotedId)
                                                {
                                                    FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF120");
                                                    checkIcon2.SetTextColor(Color.ParseColor(AppSettings.MainColor));
                                                }
                                                else
                                                {
                                                    checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                                    FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");
                                                }
                                            }
                                            else
                                            {
                                                checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                                FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // On a non-200 status the message comes from an ErrorObject
                                    // when the response is one, or else from the response's string
                                    // form. An empty message shows no toast.
                                    var errorMessage = respond as ErrorObject;
                                    string errorText = errorMessage != null ? errorMessage._errors.ErrorText : respond.ToString() ?? "";
                                    if (!string.IsNullOrEmpty(errorText))
                                        Toast.MakeText(LinearContext, errorText, ToastLength.Short).Show();

                                    // The response is also passed to the shared result display of
                                    // the main tabbed activity.
                                    Methods.DisplayReportResult(TabbedMainActivity.GetInstance(), respond);
                                }
                            }
                            catch (Exception e)
                            {
                                // Any exception during the tap, including a parse error in the
                                // refresh loop, is only written to the console, so rows refreshed
                                // before it keep their new values.
                                Console.WriteLine(e);
                            }
                        };
                    }

                    // FindViewWithTag also checks this layout itself and all its children. If two
                    // options share an id, only the first row is added, but both stay in
                    // ListOfViews. Example: options with ids 5, 7, 5 produce two visible rows and
                    // three list entries.
                    View existingRow = FindViewWithTag(item.Id);
                    if (existingRow == null)
                        AddView(rowView);


                    // The LayoutParams come from AddView and are cast to LinearLayout.LayoutParams
                    // to give each row a top margin of 15 pixels.
                    var layoutParameter = (LayoutParams)rowView.LayoutParameters;
                    layoutParameter.SetMargins(0, 15, 0, 0);
                    rowView.LayoutParameters = layoutParameter;
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
            }
        }

        /// <summary>
        /// Asynchronous bind: clears the rows now and adds new ones later, one per inflation
        /// callback on the main thread. holder and position are only passed through to the
        /// callbacks.
        /// </summary>
        public void SetPollsList(System.Collections.Generic.List<PollsOptionObject> list, PostDataObject itemObject, PollsPostViewHolder holder, int position)
        {
            try
            {
                PollsOptionsList = list;
                if (PollsOptionsList == null)
                    return;

                // The generation moves before any inflation is queued, so the AsyncInflater
                // objects made below capture the new value.
                PollsGeneration++;
                // Rows are cleared only when children exist. ListOfViews is emptied in the same
                // step, so both stay in step.
                if (ChildCount > 0)
                {
                    RemoveAllViews();
                    if (ListOfViews.Count > 0)
                        ListOfViews.Clear();
                }

                foreach (PollsOptionObject item in PollsOptionsList)
                {
                    if (string.IsNullOrEmpty(item.Text))
                        continue;

                    // One inflater per option. Their callbacks can finish in any order, so rows
                    // are added in completion order, not list order.
                    AsyncLayoutInflater asyncLayoutInflater = new AsyncLayoutInflater(holder.ItemView.Context);

                    AsyncInflaterPollsClass inflaterClass = new AsyncInflaterPollsClass
                    {
                        PollsHolder = holder,
                        PostItem = itemObject,
                        Position = position,
                        VoteItem = item
                    };

                    Console.WriteLine("BraneTo: inflater Starting");
                    // Passing this layout as parent lets the inflated row get
                    // LinearLayout.LayoutParams without being attached. The callback attaches it
                    // if no row with the same tag exists.
                    asyncLayoutInflater.Inflate(Resource.Layout.LayoutPost_Polls_View, this, new AsyncInflater(inflaterClass, PostModelType.PollPost, this));

                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
            }
        }

        /// <summary>
        /// Carries what one inflation callback needs: the post with its VotedId, the option to
        /// show, and the holder and position from the bind.
        /// </summary>
        public class AsyncInflaterPollsClass
        {
            public PostDataObject PostItem { get; set; }
            public PollsOptionObject VoteItem { get; set; }
            public PollsPostViewHolder PollsHolder { get; set; }
            public int Position { get; set; }
        }

        /// <summary>
        /// Callback for one asynchronous row inflation. It fills, wires and adds the row the same
        /// way the synchronous bind does, but only while its bind is still the current one.
        /// </summary>
        public class AsyncInflater : Object, AsyncLayoutInflater.IOnInflateFinishedListener
        {
            private readonly PostModelType InflateType;
            private readonly AsyncInflaterPollsClass InflaterClass;
            private readonly PollsOptionLayoutView pollsMainLayoutView;
            /// <summary>
            /// The layout's PollsGeneration at the time this callback was created, compared with
            /// the live value when inflation ends.
            /// </summary>
            private readonly int Generation;
            public AsyncInflater(AsyncInflaterPollsClass inflaterClass, PostModelType type, PollsOptionLayoutView pollsOptionLayoutView)
            {
                Generation = pollsOptionLayoutView.PollsGeneration;
                InflateType = type;
                InflaterClass = inflaterClass;
                pollsMainLayoutView = pollsOptionLayoutView;
            }

            /// <summary>
            /// parent is the ViewGroup given to AsyncLayoutInflater.Inflate, which is the same
            /// layout as pollsMainLayoutView.
            /// </summary>
            public void OnInflateFinished(View view, int resId, ViewGroup parent)
            {
                try
                {
                    // Only poll rows of the current bind are handled; anything else leaves the inflated view unused.
                    if (InflateType == PostModelType.PollPost && Generation == pollsMainLayoutView.PollsGeneration)
                    {
                        View rowView = view;
                        // The option id in the tag drives the vote request, the matching of
                        // returned votes and the duplicate check before adding.
                        rowView.Tag = InflaterClass.VoteItem.Id;
                        // The row is recorded as it arrives, so its index depends on completion
                        // order; the vote refresh below matches result.Votes by the row's option id.
                        pollsMainLayoutView.ListOfViews.Add(rowView);

                        TextView optionName = rowView.FindViewById<TextView>(Resource.Id.text1);
                        TextView checkIcon = rowView.FindViewById<TextView>(Resource.Id.checkIcon);
                        ProgressBar progressBarView = rowView.FindViewById<ProgressBar>(Resource.Id.progressBarView);
                        TextView progressText = rowView.FindViewById<TextView>(Resource.Id.progressText);

                        optionName.Text = Methods.FunString.DecodeString(InflaterClass.VoteItem.Text);
                        // A non-integer PercentageNum throws into the catch below, so this row is
                        // never added, while other rows of the same bind are unaffected.
                        progressBarView.Progress = int.Parse(InflaterClass.VoteItem.PercentageNum);
                        progressText.Text = InflaterClass.VoteItem.Percentage;

                        // Same rule as the synchronous bind: VotedId set and not "0" marks the
                        // poll voted and highlights only the chosen option.
                        if (!string.IsNullOrEmpty(InflaterClass.PostItem.VotedId) && InflaterClass.PostItem.VotedId != "0")
                        {
                            if (InflaterClass.VoteItem.Id == InflaterClass.PostItem.VotedId)
                            {
                                FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF120");
                                checkIcon.SetTextColor(Color.ParseColor(AppSettings.MainColor));
                            }
                            else
                            {
                                checkIcon.SetTextColor(Color.ParseColor("#999999"));
                                FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF3A6");
                            }
                        }
                        else
                        {
                            checkIcon.SetTextColor(Color.ParseColor("#999999"));
                            FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon, "\uF3A6");
                        }

                        if (!rowView.HasOnClickListeners)
                        {
                            rowView.Click += async (sender, args) =>
                            {
                                try
                                {
                                    // VotedId lives on the shared post object, so a successful
                                    // vote from any row blocks the rest with a toast.
                                    if (!string.IsNullOrEmpty(InflaterClass.PostItem.VotedId) && InflaterClass.PostItem.VotedId != "0")
                                    {
                                        Toast.MakeText(view.Context, view.Context.GetText(Resource.String.Lbl_You_voted_in_this_poll_already), ToastLength.Short).Show();
                                        return;
                                    }

                                    if (rowView.Tag == null)
                                        return;

                                    var (apiStatus, respond) = await RequestsAsync.Posts.AddPollPostAsync(rowView.Tag.ToString());
                                    if (apiStatus == 200)
                                    {
                                        if (!(respond is AddPollPostObject result))
                                            return;

                                        // Set before the refresh loop, so the voted branch below
                                        // decides which row is highlighted.
                                        InflaterClass.PostItem.VotedId = rowView.Tag.ToString();

                                        // Every recorded row of the current bind is refreshed,
                                        // including rows filled by other callbacks. Rows whose
                                        // inflation has not finished yet are not in the list and
                                        // keep their old values.
                                        foreach (View item in pollsMainLayoutView.ListOfViews)
                                        {
                                            ProgressBar progressBarView2 = item.FindViewById<ProgressBar>(Resource.Id.progressBarView);
                                            TextView progressText2 = item.FindViewById<TextView>(Resource.Id.progressText);
                                            TextView checkIcon2 = item.FindViewById<TextView>(Resource.Id.checkIcon);

                                            checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                            FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");

                                            if (pollsMainLayoutView.ListOfViews.IndexOf(item) != -1)
                                            {
                                                // Rows are matched to vote entries by id, not by
                                                // position, because their order in ListOfViews
                                                // depends on completion order.
                                                var data = result.Votes.FirstOrDefault(v => v != null && v.Id == item.Tag?.ToString());
                                                if (data == null)
                                                    continue;

                                                progressBarView2.Progress = int.Parse(data.PercentageNum);
                                                progressText2.Text = data.Percentage;

                                                if (!string.IsNullOrEmpty(InflaterClass.PostItem.VotedId) && InflaterClass.PostItem.VotedId != "0")
                                                {
                                                    if (data.Id == InflaterClass.PostItem.VotedId)
                                                    {
                                                        FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF120");
                                                        checkIcon2.SetTextColor(Color.ParseColor(AppSettings.MainColor));
                                                    }
                                                    else
                                                    {
                                                        checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                                        FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");
                                                    }
                                                }
                                                else
                                                {
                                                    checkIcon2.SetTextColor(Color.ParseColor("#999999"));
                                                    FontUtils.SetTextViewIcon(FontsIconFrameWork.IonIcons, checkIcon2, "\uF3A6");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        var errorMessage = respond as ErrorObject;
                                        // Same error path as the synchronous click: the
                                        // ErrorObject text or the response's string form, with a
                                        // toast only if it is not empty.
                                        string errorText = errorMessage != null ? errorMessage._errors.ErrorText : respond.ToString() ?? "";
                                        if (!string.IsNullOrEmpty(errorText))
                                            Toast.MakeText(view.Context, errorText, ToastLength.Short).Show();

                                        Methods.DisplayReportResult(TabbedMainActivity.GetInstance(), respond);
                                    }
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e);
                                }
                            };
                        }

                        // If a row with this option id is already attached, the new view is not
                        // added, though it stays in ListOfViews and gets refreshed after a vote.
                        View existingRow = pollsMainLayoutView.FindViewWithTag(InflaterClass.VoteItem.Id);
                        if (existingRow == null)
                            parent.AddView(view);

                        // The cast relies on the LayoutParams that AsyncLayoutInflater created
                        // from the parent given at inflate time, so it works even before the row
                        // is attached.
                        var layoutParameter = (LayoutParams)rowView.LayoutParameters;
                        layoutParameter.SetMargins(0, 15, 0, 0);
                        rowView.LayoutParameters = layoutParameter;

                        Console.WriteLine("BraneTo: Done");
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(exception);
                }
            }
        }
    }
}
