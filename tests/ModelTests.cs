/*
 * xUnit facts pin the model's contract. A new AppSession keeps the given code, name and settings
 * object, with empty strings and collections, target limit 10, page 1 and a UTC LastUpdate.
 * SetData stores the passed lists by reference and restamps LastUpdate, AppSettings starts with
 * 1–5 intervals and empty credentials, and seller JSON fills each data field.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Obsalin;
using Xunit;

public class ModelTests
{
    [Fact]
    public void NewSessionStartsEmptyWithDefaults()
    {
        var cfg = new AppSettings();
        var s = new AppSession("JKT-1", "Jakarta", cfg);

        Assert.Equal("JKT-1", s.Code);
        Assert.Equal("Jakarta", s.Name);
        Assert.Same(cfg, s.Cfg);
        Assert.Equal("", s.LastProcess);
        Assert.Equal("", s.SearchKeyword);
        Assert.Equal("", s.Category);
        Assert.Empty(s.Targets);
        Assert.Empty(s.Results);
        Assert.Empty(s.Logs);
        Assert.Empty(s.ListIds);
        Assert.Empty(s.ListIdsStr);
        Assert.Equal(10, s.TargetLimit);
        Assert.Equal(1, s.Page);
        Assert.Equal(1, s.ScrollKe);
        Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
    }

    [Fact]
    public void SetDataKeepsTheGivenListsAndStampsLastUpdate()
    {
        var s = new AppSession("c", "n", new AppSettings());
        // JmlInsert and LastUpdate are set first so the asserts can show SetData leaves the first
        // alone and overwrites the second.
        s.JmlInsert = 3;
        s.LastUpdate = DateTime.MinValue;
        var results = new List<Lead>();
        var logs = new List<Log>();

        s.SetData(results, logs);
        // Adding after the call makes Results count one, which holds only if SetData kept this
        // list rather than a copy.
        results.Add(new Lead());

        Assert.Same(results, s.Results);
        Assert.Same(logs, s.Logs);
        Assert.Single(s.Results);
        Assert.NotEqual(DateTime.MinValue, s.LastUpdate);
        Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
        Assert.Equal(3, s.JmlInsert);

        // A null results list is stored as given, not replaced with an empty one.
        s.SetData(null, logs);
        Assert.Null(s.Results);
    }

    [Fact]
    public void NewSettingsHoldTheDefaults()
    {
        var cfg = new AppSettings();

        // Each interval pair defaults to a minimum of 1 and a maximum of 5.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[]
        {
            cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
            cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax,
        });
        Assert.Equal("", cfg.Username);
        Assert.Equal("", cfg.Password);
        Assert.False(cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void SellerJsonFillsEveryField()
    {
        // Every seller field is set to a non-default value, so any field the deserializer misses
        // fails its assert.
        const string json = @"{""data"": {
            ""about"": ""Grosir"", ""anonymous"": true, ""has_phone"": true, ""id"": 42,
            ""images"": [{}, {}], ""is_banned"": true, ""is_business"": true,
            ""is_phone_visible"": true, ""lang"": ""id"", ""locations"": [""Jakarta""],
            ""name"": ""Toko Maju"", ""name_provided"": true, ""phone"": ""0812"",
            ""showroom_address"": {}, ""verification_status"": ""verified"" }}";

        var d = JsonSerializer.Deserialize<IndonetworkUser>(json).data;

        Assert.Equal("Grosir", d.about);
        Assert.True(d.anonymous);
        Assert.True(d.has_phone);
        Assert.Equal(42, d.id);
        Assert.Equal(2, d.images.Length);
        Assert.True(d.is_banned);
        Assert.True(d.is_business);
        Assert.True(d.is_phone_visible);
        Assert.Equal("id", d.lang);
        // The cast shows locations arrives as a raw JsonElement, read here by index.
        Assert.Equal("Jakarta", ((JsonElement)d.locations)[0].GetString());
        Assert.Equal("Toko Maju", d.name);
        Assert.True(d.name_provided);
        Assert.Equal("0812", d.phone);
        Assert.NotNull(d.showroom_address);
        Assert.Equal("verified", d.verification_status);
    }
}
