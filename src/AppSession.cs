/*
 * Keeps the mutable state of one scraping session, which callers read and change directly through
 * its properties. The constructor sets every value to a known default. SetData swaps the result
 * and log lists in one step and stamps the time.
 */
using AngleSharp.Html.Parser;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Session untuk setiap Web-Cloud
    /// Di dalamnya telah terdefinisi proses dan hasil dari proses
    /// </summary>
    public class AppSession
    {

        //Informasi Awal
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set;  } = "";
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        /// <summary>
        /// The constructor overwrites this initializer with 1, because initializers run before the
        /// constructor body. A new session therefore starts at page 1 and ScrollKe 1.
        /// </summary>
        public int Page { get; set; } = 0;
        public int ScrollKe { get; set; } = 0;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;
        public AppSettings Cfg { get; set; }


        //Proses dan Hasil
        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>();
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }


        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }

        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }


        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
           



            // A new session defaults to a TargetLimit of 5 until a caller changes it.
            TargetLimit = 5;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            // Targets is created again here even though its initializer already made a list. The
            // session starts with empty lists and zero counts.
            Targets = new List<LeadTarget> ();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // The time is taken in UTC, so comparisons with local times need a conversion first.
            LastUpdate = DateTime.UtcNow;
        }


        /// <summary>
        /// SetData stores the given list references without copying them, so later changes the
        /// caller makes to those lists show here. Targets, the ID lists and the counters stay
        /// unchanged.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }



    }
}
