using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using QuaneLia.Helpers.Utils;
using QuaneLia.Models;
using SyviZo.FastScrollRecyclerViewLib;

namespace QuaneLia.Activities.UserInvites.Adapters
{
    /// <summary>
    /// The contacts in A–Z sections: a string in ContactsList is a section header, a ContactInfoModel a contact row.
    /// Tapping a contact who is not yet a user selects or unselects it (at most 50).
    /// </summary>
    internal class NewInviteAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// View types: a string item is a section header and any other item is a contact row.
        /// </summary>
        private const int TypeSection = 0;
        private const int TypeContact = 1;
        /// <summary>
        /// Upper bound on SelectedContacts. Taps beyond it leave the selection unchanged.
        /// </summary>
        internal const int MaxSelected = 50;

        private readonly Activity ActivityContext;
        private readonly FastScrollRecyclerView ContactsRecyclerView;
        private readonly bool IsEmail;

        public List<ContactInfoModel> SelectedContacts = new List<ContactInfoModel>();
        public List<object> ContactsList { get; set; } = new List<object>();

        public NewInviteAdapter(Activity context, FastScrollRecyclerView recyclerView, bool isEmail)
        {
            ActivityContext = context;
            ContactsRecyclerView = recyclerView;
            IsEmail = isEmail;
        }

        /// <summary>
        /// A null ContactsList counts as empty, so no bind is asked for.
        /// </summary>
        public override int ItemCount => ContactsList?.Count ?? 0;

        public override int GetItemViewType(int position)
        {
            // Only strings are headers. Every other object, including null, is treated as a
            // contact.
            return ContactsList[position] is string ? TypeSection : TypeContact;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            if (viewType == TypeSection)
                return new SectionViewHolder(new TextView(ActivityContext));

            // The contact row is built in code: a checkbox, then name, contacts and the user
            // label, in that order.
            var row = new LinearLayout(ActivityContext);
            var holder = new ContactViewHolder(row, new CheckBox(ActivityContext), new TextView(ActivityContext), new TextView(ActivityContext), new TextView(ActivityContext));
            row.AddView(holder.Selected);
            row.AddView(holder.Name);
            row.AddView(holder.Contacts);
            row.AddView(holder.IsUser);
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            try
            {
                switch (viewHolder)
                {
                    case SectionViewHolder section:
                        section.Title.Text = (string)ContactsList[position];
                        break;
                    // A contact holder whose item is not a ContactInfoModel matches no case and
                    // keeps the values from its previous bind.
                    case ContactViewHolder holder when ContactsList[position] is ContactInfoModel item:
                        holder.Name.Text = item.name;
                        holder.Contacts.Text = item.contacts;
                        holder.IsUser.Text = item.is_user ? "Already a user" : "";
                        holder.IsUser.Visibility = item.is_user ? ViewStates.Visible : ViewStates.Gone;
                        // The checkbox reflects membership by the model's Equals, not by position,
                        // so it stays correct after the list is reordered.
                        holder.Selected.Checked = SelectedContacts.Contains(item);
                        // Invisible rather than Gone keeps the checkbox's space, so names of
                        // existing users line up with selectable rows.
                        holder.Selected.Visibility = item.is_user ? ViewStates.Invisible : ViewStates.Visible;
                        holder.ItemView.Click += (sender, args) => ToggleSelection(item);
                        break;
                }
            }
            catch (Exception exception)
            {
                // Bind failures are reported and the row keeps whatever it showed before.
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private void ToggleSelection(ContactInfoModel item)
        {
            try
            {
                // Existing users can never be selected, matching their hidden checkbox.
                if (item.is_user)
                    return;

                // A second tap on a selected contact removes it. A tap when the selection is full
                // adds nothing, but the views are still refreshed.
                if (SelectedContacts.Contains(item))
                    SelectedContacts.Remove(item);
                else if (SelectedContacts.Count < MaxSelected)
                    SelectedContacts.Add(item);

                // The counter and the select-all and unselect-all buttons are updated only when
                // the adapter lives in InviteContactsActivity.
                if (ActivityContext is InviteContactsActivity activity)
                {
                    activity.SelectedCount.Text = SelectedContacts.Count.ToString();
                    activity._btnUnselectAll.Visibility = SelectedContacts.Any() ? ViewStates.Visible : ViewStates.Invisible;
                    activity._btnSelectAll.Visibility = SelectedContacts.Any() ? ViewStates.Invisible : ViewStates.Visible;
                }

                // A full refresh so every visible checkbox is rebound from SelectedContacts.
                NotifyDataSetChanged();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        private class SectionViewHolder : RecyclerView.ViewHolder
        {
            public readonly TextView Title;

            public SectionViewHolder(TextView itemView) : base(itemView)
            {
                Title = itemView;
            }
        }

        private class ContactViewHolder : RecyclerView.ViewHolder
        {
            public readonly CheckBox Selected;
            public readonly TextView Name, Contacts, IsUser;

            public ContactViewHolder(View itemView, CheckBox selected, TextView name, TextView contacts, TextView isUser) : base(itemView)
            {
                Selected = selected;
                Name = name;
                Contacts = contacts;
                IsUser = isUser;
            }
        }
    }
}
