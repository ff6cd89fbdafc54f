using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ApiServer
{
    /// <summary>
    /// The app's own requests: the country list, a business channel's details, and inviting contacts
    /// (which of them already have an account, and the invitations sent).
    /// </summary>
    public partial class SiteServer
    {
        public class Country
        {
            public string Id, Name, Code, SamplePhone, Flag;
        }

        /// <summary>
        /// The countries the site knows, as an administrator entered them.
        /// </summary>
        public readonly List<Country> Countries = new List<Country>
        {
            new Country { Id = "1", Name = "United States", Code = "+1", SamplePhone = "515 768 9856", Flag = "us" },
            new Country { Id = "44", Name = "United Kingdom", Code = "+44", SamplePhone = "7400 123456", Flag = "gb" },
            new Country { Id = "49", Name = "Germany", Code = "+49", SamplePhone = "1512 3456789", Flag = "de" },
            new Country { Id = "91", Name = "India", Code = "+91", SamplePhone = "81234 56789", Flag = "in" },
        };

        /// <summary>
        /// Channel details saved (or skipped), by the user who sent them ("" when nobody is signed in).
        /// </summary>
        public readonly Dictionary<string, Dictionary<string, string>> Channels = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// The invitations the site has sent: (kind, name, e-mail address or number).
        /// </summary>
        public readonly List<(string Kind, string Name, string Contact)> Invitations = new List<(string, string, string)>();

        private class Contact
        {
            public string name { get; set; }
            public string contacts { get; set; }
            public bool is_user { get; set; }
        }

        private void AddChannelRoutes()
        {
            _routes["get-countries"] = call => Ok(("country_list", Countries.Select(c => new
            {
                country_id = c.Id, name = c.Name, display_name = c.Name + " (" + c.Code + ")", code = c.Code, flag = c.Flag, sample_phone_no = c.SamplePhone
            }).ToList()));

            _routes["update-channel-details"] = call =>
            {
                foreach (var field in new[] { "name", "website", "phone" })
                    if (string.IsNullOrWhiteSpace(call[field]))
                        return Error(4, "The channel's " + field + " is missing");
                if (Countries.All(c => c.Id != call["country_id"]))
                    return Error(5, "Unknown country");
                Channels[call.User?.Id ?? ""] = new[] { "name", "website", "country_id", "country_code", "phone", "is_business", "is_channel" }
                    .ToDictionary(f => f, f => call[f] ?? "");
                return Ok(("message", "Your channel details were saved"));
            };

            _routes["skip-channel-details"] = call =>
            {
                Channels[call.User?.Id ?? ""] = new Dictionary<string, string> { ["skipped"] = "1", ["is_business"] = call["is_business"] ?? "", ["is_channel"] = call["is_channel"] ?? "" };
                return Ok(("message", "You can add the channel's details later"));
            };

            _routes["check-users-existence"] = call =>
            {
                var kind = call["type"];
                if (kind != "email" && kind != "number")
                    return Error(6, "The type must be email or number");
                var contacts = ReadContacts(call);
                foreach (var contact in contacts)
                    contact.is_user = IsUser(kind, contact.contacts);
                return Ok(("data", contacts));
            };

            _routes["send-invites"] = call =>
            {
                var contacts = ReadContacts(call).Where(c => !string.IsNullOrWhiteSpace(c.contacts)).ToList();
                if (contacts.Count == 0)
                    return Error(7, "No contacts to invite");
                var invited = contacts.Where(c => !IsUser("email", c.contacts) && !IsUser("number", c.contacts)).ToList();
                foreach (var c in invited)
                    Invitations.Add((c.contacts.Contains('@') ? "email" : "number", c.name, c.contacts));
                return Ok(("InviteList", invited));
            };
        }

        private static List<Contact> ReadContacts(Call call) =>
            JsonConvert.DeserializeObject<List<Contact>>(call["contacts"] ?? "[]") ?? new List<Contact>();

        private bool IsUser(string kind, string contact)
        {
            if (string.IsNullOrWhiteSpace(contact))
                return false;
            if (kind == "email")
                return Users.Any(u => !u.Deleted && string.Equals(u["email"], contact.Trim(), StringComparison.OrdinalIgnoreCase));
            var digits = Digits(contact);
            return digits.Length > 0 && Users.Any(u => !u.Deleted && Digits(u["phone_number"]) == digits);
        }

        private static string Digits(string number) => new string((number ?? "").Where(char.IsDigit).ToArray());
    }
}
