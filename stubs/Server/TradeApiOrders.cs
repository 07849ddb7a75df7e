// Stand-in for the app's trade API server (see TradeApi.cs and README). This file: the club
// catalogue, orders, the admin reports computed from the stored orders, the NetSuite purchase
// order and UPS shipment calls the server makes for the app, the confirmation e-mail and the
// check transactions of the check-status pages.
using System.Globalization;
using System.Text.Json.Nodes;

namespace TaldeVel.StandIn;

partial class TradeApiState
{
    static readonly CultureInfo Us = CultureInfo.GetCultureInfo("en-US");

    public void MapOrders(WebApplication app)
    {
        On(app, "GET", "/api/Item/GetItemByBarcode", true, c => Common(Array(items.Where(i => Str(i, "Barcode") == c.Query("barcode")))));
        On(app, "GET", "/api/Item/GetProItemsByBrand", true, c => Common(Array(Catalogue(c))));
        // One item for each model: the model list of a type and brand.
        On(app, "GET", "/api/Item/GetUniqueItemsByBrand", true, c => Common(Array(Catalogue(c).GroupBy(i => Str(i, "ClubModel")).Select(g => g.First()))));
        On(app, "GET", "/api/ProOrder/GetOrdersByUserName", true, c => Common(Array(orders.Where(o =>
            c.Query("username").Equals(Str(o, "CreatedBy"), StringComparison.OrdinalIgnoreCase)).OrderByDescending(o => Str(o, "CreatedDate")))));
        On(app, "GET", "/api/ProOrder/GetOrderByNumber", true, c => OrderReply(orders.FirstOrDefault(o => Str(o, "OrderNumber") == c.Query("orderNumber"))));
        On(app, "GET", "/api/ProOrder/GetOrderByNSNumber", true, c => OrderReply(orders.FirstOrDefault(o => Str(o, "NSOrderNumber") == c.Query("nsOrderNumber"))));
        On(app, "POST", "/api/ProOrder/AddOrder", true, AddOrder);
        On(app, "POST", "/api/ProOrder/UpdateOrder", true, UpdateOrder);
        foreach (var report in new[] { "TransactionSummary", "RepSummary", "TransactionDetail" })
        {
            On(app, "GET", "/api/ProOrder/Get" + report, true, c => !IsAdminOf(c.User, c.Query("company"))
                ? Error("access_denied", "Only an administrator of " + c.Query("company") + " sees its reports.")
                : Common(Array(Report(report, c.Query("company")))));
            On(app, "GET", "/api/ProOrder/Send" + report, true, c => SendReport(c, report));
        }
        On(app, "POST", "/api/NetSuite/AddPurchaseOrder", true, AddPurchaseOrder);
        On(app, "POST", "/api/NetSuite/GetPOIdByInternalId", true, GetPOIdByInternalId);
        On(app, "POST", "/api/UPS/CreateShipment", true, CreateShipment);
        On(app, "POST", "/api/common/SendTaldeVelConfirmation", true, c =>
        {
            Send(Str(c.User, "Email"), "Your club return " + Str(c.Body, "NSOrderNumber"), "Thank you for your return " + Str(c.Body, "NSOrderNumber")
                + " worth " + Num(c.Body, "OrderTotal").ToString("C", Us) + ". UPS tracking number: " + Str(c.Body, "TrackingNumber") + ".");
            return Common("", "The confirmation was sent to " + Str(c.User, "Email") + ".");
        });
        On(app, "GET", "/api/transaction/GetTransactions", true, c => Json(new JsonObject
        {
            ["responseStatus"] = Status(200, "Success"),
            ["transactionResponse"] = Array(transactions.Where(t => Str(t, "UserName") == Str(c.User, "UserName")).OrderByDescending(t => Str(t, "SubmissionDate"))),
        }));
        On(app, "POST", "/api/transaction/VoidTransaction", true, VoidTransaction);
    }

    static JsonArray Array(IEnumerable<JsonObject> list) => new(list.Select(o => (JsonNode)o.DeepClone()).ToArray());

    IEnumerable<JsonObject> Catalogue(Call c) => items.Where(i => Str(i, "Status") == "Active"
        && c.Query("type").Equals(Str(i, "ClubType"), StringComparison.OrdinalIgnoreCase)
        && c.Query("brand").Equals(Str(i, "ClubBrand"), StringComparison.OrdinalIgnoreCase));

    static IResult OrderReply(JsonObject order)
        => order == null ? Error("not_found", "No such order.") : Common(order);

    IResult AddOrder(Call c)
    {
        if (c.Body["OrderLines"] is not JsonArray lines || lines.Count == 0)
            return Error("invalid_order", "The order has no lines.");
        var order = (JsonObject)c.Body.DeepClone();
        var number = "R" + (1001 + orders.Count);
        order["Id"] = Guid.NewGuid().ToString();
        order["OrderNumber"] = number;
        order["RefNumber"] ??= number;
        order["CreatedBy"] = Str(c.User, "UserName");
        order["CreatedDate"] = DateTime.Now.ToString("s");
        order["ModifiedDate"] = DateTime.Now.ToString("s");
        orders.Add(order);
        return Common(order);
    }

    // Changes the stored order with every field the app sends (found by its Id or number).
    IResult UpdateOrder(Call c)
    {
        var order = orders.FirstOrDefault(o => (Str(c.Body, "Id") != null && Str(o, "Id") == Str(c.Body, "Id"))
            || (Str(c.Body, "OrderNumber") != null && Str(o, "OrderNumber") == Str(c.Body, "OrderNumber")));
        if (order == null)
            return Error("not_found", "No such order.");
        foreach (var (key, value) in c.Body.ToList())
            if (value != null && key != "Id" && key != "OrderNumber" && key != "CreatedBy")
                order[key] = value.DeepClone();
        order["ModifiedDate"] = DateTime.Now.ToString("s");
        return Common(order);
    }

    bool IsAdminOf(JsonObject user, string company)
        => user["Roles"] is JsonArray roles && roles.Any(r => r?.ToString() == "TaldeVel Admin")
            && string.Equals(Str(user, "CompanyName"), company, StringComparison.OrdinalIgnoreCase);

    // The reports of a company, from the stored orders of its users: a line is worth its value
    // and its headcover's, times its quantity.
    List<JsonObject> Report(string report, string company)
    {
        var lines = (from o in orders
                     let user = FindUser(Str(o, "CreatedBy"))
                     where user != null && string.Equals(Str(user, "CompanyName"), company, StringComparison.OrdinalIgnoreCase)
                     from line in (o["OrderLines"] as JsonArray ?? new JsonArray()).Select((l, i) => (l, i))
                     let each = Num(line.l, "Value") + (line.l["Headcover"]?.GetValue<bool>() == true ? Num(line.l, "HeadcoverValue") : 0)
                     select new { o, user, line = line.l, index = line.i, each, quantity = (int)Num(line.l, "Quantity") }).ToList();
        if (report == "TransactionDetail")
            return lines.Select(x => new JsonObject
            {
                ["Key"] = Str(x.o, "OrderNumber") + "-" + (x.index + 1),
                ["OrderNumber"] = Str(x.o, "OrderNumber"),
                ["RefNumber"] = Str(x.o, "RefNumber"),
                ["Brand"] = Str(x.line, "ClubBrand"),
                ["Type"] = Str(x.line, "ClubType"),
                ["Model"] = Str(x.line, "ClubModel"),
                ["Upc"] = Str(items.FirstOrDefault(i => Str(i, "Sku") == Str(x.line, "Sku")), "Barcode"),
                ["Sku"] = Str(x.line, "Sku"),
                ["Quantity"] = x.quantity,
                ["EachPrice"] = x.each,
                ["Total"] = x.each * x.quantity,
                ["FormattedEachPrice"] = x.each.ToString("C", Us),
                ["FormattedTotal"] = (x.each * x.quantity).ToString("C", Us),
            }).ToList();
        var byRep = report == "RepSummary";
        return lines.GroupBy(x => (rep: byRep ? Str(x.user, "FirstName") + " " + Str(x.user, "LastName") : null,
                brand: Str(x.line, "ClubBrand"), type: Str(x.line, "ClubType"), model: Str(x.line, "ClubModel")))
            .Select(g =>
            {
                var row = new JsonObject();
                if (byRep)
                    row["Rep"] = g.Key.rep;
                row["Brand"] = g.Key.brand;
                row["Type"] = g.Key.type;
                row["Model"] = g.Key.model;
                row["Quantity"] = g.Sum(x => x.quantity);
                row["Total"] = g.Sum(x => x.each * x.quantity);
                return row;
            }).ToList();
    }

    // Sends (to the outbox) the report of the user's company to the user's e-mail address.
    IResult SendReport(Call c, string report)
    {
        if (Str(c.User, "Id") != c.Query("id") || !IsAdminOf(c.User, Str(c.User, "CompanyName")))
            return Error("access_denied", "Only an administrator can send the reports.");
        var rows = Report(report, Str(c.User, "CompanyName"));
        Send(Str(c.User, "Email"), report + " of " + Str(c.User, "CompanyName"),
            string.Join("\n", rows.Select(r => string.Join(" | ", r.Select(kv => kv.Key + ": " + kv.Value)))));
        return Common(rows.Count.ToString(), "The report was sent to " + Str(c.User, "Email") + ".");
    }

    // Answers the new purchase order's internal id; GetPOIdByInternalId gives its number.
    IResult AddPurchaseOrder(Call c)
    {
        var internalId = (5001 + data["orders"].AsArray().Count + purchaseOrders.Count).ToString();
        purchaseOrders.Add(new JsonObject { ["InternalId"] = internalId, ["TranId"] = "PO" + internalId, ["Request"] = c.Body.DeepClone() });
        return Common(internalId);
    }

    IResult GetPOIdByInternalId(Call c)
    {
        var ids = (c.Body["InternalId"] as JsonArray ?? new JsonArray()).Select(n => n?.ToString()).ToList();
        var found = purchaseOrders.Where(p => ids.Contains(Str(p, "InternalId"))).Select(p => Str(p, "TranId")).ToList();
        if (ids.Count == 0 || found.Count < ids.Count)
            return Error("not_found", "No purchase order has the internal id " + string.Join(", ", ids) + ".");
        return Common(string.Join(",", found));
    }

    IResult CreateShipment(Call c)
    {
        var number = "1ZTV" + (shipments.Count + 1).ToString("D14");
        // The parcel leaves from the order's shipping (the user's ship-from) address.
        var from = c.Body["ShippingAddress"];
        if (string.IsNullOrEmpty(Str(from, "City")))
            return Error("invalid_shipment", "The shipment has no ship-from address.");
        var shipment = new JsonObject { ["TrackingNumber"] = number, ["TrackingLocation"] = Str(from, "City") + ", " + Str(from, "State") };
        shipments.Add(new JsonObject { ["TrackingNumber"] = number, ["Request"] = c.Body.DeepClone() });
        return Common(shipment);
    }

    IResult VoidTransaction(Call c)
    {
        var transaction = transactions.FirstOrDefault(t => Str(t, "UserName") == Str(c.User, "UserName") && Str(t, "Id") == Str(c.Body, "Id"));
        if (transaction == null)
            return Json(new JsonObject { ["responseStatus"] = Status(404, "No such transaction.") });
        if (Str(transaction, "Status") != "Request VOID" || string.IsNullOrEmpty(Str(c.Body, "VoidImage")))
            return Json(new JsonObject { ["responseStatus"] = Status(400, "This transaction does not wait for a voided check.") });
        transaction["VoidImage"] = Str(c.Body, "VoidImage");
        transaction["Status"] = "VOID Sent";
        transaction["ModifiedDate"] = DateTime.Now.ToString("s");
        return Json(new JsonObject { ["responseStatus"] = Status(200, "The voided check was sent.") });
    }
}
