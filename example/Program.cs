/*
 * Reads a seller JSON document from standard input, builds default settings and a session from the
 * code and name arguments, and prints the session, interval and seller values. It then hands
 * SetData one Lead and one Log and prints the counts, which read 1 and 1.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Obsalin;

// Usage: <seller JSON> | dotnet run --project example -- CODE NAME
var user = JsonSerializer.Deserialize<IndonetworkUser>(Console.In.ReadToEnd());
var settings = new AppSettings();
var session = new AppSession(args[0], args[1], settings);

Console.WriteLine($"session {session.Code} '{session.Name}': page {session.Page}, target limit {session.TargetLimit}");
Console.WriteLine($"intervals: list {settings.IntervalListMin}-{settings.IntervalListMax}, next page {settings.IntervalNextPageMin}-{settings.IntervalNextPageMax}, detail {settings.IntervalDetailMin}-{settings.IntervalDetailMax}");

var seller = user.data;
Console.WriteLine($"seller {seller.id} '{seller.name}': phone {seller.phone}, has_phone {seller.has_phone}, is_phone_visible {seller.is_phone_visible}, is_business {seller.is_business}");
// A missing images array prints 0 rather than throwing.
Console.WriteLine($"images: {seller.images?.Length ?? 0}, showroom address: {(seller.showroom_address != null ? "yes" : "no")}");

session.SetData(new List<Lead> { new Lead() }, new List<Log> { new Log() });
Console.WriteLine($"results: {session.Results.Count}, logs: {session.Logs.Count}");
