// Stand-in for the app's trade API server (Constants.SERVER_URL, also the gateway of the app's
// NetSuite and UPS calls; see README). Not the real service: it keeps its state in memory, seeded
// from data/trade.json, checks the passwords and the bearer tokens it issued, stores what the
// app adds or changes and computes the reports from the stored orders. This file: sign-in,
// settings, registration, users, passwords, addresses and the web pages.
using System.Net;
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace TaldeVel.StandIn;

public static class TradeApi
{
    public static void Map(WebApplication app)
    {
        var api = new TradeApiState(Path.Combine(AppContext.BaseDirectory, "data", "trade.json"), app.Logger, app.Configuration);
        // The app builds each URL as SERVER_URL + "/api/...", so its paths arrive as "//api/...".
        app.Use((ctx, next) =>
        {
            var path = ctx.Request.Path.Value;
            if (path != null && path.StartsWith("//"))
                ctx.Request.Path = "/" + path.TrimStart('/');
            return next(ctx);
        });
        app.UseRouting();
        api.MapAccount(app);
        api.MapOrders(app);
    }
}

partial class TradeApiState
{
    public void MapAccount(WebApplication app)
    {
        On(app, "POST", "/token", false, Token);
        On(app, "GET", "/api/account/register", false, c => Json(Settings(c)));
        On(app, "POST", "/api/account/register", false, Register);
        On(app, "POST", "/api/User/getUserDetails", true, UserDetails);
        On(app, "GET", "/api/user/getuserinfo", false, c => FindUser(c.Query("username")) is JsonObject u
            ? UserReply(200, "Success", u) : UserReply(404, "No account has the user name " + c.Query("username") + "."));
        On(app, "GET", "/api/user/isusernameexists/{name}/", false, c => FindUser(c.Route("name")) != null
            ? UserReply(200, "The user name is taken.") : UserReply(404, "The user name is available."));
        On(app, "POST", "/api/common/Verification", false, Verification);
        On(app, "GET", "/outbox", false, c => Json(Array(outbox)));
        On(app, "POST", "/api/Account/ForgetPassword", false, ForgetPassword);
        On(app, "POST", "/api/Account/ChangePassword", true, ChangePassword);
        On(app, "POST", "/api/user/UploadProfilePic", true, UploadProfilePic);
        On(app, "GET", "/api/user/photo/{id}", false, c => photos.TryGetValue(c.Route("id"), out var bytes)
            ? Results.Bytes(bytes, "image/jpeg") : Results.NotFound());
        foreach (var kind in new[] { "Payee", "ShipFrom" })
        {
            On(app, "POST", "/api/User/Add" + kind + "Address", true, c => Address(c, kind, "Add"));
            On(app, "POST", "/api/User/Update" + kind + "Address", true, c => Address(c, kind, "Update"));
            On(app, "POST", "/api/User/Delete" + kind + "Address", true, c => Address(c, kind, "Delete"));
        }
        foreach (var page in new[] { "help", "privacy", "terms", "contact" })
            On(app, "GET", "/" + page, false, c => Page(page));
    }

    // Password grant (form-encoded): answers the token and the user name it belongs to.
    IResult Token(Call c)
    {
        if (c.Form("grant_type") != "password")
            return Error("unsupported_grant_type", "Only the password grant is supported.");
        var user = FindUser(c.Form("username"));
        if (user == null || Str(user, "Password") != c.Form("password"))
            return Error("invalid_grant", "The user name or password is incorrect.");
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
        tokens[token] = Str(user, "UserName");
        return Json(new JsonObject { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 86399, ["userName"] = Str(user, "UserName") });
    }

    // The app settings: the URL settings point back at this server, at the host the app called.
    // The server's configuration can change each (e.g. --TradeApi:Settings:AndroidVersion=1.1).
    JsonObject Settings(Call c)
    {
        var settings = new JsonObject();
        foreach (var (key, value) in (JsonObject)data["settings"])
        {
            var text = config["TradeApi:Settings:" + key] ?? value.ToString();
            settings[key] = text.StartsWith("/") ? c.BaseUrl + text : text;
        }
        return new JsonObject
        {
            ["responseStatus"] = Status(200, "Success"),
            ["appSettingsResponse"] = new JsonObject
            {
                ["appSettings"] = settings,
                ["securityQuestions"] = Named(data["securityQuestions"], "Question"),
                ["akimboSecurityQuestions"] = new JsonArray(),
                ["occupationS"] = Named(data["occupations"], "OccupationName"),
                ["states"] = Named(data["states"], "StateName"),
            },
        };
    }

    static JsonArray Named(JsonNode list, string key)
        => new(list.AsArray().Select(v => (JsonNode)new JsonObject { [key] = v.ToString() }).ToArray());

    IResult Register(Call c)
    {
        var name = Str(c.Body, "UserName");
        if (string.IsNullOrWhiteSpace(name) || string.IsNullOrEmpty(Str(c.Body, "PasswordHash")))
            return UserReply(400, "A user name and a password are required.");
        if (FindUser(name) != null)
            return UserReply(400, "The user name " + name + " is taken.");
        var user = new JsonObject(Nodes);
        foreach (var key in new[] { "UserName", "Email", "PhoneNumber", "HomePhoneNumber", "FirstName", "LastName", "DateOfBirth", "Occupation",
            "SecurityQuestion", "SecurityQuestionResponse", "SSN", "IdentityNumber", "PhotoIdentity", "EmailConfirmed", "PhoneNumberConfirmed", "Roles" })
            if (c.Body[key] != null)
                user[key] = c.Body[key].DeepClone();
        user["Id"] = (1000 + users.Count + 1).ToString();
        user["Password"] = Str(c.Body, "PasswordHash");
        user["Status"] = "Active";
        user["CompanyName"] = "";
        user["Brands"] = new JsonArray();
        user["Roles"] ??= new JsonArray("TaldeVel User");
        // The address given at registration is the first payee address.
        var home = new JsonObject { ["AddressName"] = "Home", ["CompanyName"] = "", ["MobilePhone"] = Str(c.Body, "PhoneNumber") };
        foreach (var key in new[] { "FirstName", "LastName", "AddressLine1", "AddressLine2", "City", "State", "Country", "Zip" })
            home[key] = Str(c.Body, key);
        user["PayeeAddressses"] = new JsonArray(home);
        user["ShipFromAddressses"] = new JsonArray();
        user["SelectedAddress"] = 0;
        user["SelectedShipFromAddress"] = 0;
        users.Add(user);
        return UserReply(200, "The account " + name + " was created.", user);
    }

    IResult UserDetails(Call c)
    {
        var name = Str(c.Body, "UserName");
        if (!string.IsNullOrEmpty(name) && !name.Equals(Str(c.User, "UserName"), StringComparison.OrdinalIgnoreCase))
            return UserReply(401, "The session does not belong to " + name + ".");
        c.User["DeviceToken"] = Str(c.Body, "DeviceToken");
        c.User["DeviceType"] = Str(c.Body, "DeviceType");
        return UserReply(200, "Success", c.User);
    }

    // Records the code the app generated and would have the server send; nothing leaves the machine.
    IResult Verification(Call c)
    {
        var code = Str(c.Body, "VerificationCode");
        if (string.IsNullOrEmpty(code) || (string.IsNullOrEmpty(Str(c.Body, "Email")) && string.IsNullOrEmpty(Str(c.Body, "PhoneNumber"))))
            return Json(Status(400, "An e-mail address or a phone number and a code are required."));
        verifications.Add((JsonObject)c.Body.DeepClone());
        // NotificationType: 1 e-mail, 2 text message, 3 both.
        var type = c.Body["NotificationType"]?.ToString();
        var to = type == "1" ? Str(c.Body, "Email") : type == "2" ? Str(c.Body, "PhoneNumber") : Str(c.Body, "Email") + ", " + Str(c.Body, "PhoneNumber");
        Send(to, "Verification code", "Hello " + Str(c.Body, "FirstName") + ", your verification code is " + code + ".");
        return Json(Status(200, "The code was sent."));
    }

    // New password after a forgotten one: only for an account that a password code was sent to.
    IResult ForgetPassword(Call c)
    {
        var user = users.FirstOrDefault(u => Str(u, "Id") == Str(c.Body, "Id"));
        if (user == null)
            return UserReply(404, "No such account.");
        if (!verifications.Any(v => v["IsUserVerification"]?.GetValue<bool>() == false
                && (Same(v, user, "Email") || Same(v, user, "PhoneNumber"))))
            return UserReply(400, "No verification code was sent to this account.");
        return SetPassword(user, Str(c.Body, "NewPassword"), Str(c.Body, "ConfirmPassword"));
    }

    static bool Same(JsonNode a, JsonNode b, string key)
        => !string.IsNullOrEmpty(Str(a, key)) && Str(a, key).Equals(Str(b, key), StringComparison.OrdinalIgnoreCase);

    IResult ChangePassword(Call c)
    {
        if (Str(c.User, "Id") != Str(c.Body, "Id"))
            return UserReply(401, "The session does not belong to this account.");
        if (Str(c.User, "Password") != Str(c.Body, "OldPassword"))
            return UserReply(400, "The current password is incorrect.");
        return SetPassword(c.User, Str(c.Body, "NewPassword"), Str(c.Body, "ConfirmPassword"));
    }

    IResult SetPassword(JsonObject user, string password, string confirm)
    {
        if (string.IsNullOrEmpty(password) || password != confirm)
            return UserReply(400, "The new password and its confirmation differ.");
        user["Password"] = password;
        // Sessions opened with the old password end.
        foreach (var token in tokens.Where(t => t.Value == Str(user, "UserName")).Select(t => t.Key).ToList())
            tokens.Remove(token);
        return UserReply(200, "The password was changed.");
    }

    IResult UploadProfilePic(Call c)
    {
        if (Str(c.User, "Id") != Str(c.Body, "Id"))
            return UserReply(401, "The session does not belong to this account.");
        byte[] bytes;
        try { bytes = Convert.FromBase64String(Str(c.Body, "UserPhoto") ?? ""); }
        catch (FormatException) { bytes = null; }
        if (bytes == null || bytes.Length == 0)
            return UserReply(400, "The picture is missing.");
        var id = Str(c.User, "Id");
        photos[id] = bytes;
        c.User["UserPhotoURL"] = c.BaseUrl + "/api/user/photo/" + id + "?v=" + photoVersion++;
        return UserReply(200, "The profile picture was saved.", c.User);
    }

    // Addresses are kept in the user's lists and found by name, as the app finds them; isDefault
    // makes the address the user's selected one.
    IResult Address(Call c, string kind, string action)
    {
        if (Str(c.User, "Id") != c.Query("id"))
            return UserReply(401, "The session does not belong to this account.");
        var list = c.User[kind + "Addressses"] as JsonArray ?? (JsonArray)(c.User[kind + "Addressses"] = new JsonArray());
        var selectedKey = kind == "Payee" ? "SelectedAddress" : "SelectedShipFromAddress";
        var selected = c.User[selectedKey]?.GetValue<int>() ?? 0;
        var name = Str(c.Body, "AddressName") ?? "";
        var index = list.Select(a => Str(a, "AddressName") ?? "").ToList().FindIndex(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
        var address = new JsonObject(Nodes);
        foreach (var key in new[] { "AddressName", "CompanyName", "FirstName", "LastName", "AddressLine1", "AddressLine2", "City", "State", "Country", "Zip", "MobilePhone" })
            address[key] = Str(c.Body, key);
        if (action == "Add")
        {
            if (name.Trim() == "" || index >= 0)
                return UserReply(400, "An address named " + name + " already exists.");
            list.Add(address);
            index = list.Count - 1;
        }
        else if (index < 0)
            return UserReply(404, "There is no address named " + name + ".");
        else if (action == "Update")
            list[index] = address;
        else
        {
            list.RemoveAt(index);
            c.User[selectedKey] = index < selected ? selected - 1 : index == selected ? 0 : selected;
            return UserReply(200, "The address was deleted.", c.User);
        }
        if (string.Equals(c.Query("isDefault"), "true", StringComparison.OrdinalIgnoreCase))
            c.User[selectedKey] = index;
        return UserReply(200, "The address was saved.", c.User);
    }

    IResult Page(string name)
    {
        var page = data["pages"][name];
        var title = WebUtility.HtmlEncode(Str(page, "title"));
        return Results.Content("<!DOCTYPE html>\n<html><head><title>" + title + "</title></head><body><h1>" + title + "</h1><p>"
            + WebUtility.HtmlEncode(Str(page, "text")) + "</p></body></html>\n", "text/html");
    }
}
