/*
 * Keeps the mutable state of one session, which callers read and set directly with no checks
 * between fields. The constructor leaves every string empty and every list non-null, and SetData
 * swaps in new result and log lists; both stamp LastUpdate in UTC.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string LastProcess { get; set; }

        public string SearchKeyword { get; set; }

        public string Category { get; set; }

        /// <summary>
        /// Nothing here compares this limit with the size of Targets.
        /// </summary>
        public int TargetLimit { get; set; } = 10;

        public bool IsDebug { get; set; } = false;

        public bool IsLoadImage { get; set; } = false;

        public int Page { get; set; } = 1;

        public int ScrollKe { get; set; } = 1;

        public bool IsProcessing { get; set; } = false;

        public bool IsStopScroll { get; set; } = false;

        public AppSettings Cfg { get; set; }

        public List<LeadTarget> Targets { get; set; }

        public List<Lead> Results { get; set; }

        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }

        public List<string> ListIdsStr { get; set; }

        /// <summary>
        /// These three counters start at zero, and nothing here increments them or resets them in
        /// SetData.
        /// </summary>
        public int JmlInsert { get; set; } = 0;

        public int JmlUpdate { get; set; } = 0;

        public int JmlIgnored { get; set; } = 0;

        public DateTime LastUpdate { get; set; }

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            Cfg = cfg;

            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores the passed lists by reference, so later changes by the caller show in the
        /// session, and a null argument leaves Results or Logs null, unlike after construction.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
