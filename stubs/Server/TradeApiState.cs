// Stand-in for the app's trade API server (see TradeApi.cs and README): its in-memory state,
// seeded from data/trade.json, and the reply envelopes the app's helpers read.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace TaldeVel.StandIn;

partial class TradeApiState
{
    static readonly JsonNodeOptions Nodes = new() { PropertyNameCaseInsensitive = true };
    static readonly JsonSerializerOptions Plain = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    readonly JsonObject data;
    readonly List<JsonObject> users, items, orders, transactions;
    readonly List<JsonObject> verifications = new(), purchaseOrders = new(), shipments = new(), outbox = new();
    readonly Dictionary<string, string> tokens = new();
    readonly Dictionary<string, byte[]> photos = new();
    int photoVersion = 1;

    readonly ILogger log;
    readonly IConfiguration config;

    public TradeApiState(string dataFile, ILogger log, IConfiguration config)
    {
        this.log = log;
        this.config = config;
        data = (JsonObject)JsonNode.Parse(File.ReadAllText(dataFile), Nodes);
        users = List("users");
        items = List("items");
        orders = List("orders");
        transactions = List("transactions");
    }

    List<JsonObject> List(string key) => data[key].AsArray().Select(n => (JsonObject)n.DeepClone()).ToList();

    JsonObject FindUser(string name)
        => string.IsNullOrEmpty(name) ? null : users.FirstOrDefault(u => name.Equals(Str(u, "UserName"), StringComparison.OrdinalIgnoreCase));

    static string Str(JsonNode node, string key) => node?[key]?.ToString();

    static double Num(JsonNode node, string key)
        => node?[key] is JsonValue v ? (v.TryGetValue(out double d) ? d : double.TryParse(v.ToString(), out d) ? d : 0) : 0;

    // What the server would e-mail or text is kept in the outbox (GET /outbox) and logged as a
    // warning, so that the app's host shows it; nothing leaves the machine.
    void Send(string to, string subject, string text)
    {
        outbox.Add(new JsonObject { ["To"] = to, ["Subject"] = subject, ["Text"] = text, ["Date"] = DateTime.Now.ToString("s") });
        log.LogWarning("Not sent, kept in /outbox: to {To}: {Subject}: {Text}", to, subject, text);
    }

    // One route: reads the request, checks the bearer token where the route needs one, and runs
    // the handler under the state's lock.
    void On(WebApplication app, string method, string pattern, bool auth, Func<Call, IResult> handle)
    {
        app.MapMethods(pattern, new[] { method }, async (HttpContext ctx) =>
        {
            var call = new Call { Ctx = ctx, BaseUrl = ctx.Request.Scheme + "://" + ctx.Request.Host };
            if (ctx.Request.HasFormContentType)
                call.FormData = await ctx.Request.ReadFormAsync();
            else if (method == "POST")
            {
                var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
                try { call.Body = JsonNode.Parse(text, Nodes) as JsonObject; }
                catch (JsonException) { return Error("invalid_request", "The body is not JSON."); }
            }
            call.Body ??= new JsonObject(Nodes);
            lock (this)
            {
                var header = ctx.Request.Headers.Authorization.ToString();
                if (header.StartsWith("Bearer ") && tokens.TryGetValue(header.Substring(7).Trim(), out var name))
                    call.User = FindUser(name);
                if (auth && call.User == null)
                    return Results.Json(new { error = "invalid_token", error_description = "Authorization has been denied for this request." }, statusCode: 401);
                return handle(call);
            }
        });
    }

    class Call
    {
        public HttpContext Ctx;
        public string BaseUrl;
        public JsonObject Body;
        public IFormCollection FormData;
        public JsonObject User;
        public string Query(string key) => Ctx.Request.Query[key].ToString();
        public string Route(string key) => Ctx.Request.RouteValues[key]?.ToString();
        public string Form(string key) => FormData?[key].ToString();
    }

    static IResult Json(JsonNode body, int status = 200)
        => Results.Content(body.ToJsonString(Plain), "application/json", null, status);

    static JsonObject Status(int code, string message) => new() { ["statusCode"] = code, ["message"] = message };

    // 400 replies carry the body that the helpers' handleError reads.
    static IResult Error(string error, string description)
        => Json(new JsonObject { ["error"] = error, ["error_description"] = description }, 400);

    // UserLoginData / UserNameAvailability: {responseStatus, userResponse}; the password stays here.
    static IResult UserReply(int code, string message, JsonObject user = null)
    {
        var copy = (JsonObject)user?.DeepClone();
        copy?.Remove("Password");
        return Json(new JsonObject { ["responseStatus"] = Status(code, message), ["userResponse"] = copy });
    }

    // CommonVM: {status, object}, the object holding its payload as JSON text, which the helpers
    // parse a second time.
    static IResult Common(JsonNode payload, string message = "")
        => Common(payload?.ToJsonString(Plain), message);

    static IResult Common(string payload, string message = "")
        => Json(new JsonObject { ["status"] = Status(200, message), ["object"] = payload });
}
