/*
 * Reads each command-line path as a user-profile JSON file into the user wrapper model and adds
 * one empty Lead per file. Those leads and an empty log list are handed to a fresh session through
 * SetData. It then prints the settings' interval ranges and phone-only flag, the session's state
 * and list counts, and one line per loaded user.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var cfg = new AppSettings();
            var session = new AppSession("zoopla", "Zoopla", cfg);

            var users = new List<ZooplaCoUkUser>();
            var results = new List<Lead>();
            // The results list grows by one per path, so two paths print Results: 2 and logs: 0.
            foreach (var path in args)
            {
                users.Add(JsonConvert.DeserializeObject<ZooplaCoUkUser>(File.ReadAllText(path)));
                results.Add(new Lead());
            }
            // The session takes these list instances for its results and logs, and its LastUpdate
            // is printed later with the round-trip "o" format.
            session.SetData(results, new List<Log>());

            Console.WriteLine($"Intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
            Console.WriteLine($"IsSaveOnlyHasPhone: {cfg.IsSaveOnlyHasPhone}");
            Console.WriteLine($"Session: {session.Code} ({session.Name}), page {session.Page}, target limit {session.TargetLimit}");
            Console.WriteLine($"Results: {session.Results.Count}, logs: {session.Logs.Count}, last update {session.LastUpdate:o}");
            foreach (var user in users)
            {
                var data = user.data;
                // images stays null when the JSON has no images key, so the count falls back to 0
                // instead of throwing.
                Console.WriteLine($"User {data.id}: {data.name}, has_phone {data.has_phone}, phone {data.phone}, images {data.images?.Length ?? 0}");
            }
        }
    }
}
