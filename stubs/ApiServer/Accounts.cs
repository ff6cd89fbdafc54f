using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace ApiServer
{
    /// <summary>
    /// Site settings, accounts, sign-in tokens and sessions.
    /// </summary>
    public partial class SiteServer
    {
        public class User
        {
            public string Id;
            public string Password;
            public bool Deleted;
            public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();

            public string this[string name]
            {
                get => Fields.TryGetValue(name, out var v) ? v : "";
                set => Fields[name] = value;
            }

            public Dictionary<string, object> Data()
            {
                var data = Fields.ToDictionary(f => f.Key, f => (object)f.Value);
                data["user_id"] = Id;
                data["name"] = (this["first_name"] + " " + this["last_name"]).Trim() is var n && n != "" ? n : this["username"];
                return data;
            }
        }

        private class Session
        {
            public string Id, UserId, Platform, Browser, Ip, Time;
        }

        /// <summary>
        /// The site's own settings, as an administrator set them.
        /// </summary>
        public readonly Dictionary<string, object> Config = new Dictionary<string, object>
        {
            ["siteName"] = "Local site",
            ["siteTitle"] = "Local site stand-in",
            ["defualtLang"] = "english",
            ["maxUpload"] = "96000000",
            ["page_categories"] = new Dictionary<string, string> { ["1"] = "Cars and Vehicles", ["2"] = "Comedy", ["3"] = "Economics and Trade" },
        };

        public readonly List<User> Users = new List<User>();
        private readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();

        /// <summary>
        /// The reset-password e-mails and sign-in codes the site has sent: (address, code).
        /// </summary>
        public readonly List<(string Email, string Code)> Outbox = new List<(string, string)>();

        private int _nextId = 1;

        private string NextId() => (_nextId++).ToString();

        private User UserOf(Call call)
        {
            if (string.IsNullOrEmpty(call.Token) || !_sessions.TryGetValue(call.Token, out var session))
                return null;
            return Users.FirstOrDefault(u => u.Id == session.UserId && !u.Deleted);
        }

        private User Find(string idOrName) =>
            Users.FirstOrDefault(u => !u.Deleted && (u.Id == idOrName || u["username"] == idOrName || u["email"] == idOrName));

        private object SignedIn(Call call, Func<User, object> then) =>
            call.User == null ? Error(2, "Not logged in: the access token is invalid or expired") : then(call.User);

        private object StartSession(Call call, User user)
        {
            var token = Guid.NewGuid().ToString("N");
            _sessions[token] = new Session
            {
                Id = NextId(), UserId = user.Id, Platform = call["device_id"] is { Length: > 0 } d ? d : "phone",
                Browser = call.Agent, Ip = call.Ip, Time = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString()
            };
            call.SetSession = token;
            return Ok(("access_token", token), ("user_id", user.Id), ("timezone", call["timezone"] ?? "UTC"));
        }

        private void AddAccountRoutes()
        {
            _routes["get-options"] = call => Ok(("config", Config));
            _routes["get_settings"] = call => Config.TryGetValue(call["type"] ?? "", out var value)
                ? Ok(("message", value as string ?? Newtonsoft.Json.JsonConvert.SerializeObject(value)))
                : Error(3, "Unknown setting: " + call["type"]);

            _routes["create_account"] = CreateAccount;
            _routes["create-account"] = CreateAccount;

            _routes["auth"] = SignIn;
            _routes["authentication"] = SignIn;
            _routes["user_login"] = SignIn;

            _routes["delete_access_token"] = call =>
            {
                var token = string.IsNullOrEmpty(call.PathRest) ? call.Token : call.PathRest;
                return token != null && _sessions.Remove(token)
                    ? Ok(("message", "Signed out"))
                    : Error(2, "Not logged in: the access token is invalid or expired");
            };

            _routes["resetPasswordEmail"] = ResetPassword;
            _routes["forget_password"] = ResetPassword;

            _routes["auth_sms"] = call =>
            {
                var to = call["email"] ?? call["phone_number"];
                var user = Users.FirstOrDefault(u => !u.Deleted && (u["email"] == to || u["phone_number"] == to));
                if (user == null)
                    return Error(67, "No account has this e-mail or phone number");
                Outbox.Add((to, new Random().Next(100000, 1000000).ToString()));
                return Ok(("message", "A code has been sent to " + to));
            };

            _routes["manage_sessions"] = call => SignedIn(call, user =>
            {
                var mine = _sessions.Where(s => s.Value.UserId == user.Id).ToList();
                if (call["do"] == "delete")
                {
                    var found = mine.FirstOrDefault(s => s.Value.Id == call["id"]);
                    if (found.Key == null)
                        return Error(4, "Session not found");
                    _sessions.Remove(found.Key);
                    return Ok(("data", new { api_status = "200", message = "Session deleted" }));
                }

                return Ok(("data", mine.Select(s => new
                {
                    id = s.Value.Id, user_id = s.Value.UserId, session_id = s.Value.Id, platform = s.Value.Platform,
                    browser = s.Value.Browser, ip_address = s.Value.Ip, time = s.Value.Time
                })));
            });
        }

        private object CreateAccount(Call call)
        {
            string username = call["username"] ?? "", email = call["email"] ?? "", password = call["password"] ?? "";
            if (username.Length < 4)
                return Error(5, "Username must be at least 4 characters");
            if (Find(username) != null)
                return Error(6, "Username is already taken");
            if (!Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                return Error(7, "This e-mail is invalid");
            if (Users.Any(u => !u.Deleted && u["email"] == email))
                return Error(8, "This e-mail is already used");
            if (password.Length < 6)
                return Error(9, "Password is too short");
            if (password != call["confirm_password"])
                return Error(10, "Password not match");

            var user = new User { Id = NextId(), Password = password };
            user["username"] = username;
            user["email"] = email;
            user["gender"] = call["gender"] ?? "male";
            user["phone_number"] = call["phone_number"] ?? call["phone_num"] ?? "";
            user["wallet"] = "0";
            Users.Add(user);
            return StartSession(call, user);
        }

        private object SignIn(Call call)
        {
            var user = Find(call["username"] ?? call["email"] ?? "");
            if (user == null)
                return Error(11, "User not found");
            if (user.Password != call["password"])
                return Error(12, "Incorrect password");
            return StartSession(call, user);
        }

        private object ResetPassword(Call call)
        {
            var user = Users.FirstOrDefault(u => !u.Deleted && u["email"] == call["email"]);
            if (user == null)
                return Error(13, "E-mail not found");
            Outbox.Add((user["email"], Guid.NewGuid().ToString("N").Substring(0, 8)));
            return Ok(("message", "An e-mail has been sent to " + user["email"]));
        }
    }
}
