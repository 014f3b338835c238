/*
 * Holds per-run state that other code reads and writes through public setters. The constructor
 * fills every list and counter so a new session starts empty, and SetData later swaps in whole
 * result and log lists and stamps LastUpdate.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? LastProcess { get; set; }
        public string? SearchKeyword { get; set; }
        public string? Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        public AppSettings? Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead>? Results { get; set; }
        public List<Log>? Logs { get; set; }
        public List<string>? ListIds { get; set; }
        public List<string>? ListIdsStr { get; set; }
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Code, name and cfg are stored as given, with no null check. TargetLimit starts at 6,
        /// Page and ScrollKe at 5, and every flag starts false.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 6;

            IsDebug = false;
            IsLoadImage = false;

            Page = 5;
            ScrollKe = 5;

            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;

            // Every list is created here, so the nullable lists stay non-null until a caller
            // assigns null.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Replaces both lists by reference instead of appending, so earlier entries are dropped,
        /// while Targets, ListIds and the counters stay untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;

            LastUpdate = DateTime.UtcNow;
        }

    }
}
