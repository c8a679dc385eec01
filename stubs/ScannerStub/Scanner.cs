// Stand-in for the RH-536HP mkII scanner: plays the scanner on the UDP wire so the remote control can be
// run and tested without the device. Not the scanner's firmware.
//
// Scanner.cs: the small model the stand-in holds (favorites lists, systems, departments, channels, TGIDs,
// sites, searches, close call hits, WX and tone-out channels, discovery and recording sessions), the
// answers to the wire commands, and the ScannerInfo and analyze lines drawn from that state.
// Frequencies are held in 100 Hz units (1550100 = 155.0100MHz), as the wire writes them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ScannerStub
{
    // One item: FL, SYS, DEPT, CFREQ, TGID, SITE, STGID (a searched TGID: no Index), CCHIT, WX or FTO.
    class Node
    {
        public string Kind, Name, Type = "", SvcType = "", Tone = "None", ToneB = "", Mod = "FM", Avoid = "Off";
        public uint Index, Freq;
        public int Tgid, NTag = -1, QKey = -1, Pos, SitePos;    // Pos: the current child; SitePos: a trunked system's current site
        public bool Hold, Monitor = true;
        public Node Parent;
        public Range Range;                                     // a department that searches a range
        public List<Node> Kids = new List<Node>();              // systems, departments, channels; a site's searched TGIDs
        public List<Node> Sites = new List<Node>();             // a trunked system's sites
        public uint[] Lcn = new uint[0];                        // a site's frequencies, LCN 1 (control channel) first
    }

    // A range searched step by step: custom search bank, quick search, search department, discovery.
    class Range
    {
        public string Name, Mod;
        public uint Lower, Upper, Step, Cur;
        public bool Hold;
        public Range(string name, uint lower, uint upper, uint step, string mod) { Name = name; Lower = lower; Upper = upper; Step = step; Mod = mod; Cur = lower; }
        public int Count { get { return (int)((Upper - Lower) / Step) + 1; } }
        public int Pos { get { return (int)((Cur - Lower) / Step); } }
    }

    // A discovery session: the hits it meets in turn (frequencies or TGIDs), those avoided, its counters.
    class Discovery
    {
        public uint Index;
        public string Name, SystemName = "", SiteName = "";
        public bool Trunk;
        public Range Range;
        public uint[] Hits;
        public HashSet<uint> Avoided = new HashSet<uint>();
        public int Pos, HitCount;
        public DateTime Started, LastHit;
    }

    class Recording
    {
        public uint Index;
        public string Name, What;
        public DateTime When;
        public TimeSpan Length;
    }

    class Scanner
    {
        public const uint CloseCallHitsIndex = uint.MaxValue - 1;   // what the program's scan_index.IsCloseCallHitsDepartment checks
        static readonly string[] Screens = {
            "conventional_scan", "trunk_scan", "custom_with_scan", "cchits_with_scan", "custom_search", "quick_search",
            "cc_searching", "close_call", "tone_out", "wx_alert", "reverse_frequency", "repeater_find",
            "discovery_conventional", "discovery_trunking", "analyze", "plain_text", "rf_power_plot", "analyze_system_status" };
        static readonly string[][] PopupButtons = { new[] { "Yes", "1" }, new[] { "No", "2" } };   // Text, KeyCode
        static readonly string[][] Units = { new[] { "1001", "Car 12" }, new[] { "1002", "Car 7" }, new[] { "2001", "Engine 3" }, new[] { "2002", "Medic 5" } };
        const uint ScopeCenter = 1015200, ScopeSpan = 20000, ScopeStep = 125;   // 101.5200MHz, "2MHz", "12.5kHz"
        static readonly uint[][] ScopeSignals = { new uint[] { 1007700, 70 }, new uint[] { 1015200, 90 }, new uint[] { 1021200, 55 } };

        readonly Random rnd = new Random();
        uint nextIndex = 1;
        readonly List<Node> fls = new List<Node>(), wx = new List<Node>(), fto = new List<Node>();
        readonly List<Range> banks = new List<Range>();
        readonly List<Discovery> discoveries = new List<Discovery>();
        readonly List<Recording> recordings = new List<Recording>();
        readonly Dictionary<uint, string> avoidedFreqs = new Dictionary<uint, string>();                      // AFREQ
        readonly Dictionary<uint, Dictionary<uint, string>> avoidedTgids = new Dictionary<uint, Dictionary<uint, string>>();   // ATGID by system index
        readonly Dictionary<string, int[]> quickKeys = new Dictionary<string, int[]>();                       // "FQK", "SQK,1", "DQK,1,2"
        readonly int[] services = Enumerable.Repeat(1, 47).ToArray();
        string lat = "35.681236", lon = "139.767125", range = "2.0";

        Node sys, ccHits;                       // the current system; the Close Call Hits department
        Range quick;
        int bank, wxPos, ftoPos;
        bool rptrHold, instant;
        Discovery discovery;
        Recording playing;
        DateTime playStart, astStart, nextPsi;
        DateTime? recStart;
        string recWhat, screen = "conventional_scan", overwrite = "", popup, astMode;
        Node astSite;
        int popupProgress, astSecond = -1, scopePos, psiPeriod, pushes;
        readonly int[] ccCounters = new int[7];
        int signal = 60, quality = 70, activity = 30;

        public Scanner()
        {
            Node fl1 = Add(null, "FL", "Metro Public Safety", 1, 1), fl2 = Add(null, "FL", "Search and Close Call", 2, 2);
            Add(null, "FL", "Aviation", 3, 3).Monitor = false;

            Node conv = Add(fl1, "SYS", "County Conventional", 1, 1);
            conv.Type = "Conventional";
            Node d = Add(conv, "DEPT", "Sheriff", -1, 1);
            Chan(d, "Sheriff Dispatch", 1, 1550100, "FM", "Law Dispatch", "CTCSS 100.0Hz");
            Chan(d, "Sheriff Tac", 2, 1554750, "NFM", "Law Tac", "DCS 023");
            d = Add(conv, "DEPT", "Fire", -1, 2);
            Chan(d, "Fire Dispatch", 3, 1542800, "FM", "Fire Dispatch", "None");
            Chan(d, "Fire Ground", 4, 1538300, "NFM", "Fire-Tac", "CTCSS 156.7Hz");
            Chan(d, "EMS", 5, 1553400, "FM", "EMS Dispatch", "None");

            Node trunk = Add(fl1, "SYS", "Metro P25", 2, 2);
            trunk.Type = "P25 Trunk";
            Node north = Add(trunk, "SITE", "North Site");
            north.Lcn = new uint[] { 8510125, 8512625, 8515125, 8517625 };
            Add(trunk, "SITE", "South Site").Lcn = new uint[] { 8520375, 8522875, 8525375 };
            north.Kids.Add(new Node { Kind = "STGID", Name = "Searched 4711", Tgid = 4711, Parent = north });
            d = Add(trunk, "DEPT", "Police", -1, 1);
            Talkgroup(d, "PD Dispatch", 1, 2001, "Law Dispatch");
            Talkgroup(d, "PD Tac 1", 2, 2002, "Law Tac");
            d = Add(trunk, "DEPT", "Fire/EMS", -1, 2);
            Talkgroup(d, "Fire Dispatch", 3, 3001, "Fire Dispatch");
            Talkgroup(d, "EMS Ops", 4, 3002, "EMS-Tac");

            Node sws = Add(fl2, "SYS", "Air and Hits", 1, 1);
            sws.Type = "Search with Scan";
            Add(sws, "DEPT", "Air Band Search", -1, 1).Range = new Range("Air Band Search", 1180000, 1370000, 250, "AM");
            ccHits = new Node { Kind = "DEPT", Name = "Close Call Hits", Index = CloseCallHitsIndex, Parent = sws };
            sws.Kids.Add(ccHits);
            foreach (uint f in new uint[] { 1624000, 4601250, 1215000 })
            {
                Node hit = Add(ccHits, "CCHIT", Mhz(f));
                hit.Freq = f;
                hit.Mod = f < 1370000 ? "AM" : f < 3000000 ? "FM" : "NFM";
            }

            uint[] wxFreqs = { 1625500, 1624000, 1624750, 1624250, 1624500, 1625000, 1625250 };
            for (int i = 0; i < wxFreqs.Length; i++)
                Add(null, "WX", "WX" + (i + 1)).Freq = wxFreqs[i];
            ToneOut("Station 1", 1544300, "1082.0Hz", "1753.0Hz");
            ToneOut("Station 2", 1544300, "600.9Hz", "1010.0Hz");
            ToneOut("County Page", 1541900, "349.0Hz", "433.0Hz");

            banks.Add(new Range("Air Band", 1180000, 1370000, 250, "AM"));
            banks.Add(new Range("Marine", 1560000, 1620250, 250, "FM"));
            banks.Add(new Range("UHF Business", 4500000, 4700000, 125, "NFM"));
            quick = new Range("Quick Search", 1625500, 13000000, 125, "AUTO");

            discoveries.Add(new Discovery { Index = nextIndex++, Name = "Airport Sweep", Range = new Range("", 1180000, 1370000, 250, "AM"), Hits = new uint[] { 1187000, 1195000, 1213000, 1278500 } });
            discoveries.Add(new Discovery { Index = nextIndex++, Name = "UHF Sweep", Range = new Range("", 4500000, 4700000, 125, "NFM"), Hits = new uint[] { 4512500, 4615500, 4643750 } });
            discoveries.Add(new Discovery { Index = nextIndex++, Name = "Metro P25 Sweep", Trunk = true, SystemName = trunk.Name, SiteName = north.Name, Hits = new uint[] { 2001, 4711, 5120, 3002 } });
            recordings.Add(new Recording { Index = nextIndex++, Name = "REC_0001", What = "Metro P25 / Police / PD Dispatch", When = DateTime.Now.AddHours(-2), Length = TimeSpan.FromSeconds(42) });

            sys = conv;
        }

        Node Add(Node parent, string kind, string name, int nTag = -1, int qKey = -1)
        {
            Node n = new Node { Kind = kind, Name = name, Index = nextIndex++, Parent = parent, NTag = nTag, QKey = qKey };
            (kind == "FL" ? fls : kind == "WX" ? wx : kind == "FTO" ? fto : kind == "SITE" ? parent.Sites : parent.Kids).Add(n);
            return n;
        }

        void Chan(Node dept, string name, int nTag, uint freq, string mod, string svcType, string tone)
        {
            Node n = Add(dept, "CFREQ", name, nTag);
            n.Freq = freq; n.Mod = mod; n.SvcType = svcType; n.Tone = tone;
        }

        void Talkgroup(Node dept, string name, int nTag, int tgid, string svcType)
        {
            Node n = Add(dept, "TGID", name, nTag);
            n.Tgid = tgid; n.SvcType = svcType;
        }

        void ToneOut(string name, uint freq, string toneA, string toneB)
        {
            Node n = Add(null, "FTO", name);
            n.Freq = freq; n.Tone = toneA; n.ToneB = toneB;
        }

        // ---- where the scanner is ----

        IEnumerable<Node> AllSystems() { return fls.SelectMany(f => f.Kids); }
        List<Node> Systems() { return fls.Where(f => f.Monitor).SelectMany(f => f.Kids).ToList(); }   // those scanned
        Node Dept() { return sys.Kids[sys.Pos]; }
        Node Site() { return sys.Sites.Count > 0 ? sys.Sites[sys.SitePos] : null; }
        Node ConvSystem() { return AllSystems().First(s => s.Type == "Conventional"); }
        Node TrunkSystem() { return sys.Sites.Count > 0 ? sys : AllSystems().First(s => s.Sites.Count > 0); }

        // The channel level: the department's channels or TGIDs, then the searched TGIDs of the current site.
        List<Node> Chans()
        {
            List<Node> list = new List<Node>(Dept().Kids);
            if (Site() != null)
                list.AddRange(Site().Kids);
            return list;
        }

        Node Chan()
        {
            List<Node> list = Chans();
            return list.Count == 0 ? null : list[Dept().Pos % list.Count];
        }

        static bool IsScan(string v) { return v == "conventional_scan" || v == "trunk_scan" || v == "custom_with_scan" || v == "cchits_with_scan"; }

        string ScanScreen()
        {
            if (sys.Type == "Conventional") return "conventional_scan";
            if (sys.Type == "Search with Scan") return Dept().Range != null ? "custom_with_scan" : "cchits_with_scan";
            return "trunk_scan";
        }

        void SetScreen(string v)
        {
            screen = v;
            if (v != "analyze") astMode = null;
            playing = null;
            instant = false;
        }

        // Makes n the item shown at its level, and its parents the ones shown above it.
        void Show(Node n)
        {
            switch (n.Kind)
            {
                case "SYS": sys = n; break;
                case "WX": wxPos = wx.IndexOf(n); break;
                case "FTO": ftoPos = fto.IndexOf(n); break;
                case "STGID":
                    sys = n.Parent.Parent;
                    sys.SitePos = sys.Sites.IndexOf(n.Parent);
                    Dept().Pos = Dept().Kids.Count + n.Parent.Kids.IndexOf(n);
                    break;
                default:            // DEPT, CFREQ, TGID, CCHIT
                    Show(n.Parent);
                    n.Parent.Pos = n.Parent.Kids.IndexOf(n);
                    break;
            }
            if (IsScan(screen)) screen = ScanScreen();
        }

        List<Node> Level(Node n)
        {
            switch (n.Kind)
            {
                case "SYS": return Systems();
                case "CFREQ": case "TGID": case "STGID": return Chans();
                case "WX": return wx;
                case "FTO": return fto;
                default: return n.Parent.Kids;
            }
        }

        IEnumerable<Node> All() { return fls.SelectMany(Walk).Concat(wx).Concat(fto); }
        static IEnumerable<Node> Walk(Node n) { return new[] { n }.Concat(n.Sites.SelectMany(Walk)).Concat(n.Kids.SelectMany(Walk)); }

        Node Find(string index, string kind)
        {
            uint v;
            return uint.TryParse(index, out v) && v != 0 ? All().FirstOrDefault(n => n.Index == v && n.Kind == kind) : null;
        }

        string TgidAvoid(Node system, uint tgid)
        {
            Dictionary<uint, string> list;
            string v;
            return avoidedTgids.TryGetValue(system.Index, out list) && list.TryGetValue(tgid, out v) ? v : "Off";
        }

        string FreqAvoid(uint f)
        {
            string v;
            return avoidedFreqs.TryGetValue(f, out v) ? v : "Off";
        }

        // ---- wire commands ----

        public string[] Handle(string line, DateTime now)
        {
            string[] f = line.Split(',');
            string cmd = f[0];
            switch (cmd)
            {
                case "PSI":
                    int ms;
                    if (!int.TryParse(Arg(f, 1), out ms) || ms < 0) return Reply(cmd, false);
                    psiPeriod = ms == 0 ? 0 : Math.Max(ms, 50);
                    nextPsi = now;
                    return new string[0];
                case "ALV": return Reply(cmd, true);
                case "KEY":
                    if (popup != null && PopupButtons.Any(b => b[1] == Arg(f, 1)))
                        popup = null;
                    return Reply(cmd, true);
                case "HLD": return Reply(cmd, Hold(Arg(f, 1), Arg(f, 2), Arg(f, 3)));
                case "AVD": return Reply(cmd, Avoid(Arg(f, 1), Arg(f, 2), Arg(f, 3), Arg(f, 4), now));
                case "NXT": case "PRV":
                    int count;
                    if (!int.TryParse(Arg(f, 4), out count)) count = 1;
                    return Reply(cmd, Move(Arg(f, 1), Arg(f, 2), Arg(f, 3), cmd == "NXT" ? count : -count));
                case "JPM": return Reply(cmd, Jump(Arg(f, 1), Arg(f, 2), now));
                case "QSH": return Reply(cmd, QuickSearch(Arg(f, 1)));
                case "JNT": return Reply(cmd, JumpTag(Arg(f, 1), Arg(f, 2), Arg(f, 3)));
                case "FQK": return QuickKeys(f, 0);
                case "SQK": return QuickKeys(f, 1);
                case "DQK": return QuickKeys(f, 2);
                case "SVC":
                    if (f.Length == 1) return One("SVC," + string.Join(",", services));
                    if (f.Length != 1 + services.Length || f.Skip(1).Any(v => v != "0" && v != "1")) return Reply(cmd, false);
                    for (int i = 0; i < services.Length; i++)
                        services[i] = f[i + 1] == "1" ? 1 : 0;
                    return Reply(cmd, true);
                case "LCR": return Location(f);
                case "URC": return Reply(cmd, Record(Arg(f, 1), now));
                case "GLT": return One(Glt(Arg(f, 1), Arg(f, 2)));
                case "AST":
                    Node site = Find(Arg(f, 2), "SITE");
                    string mode = Arg(f, 1);
                    if (site == null || (mode != "CURRENT_ACTIVITY" && mode != "LCN_MONITOR" && mode != "LCN_FINDER")) return Reply(cmd, false);
                    SetScreen("analyze");
                    astMode = mode;
                    astSite = site;
                    astStart = now;
                    astSecond = -1;
                    return Reply(cmd, true);
                default: return Reply(cmd, false);
            }
        }

        static string Arg(string[] f, int i) { return i < f.Length ? f[i].Trim() : ""; }
        static string[] One(string reply) { return new[] { reply }; }
        static string[] Reply(string cmd, bool ok) { return One(cmd + (ok ? ",OK" : ",NG")); }

        static uint ParseTgid(string s)
        {
            uint v;
            return uint.TryParse(s.Replace(" ", "").Replace("TGID:", ""), out v) ? v : 0;
        }

        bool Hold(string type, string index, string parent)
        {
            uint f;
            uint.TryParse(index, out f);
            switch (type)
            {
                case "SYS": case "DEPT": case "CFREQ": case "TGID": case "CCHIT": case "FTO": case "WX":
                    return ToggleHold(Find(index, type));
                case "STGID":
                    Node site = Find(parent, "SITE");
                    return site != null && ToggleHold(site.Kids.FirstOrDefault(n => n.Tgid == ParseTgid(index)));
                case "SWS_FREQ":
                    Node d = Find(parent, "DEPT") ?? Dept();
                    if (!HoldFreq(d.Range, f)) return false;
                    if (d.Range.Hold) Show(d);
                    return true;
                case "CS_FREQ": return HoldFreq(Bank(parent), f);
                case "QS_FREQ": return HoldFreq(quick, f);
                case "CC": case "SrchFrequency":       // close_call, cc_searching: the close call hit on that frequency
                    Node hit = ccHits.Kids.FirstOrDefault(n => n.Freq == f);
                    if (hit == null) return false;
                    hit.Hold = !hit.Hold;
                    ccHits.Pos = ccHits.Kids.IndexOf(hit);
                    return true;
                case "RPTR_FREQ":
                    if (f == 0) return false;
                    rptrHold = !rptrHold;
                    return true;
            }
            return false;
        }

        // Hold is one item a level: holding one releases the others and brings it to the display.
        bool ToggleHold(Node n)
        {
            if (n == null) return false;
            bool on = !n.Hold;
            if (on)
            {
                Show(n);
                foreach (Node other in Level(n))
                    other.Hold = false;
            }
            n.Hold = on;
            return true;
        }

        static bool HoldFreq(Range r, uint f)
        {
            if (r == null || f < r.Lower || f > r.Upper) return false;
            uint onGrid = r.Lower + (f - r.Lower) / r.Step * r.Step;
            r.Hold = !(r.Hold && r.Cur == onGrid);
            r.Cur = onGrid;
            return true;
        }

        Range Bank(string number)
        {
            int b;
            if (number == "") return banks[bank];
            return int.TryParse(number, out b) && b >= 1 && b <= banks.Count ? banks[b - 1] : null;
        }

        bool Avoid(string type, string index, string index1, string status, DateTime now)
        {
            string v = status == "1" ? "Avoid" : status == "2" ? "T-Avoid" : status == "3" ? "Off" : null;
            uint f;
            uint.TryParse(index, out f);
            if (v == null) return false;
            switch (type)
            {
                case "SYS": case "DEPT": case "CFREQ": case "TGID": case "CCHIT": case "FTO": case "WX":
                    Node n = Find(index, type);
                    if (n != null) n.Avoid = v;
                    return n != null;
                case "AFREQ": case "SWS_FREQ": case "CS_FREQ": case "QS_FREQ": case "CC": case "SrchFrequency": case "RPTR_FREQ":
                    if (f == 0) return false;
                    if (v == "Off") avoidedFreqs.Remove(f); else avoidedFreqs[f] = v;
                    return true;
                case "ATGID":
                    Node s = index1 == "" ? sys : Find(index1, "SYS");
                    uint tgid = ParseTgid(index);
                    if (s == null || tgid == 0) return false;
                    Dictionary<uint, string> list;
                    if (!avoidedTgids.TryGetValue(s.Index, out list))
                        avoidedTgids[s.Index] = list = new Dictionary<uint, string>();
                    if (v == "Off") list.Remove(tgid); else list[tgid] = v;
                    return true;
                case "CNV_DISCOV": case "TRN_DISCOV":       // the current discovery hit: avoided hits are skipped
                    Discovery ds = discovery;
                    uint hit = type == "CNV_DISCOV" ? f : ParseTgid(index);
                    if (ds == null || ds.Trunk != (type == "TRN_DISCOV") || !ds.Hits.Contains(hit)) return false;
                    if (v == "Off")
                        ds.Avoided.Remove(hit);
                    else if (ds.Avoided.Add(hit) && ds.Hits[ds.Pos] == hit)
                        NextHit(ds, now);
                    return true;
            }
            return false;
        }

        // Moves a level count items (negative: back), wrapping; a held item hands its hold to the new one.
        bool Move(string type, string index, string parent, int count)
        {
            switch (type)
            {
                case "SYS":
                    List<Node> systems = Systems();
                    if (systems.Count == 0) return false;
                    sys = systems[Step(systems, systems.IndexOf(Find(index, "SYS") ?? sys), count)];
                    break;
                case "DEPT":
                    sys = Find(parent, "SYS") ?? sys;
                    Node d = Find(index, "DEPT");
                    sys.Pos = Step(sys.Kids, d != null && d.Parent == sys ? sys.Kids.IndexOf(d) : sys.Pos, count);
                    break;
                case "CFREQ": case "TGID": case "STGID":
                    Node site = Find(parent, "SITE");
                    if (type == "STGID" && site != null && site.Parent == sys)
                        sys.SitePos = sys.Sites.IndexOf(site);
                    List<Node> chans = Chans();
                    if (chans.Count == 0) return false;
                    Node c = type == "STGID" ? chans.FirstOrDefault(n => n.Kind == "STGID" && n.Tgid == ParseTgid(index))
                                             : chans.FirstOrDefault(n => n.Index != 0 && n.Index.ToString() == index);
                    Dept().Pos = Step(chans, chans.IndexOf(c ?? Chan()), count);
                    break;
                case "SWS_FREQ": return StepRange((Find(parent, "DEPT") ?? Dept()).Range, index, count);
                case "CS_FREQ": return StepRange(Bank(parent), index, count);
                case "QS_FREQ": return StepRange(quick, index, count);
                case "CC": case "SrchFrequency": case "CCHIT":
                    Node hit = type == "CCHIT" ? Find(index, "CCHIT") : ccHits.Kids.FirstOrDefault(n => n.Freq.ToString() == index);
                    ccHits.Pos = Step(ccHits.Kids, hit != null ? ccHits.Kids.IndexOf(hit) : ccHits.Pos, count);
                    break;
                case "RPTR_FREQ":       // repeater find works on the conventional system's current channel
                    Node cd = ConvSystem().Kids[ConvSystem().Pos];
                    cd.Pos = Step(cd.Kids, cd.Pos, count);
                    break;
                case "WX":
                    Node w = Find(index, "WX");
                    wxPos = Step(wx, w != null ? wx.IndexOf(w) : wxPos, count);
                    break;
                case "FTO":
                    Node t = Find(index, "FTO");
                    ftoPos = Step(fto, t != null ? fto.IndexOf(t) : ftoPos, count);
                    break;
                default: return false;
            }
            if (IsScan(screen)) screen = ScanScreen();
            return true;
        }

        static int Step(List<Node> list, int i, int count)
        {
            i = Math.Max(i, 0);
            int j = ((i + count) % list.Count + list.Count) % list.Count;
            if (list[i].Hold && i != j)
            {
                list[i].Hold = false;
                list[j].Hold = true;
            }
            return j;
        }

        static bool StepRange(Range r, string index, int count)
        {
            uint f;
            if (r == null) return false;
            int i = uint.TryParse(index, out f) && f >= r.Lower && f <= r.Upper ? (int)((f - r.Lower) / r.Step) : r.Pos;
            r.Cur = r.Lower + (uint)(((i + count) % r.Count + r.Count) % r.Count) * r.Step;
            return true;
        }

        bool Jump(string mode, string index, DateTime now)
        {
            switch (mode)
            {
                case "SCN_MODE":
                    Node n = new[] { "SYS", "DEPT", "CFREQ", "TGID" }.Select(k => Find(index, k)).FirstOrDefault(x => x != null);
                    if (n != null) Show(n);
                    SetScreen(ScanScreen());
                    return true;
                case "CTM_MODE":
                    int b;
                    if (int.TryParse(index, out b) && b >= 1 && b <= banks.Count) bank = b - 1;
                    SetScreen("custom_search");
                    return true;
                case "QSH_MODE": SetScreen("quick_search"); return true;
                case "CC_MODE": SetScreen("close_call"); return true;
                case "WX_MODE":
                    if (Find(index, "WX") != null) Show(Find(index, "WX"));
                    SetScreen("wx_alert");
                    return true;
                case "FTO_MODE":
                    if (Find(index, "FTO") != null) Show(Find(index, "FTO"));
                    SetScreen("tone_out");
                    return true;
                case "UREC_MODE":       // the program sends the session's name
                    Recording r = recordings.FirstOrDefault(x => x.Name == index || x.Index.ToString() == index);
                    if (r == null) return false;
                    SetScreen("plain_text");
                    playing = r;
                    playStart = now;
                    return true;
                case "IREC_MODE":
                    SetScreen("plain_text");
                    instant = true;
                    playStart = now;
                    return true;
                case "CNV_DISCOV_MODE": case "TRN_DISCOV_MODE":
                    Discovery d = discoveries.FirstOrDefault(x => x.Trunk == (mode == "TRN_DISCOV_MODE") && (x.Index.ToString() == index || x.Name == index));
                    if (d == null) return false;
                    discovery = d;
                    d.Started = now;
                    d.HitCount = 0;
                    d.Pos = d.Hits.Length - 1;
                    NextHit(d, now);
                    SetScreen(d.Trunk ? "discovery_trunking" : "discovery_conventional");
                    return true;
            }
            return false;
        }

        static void NextHit(Discovery d, DateTime now)
        {
            d.LastHit = now;
            for (int k = 1; k <= d.Hits.Length; k++)
            {
                int j = (d.Pos + k) % d.Hits.Length;
                if (!d.Avoided.Contains(d.Hits[j]))
                {
                    d.Pos = j;
                    d.HitCount++;
                    return;
                }
            }
        }

        bool QuickSearch(string freq)
        {
            uint f;
            if (!uint.TryParse(freq, out f) || f < 250000 || f >= 13000000) return false;   // 25 - 1300 MHz
            quick = new Range("Quick Search", f, 13000000, 125, "AUTO");
            SetScreen("quick_search");
            return true;
        }

        bool JumpTag(string flTag, string sysTag, string chanTag)
        {
            int a, b, c;
            if (!int.TryParse(flTag, out a) || !int.TryParse(sysTag, out b) || !int.TryParse(chanTag, out c)) return false;
            Node n = fls.Where(x => x.NTag == a).SelectMany(x => x.Kids).Where(x => x.NTag == b)
                        .SelectMany(x => x.Kids).SelectMany(x => x.Kids).FirstOrDefault(x => x.NTag == c);
            if (n == null) return false;
            Show(n);
            SetScreen(ScanScreen());
            return true;
        }

        // FQK / SQK,fl / DQK,fl,sys: read (echo, parents, 100 values) or set (parents, 100 values).
        string[] QuickKeys(string[] f, int parents)
        {
            int fl = 0, sy = 0;
            if ((parents >= 1 && !QuickKey(Arg(f, 1), out fl)) || (parents == 2 && !QuickKey(Arg(f, 2), out sy))) return Reply(f[0], false);
            string key = f[0] + (parents >= 1 ? "," + fl : "") + (parents == 2 ? "," + sy : "");
            int[] keys = KeyArray(key, parents, fl, sy);
            if (f.Length == 1 + parents) return One(key + "," + string.Join(",", keys));
            if (f.Length != 101 + parents || f.Skip(1 + parents).Any(v => v != "0" && v != "1")) return Reply(f[0], false);
            for (int i = 0; i < 100; i++)
                keys[i] = f[1 + parents + i] == "1" ? 1 : 0;
            return Reply(f[0], true);
        }

        static bool QuickKey(string s, out int k) { return int.TryParse(s, out k) && k >= 0 && k < 100; }

        // The keys of one parent, kept once read; at first a key is 1 when an item below that parent has it.
        int[] KeyArray(string key, int parents, int fl, int sy)
        {
            int[] keys;
            if (quickKeys.TryGetValue(key, out keys)) return keys;
            IEnumerable<Node> owners = fls;
            if (parents >= 1) owners = fls.Where(n => n.QKey == fl).SelectMany(n => n.Kids);
            if (parents == 2) owners = owners.Where(n => n.QKey == sy).SelectMany(n => n.Kids);
            keys = new int[100];
            foreach (Node n in owners.Where(n => n.QKey >= 0 && n.QKey < 100))
                keys[n.QKey] = 1;
            return quickKeys[key] = keys;
        }

        string[] Location(string[] f)
        {
            if (f.Length == 1) return One("LCR," + lat + "," + lon + "," + range);
            double la, lo, ra;
            NumberStyles ns = NumberStyles.Float;
            CultureInfo ci = CultureInfo.InvariantCulture;
            if (f.Length != 4 || !double.TryParse(f[1], ns, ci, out la) || Math.Abs(la) > 90 || !double.TryParse(f[2], ns, ci, out lo)
                || Math.Abs(lo) > 180 || !double.TryParse(f[3], ns, ci, out ra) || ra < 0)
                return Reply("LCR", false);
            lat = f[1].Trim(); lon = f[2].Trim(); range = f[3].Trim();
            return Reply("LCR", true);
        }

        bool Record(string onOff, DateTime now)
        {
            if (onOff == "1" && recStart == null)
            {
                recStart = now;
                recWhat = CurrentWhat();
                return true;
            }
            if (onOff != "0" || recStart == null) return false;
            recordings.Add(new Recording { Index = nextIndex++, Name = "REC_" + (recordings.Count + 1).ToString("D4"), What = recWhat,
                                           When = recStart.Value, Length = now - recStart.Value });
            recStart = null;
            return true;
        }

        // An unknown list or parent gives an empty list: the program waits for a GLT reply without a time limit.
        string Glt(string list, string index)
        {
            List<string> rows = new List<string>();
            Node parent = Find(index, list == "SYS" ? "FL" : "SYS");
            Dictionary<uint, string> avoided;
            switch (list)
            {
                case "FL":
                    rows.AddRange(fls.Select(n => El("FL", "Index", n.Index, "Name", n.Name, "Monitor", n.Monitor ? "On" : "Off")));
                    break;
                case "SYS":
                    if (parent != null) rows.AddRange(parent.Kids.Select(n => El("SYS", "Index", n.Index, "Name", n.Name, "Type", n.Type)));
                    break;
                case "SITE":
                    if (parent != null) rows.AddRange(parent.Sites.Select(n => El("SITE", "Index", n.Index, "Name", n.Name)));
                    break;
                case "AFREQ":
                    rows.AddRange(avoidedFreqs.OrderBy(p => p.Key).Select(p => El("AFREQ", "Freq", Mhz(p.Key), "Avoid", p.Value)));
                    break;
                case "ATGID":
                    if (parent != null && avoidedTgids.TryGetValue(parent.Index, out avoided))
                        rows.AddRange(avoided.OrderBy(p => p.Key).Select(p => El("ATGID", "TGID", p.Key, "Name", TgidName(parent, p.Key, ""), "Avoid", p.Value)));
                    break;
                case "UREC_FOLDER":
                    rows.AddRange(recordings.Select(r => El("UREC_FOLDER", "Name", r.Name, "Index", r.Index)));
                    break;
                case "CNV_DISCOV": case "TRN_DISCOV":
                    rows.AddRange(discoveries.Where(d => d.Trunk == (list == "TRN_DISCOV")).Select(d => El(list, "Name", d.Name, "Index", d.Index)));
                    break;
            }
            rows.Add(El("Footer", "No", 1, "EOT", 1));
            return Xml("GLT", "<GLT>", "</GLT>", rows);
        }

        static string TgidName(Node system, uint tgid, string unknown)
        {
            Node n = Walk(system).FirstOrDefault(x => (x.Kind == "TGID" || x.Kind == "STGID") && x.Tgid == tgid);
            return n != null ? n.Name : unknown;
        }

        // ---- console (the keypad's part) ----

        public string ConsoleCommand(string line)
        {
            string[] w = line.Split(new[] { ' ' }, 2);
            string arg = w.Length > 1 ? w[1].Trim() : "";
            switch (w[0])
            {
                case "screen":
                    if (!Screens.Contains(arg)) return "unknown V_Screen; one of: " + string.Join(" ", Screens);
                    if (IsScan(arg))        // go to a system that this scan screen shows
                    {
                        string type = arg == "conventional_scan" ? "Conventional" : arg == "trunk_scan" ? "P25 Trunk" : "Search with Scan";
                        sys = AllSystems().First(s => s.Type == type);
                        if (type == "Search with Scan")
                            sys.Pos = sys.Kids.FindIndex(d => (d.Range != null) == (arg == "custom_with_scan"));
                    }
                    bool trunking = arg == "discovery_trunking";
                    if (arg.StartsWith("discovery_") && (discovery == null || discovery.Trunk != trunking))     // start a session of that kind
                        Jump(trunking ? "TRN_DISCOV_MODE" : "CNV_DISCOV_MODE", discoveries.First(d => d.Trunk == trunking).Index.ToString(), DateTime.Now);
                    SetScreen(arg);
                    return "V_Screen " + arg;
                case "popup":
                    if (arg == "") return "usage: popup <text>";
                    popup = arg;
                    popupProgress = 0;
                    return "popup up: " + string.Join(", ", PopupButtons.Select(b => b[0] + " (KeyCode " + b[1] + ")"));
                case "overwrite":
                    overwrite = arg;
                    return arg == "" ? "overwrite text cleared" : "overwrite text set";
                default:
                    return "unknown; use: screen <v_screen>, popup <text>, overwrite [text], quit";
            }
        }

        // ---- what the scanner pushes ----

        public string[] Tick(DateTime now)
        {
            List<string> due = new List<string>();
            if (discovery != null && screen.StartsWith("discovery_") && (now - discovery.LastHit).TotalSeconds >= 3)
                NextHit(discovery, now);
            if (psiPeriod > 0 && now >= nextPsi)
            {
                nextPsi = now.AddMilliseconds(psiPeriod);
                due.Add(ScannerInfo(now));
            }
            if (screen == "analyze" && astMode != null && (int)(now - astStart).TotalSeconds != astSecond)
            {
                astSecond = (int)(now - astStart).TotalSeconds;
                due.AddRange(AnalyzeLines(astSecond));
            }
            for (int i = 0; screen == "rf_power_plot" && i < 4; i++)
                due.Add(ScopeLine());
            return due.ToArray();
        }

        string ScannerInfo(DateTime now)
        {
            pushes++;
            List<string> e = new List<string>();
            e.Add(El("Property", "SQL", 3, "VOL", 12, "Sig", rnd.Next(2, 6), "WiFi", 3, "Rssi", -rnd.Next(60, 90), "Mute", "UnMute",
                     "P25Status", screen == "trunk_scan" ? "P25 Phase I" : "None", "Dir", "Off", "Att", "Off", "A_Led", popup != null ? "On" : "Off"));
            e.Add(El("DualWatch", "CC", "Off", "WX", "Off", "PRI", "Off"));
            e.Add(El("AGC", "A_AGC", "Off", "D_AGC", "Off"));
            int flKey = Math.Max(sys.Parent.QKey, 0);
            e.Add(El("InfoArea1", "Text", "F:" + KeyText(KeyArray("FQK", 0, 0, 0))));
            e.Add(El("InfoArea2", "Text", "S:" + KeyText(KeyArray("SQK," + flKey, 1, flKey, 0)) + (recStart != null ? " REC" : "")));
            switch (screen)
            {
                case "conventional_scan": case "trunk_scan": case "custom_with_scan": case "cchits_with_scan":
                    e.AddRange(ScanElements());
                    break;
                case "custom_search": case "quick_search":
                    bool qs = screen == "quick_search";
                    Range r = qs ? quick : banks[bank];
                    e.Add(El("SearchBanks", "Name", r.Name, "BankStatus", qs ? "" : BankStatus(), "Index", qs ? "" : (bank + 1).ToString()));
                    e.Add(SrchFrequency(r));
                    e.Add(SearchRange(r));
                    break;
                case "cc_searching": case "close_call":
                    if (screen == "cc_searching")
                    {
                        for (int i = 0; i < ccCounters.Length; i++)
                            ccCounters[i] = Drift(ccCounters[i], 20);
                        e.Add(El("CC_Counters", "CC_Band0", ccCounters[0], "CC_Band1", ccCounters[1], "CC_Band2", ccCounters[2], "CC_Band3", ccCounters[3],
                                 "CC_Band4", ccCounters[4], "CC_Band5", ccCounters[5], "CC_Band6", ccCounters[6]));
                    }
                    Node hit = ccHits.Kids[ccHits.Pos];
                    e.Add(El("SrchFrequency", "Name", hit.Name, "Index", hit.Index, "Avoid", FreqAvoid(hit.Freq), "Hold", OnOff(hit.Hold),
                             "Freq", Mhz(hit.Freq), "Mod", hit.Mod, "SAD", "None", "LVL", 0, "IFX", "Off"));
                    break;
                case "tone_out":
                    Node t = fto[ftoPos];
                    e.Add(El("ToneOutChannel", "Name", t.Name, "Index", t.Index, "Avoid", t.Avoid, "Hold", OnOff(t.Hold), "Freq", Mhz(t.Freq),
                             "Mod", t.Mod, "CH_No", ftoPos + 1, "ToneA", t.Tone, "ToneB", t.ToneB, "LVL", 0, "IFX", "Off"));
                    break;
                case "wx_alert":
                    e.Add(El("WxMode", "Mode", "Normal", "SAME", "All FIPS"));
                    e.Add(WxChannel());
                    break;
                case "reverse_frequency": case "repeater_find":       // the input of the conventional channel's repeater
                    Node cd = ConvSystem().Kids[ConvSystem().Pos], cc = cd.Kids[cd.Pos];
                    uint input = cc.Freq + (cc.Freq < 3000000 ? 6000u : 50000u);
                    e.Add(El("SrchFrequency", "Name", cc.Name, "Index", "", "Avoid", FreqAvoid(input), "Hold", OnOff(rptrHold), "Freq", Mhz(input),
                             "Mod", cc.Mod, "SAD", cc.Tone, "LVL", 0, "IFX", "Off"));
                    break;
                case "discovery_conventional": case "discovery_trunking":
                    e.Add(DiscoveryElement(now));
                    break;
                case "analyze":
                    Node site = astSite ?? TrunkSystem().Sites[TrunkSystem().SitePos];
                    string title = astMode == null ? "Analyze" : astMode == "CURRENT_ACTIVITY" ? "Current Activity" : astMode == "LCN_MONITOR" ? "LCN Monitor" : "LCN Finder";
                    e.Add(El("Analyze", "Msg1", title, "Msg2", "Control " + Mhz(site.Lcn[0]), "SystemName", site.Parent.Name, "SiteName", site.Name));
                    break;
                case "plain_text":
                    e.AddRange(PlainText(now).Select(text => El("PlainText", "Text", text)));
                    break;
                case "rf_power_plot":
                    e.Add(El("RfPowerPlot", "CenterFreq", ScopeCenter, "Span", "2MHz", "Step", "12.5kHz"));
                    break;
                case "analyze_system_status":
                    Node ts = TrunkSystem();
                    signal = Drift(signal, 10); quality = Drift(quality, 10); activity = Drift(activity, 25);
                    e.Add(El("SystemStatus", "SystemName", ts.Name, "SiteName", ts.Sites[ts.SitePos].Name, "Signal", signal, "Quality", quality, "Activity", activity));
                    break;
            }
            if (overwrite != "")
                e.Add(El("OverWrite", "Text", overwrite));
            if (popup != null)
            {
                popupProgress = Math.Min(popupProgress + 5, 100);
                e.Add("<PopupScreen Text=\"" + Esc(popup) + "\">" + string.Concat(PopupButtons.Select(b => El("Button", "Text", b[0], "KeyCode", b[1])))
                      + El("ProgressBar", "Value", popupProgress) + "</PopupScreen>");
            }
            return Xml("PSI", "<ScannerInfo Mode=\"" + ModeName() + "\" V_Screen=\"" + screen + "\">", "</ScannerInfo>", e);
        }

        List<string> ScanElements()
        {
            Node fl = sys.Parent, d = Dept(), c = Chan();
            List<string> e = new List<string>();
            e.Add(El("MonitorList", "Name", fl.Name, "Index", fl.Index, "N_Tag", Tag(fl.NTag), "Q_Key", Tag(fl.QKey)));
            e.Add(El("System", "Name", sys.Name, "Index", sys.Index, "Avoid", sys.Avoid, "Hold", OnOff(sys.Hold), "SystemType", sys.Type,
                     "N_Tag", Tag(sys.NTag), "Q_Key", Tag(sys.QKey)));
            e.Add(El("Department", "Name", d.Name, "Index", d.Index, "Avoid", d.Avoid, "Hold", OnOff(d.Hold), "Q_Key", Tag(d.QKey)));
            switch (screen)
            {
                case "conventional_scan":
                    e.Add(El("ConvFrequency", "Name", c.Name, "Index", c.Index, "Avoid", c.Avoid, "Hold", OnOff(c.Hold), "Freq", Mhz(c.Freq), "Mod", c.Mod,
                             "SvcType", c.SvcType, "P_Ch", d.Kids.IndexOf(c) == 0 ? "On" : "Off", "N_Tag", Tag(c.NTag), "SAS", c.Tone, "SAL", "Off",
                             "SAD", c.Tone, "LVL", 0, "IFX", "Off"));
                    break;
                case "trunk_scan":
                    Node site = Site();
                    bool searched = c.Kind == "STGID";
                    string[] unit = Units[(pushes / 6 + c.Tgid) % Units.Length];
                    e.Add(El("TGID", "Name", c.Name, "Index", searched ? "" : c.Index.ToString(), "Avoid", searched ? TgidAvoid(sys, (uint)c.Tgid) : c.Avoid,
                             "Hold", OnOff(c.Hold), "TGID", "TGID:" + c.Tgid, "SvcType", c.SvcType, "P_Ch", "Off", "N_Tag", Tag(c.NTag), "LVL", 0));
                    e.Add(El("Site", "Name", site.Name, "Index", site.Index, "Avoid", site.Avoid, "Hold", OnOff(site.Hold), "Mod", "AUTO"));
                    e.Add(El("SiteFrequency", "Freq", Mhz(site.Lcn[1 + c.Tgid % (site.Lcn.Length - 1)]), "IFX", "Off"));
                    e.Add(El("UnitID", "U_Id", unit[0], "Name", unit[1]));
                    break;
                case "custom_with_scan":
                    e.Add(SrchFrequency(d.Range));
                    e.Add(SearchRange(d.Range));
                    break;
                case "cchits_with_scan":
                    e.Add(El("CcHitsChannel", "Name", c.Name, "Index", c.Index, "Avoid", c.Avoid, "Hold", OnOff(c.Hold), "Freq", Mhz(c.Freq), "Mod", c.Mod,
                             "N_Tag", Tag(c.NTag), "CH_No", d.Kids.IndexOf(c) + 1, "SAS", "None", "SAL", "Off", "SAD", "None", "LVL", 0, "IFX", "Off"));
                    break;
            }
            return e;
        }

        string SrchFrequency(Range r)
        {
            return El("SrchFrequency", "Name", Mhz(r.Cur), "Index", r.Pos + 1, "Avoid", FreqAvoid(r.Cur), "Hold", OnOff(r.Hold), "Freq", Mhz(r.Cur),
                      "Mod", r.Mod, "SAD", "None", "LVL", 0, "IFX", "Off");
        }

        static string SearchRange(Range r) { return El("SearchRange", "Lower", Mhz(r.Lower), "Upper", Mhz(r.Upper), "Step", StepText(r.Step)); }

        string WxChannel()
        {
            Node w = wx[wxPos];
            return El("WxChannel", "Name", w.Name, "Index", w.Index, "Avoid", w.Avoid, "Hold", OnOff(w.Hold), "Freq", Mhz(w.Freq), "Mod", w.Mod,
                      "CH_No", wxPos + 1, "LVL", 0, "IFX", "Off");
        }

        string BankStatus() { return new string(Enumerable.Range(0, 10).Select(i => i < banks.Count ? (char)('0' + (i + 1) % 10) : '-').ToArray()); }

        string DiscoveryElement(DateTime now)
        {
            Discovery d = discovery;
            uint hit = d.Hits[d.Pos];
            bool none = d.Avoided.Contains(hit);   // every hit is avoided
            string past = (now - d.Started).ToString(@"hh\:mm\:ss");
            if (!d.Trunk)
                return El("ConventionalDiscovery", "Freq", none ? "" : Mhz(hit), "Mod", d.Range.Mod, "Lower", Mhz(d.Range.Lower), "Upper", Mhz(d.Range.Upper),
                          "Step", StepText(d.Range.Step), "SAD", "None", "LVL", 0, "IFX", "Off", "PastTime", past, "HitCount", d.HitCount);
            Node trunk = AllSystems().First(s => s.Name == d.SystemName);
            return El("TrunkingDiscovery", "TgidName", none ? "" : TgidName(trunk, hit, "Unknown"), "TGID", none ? "" : "TGID:" + hit,
                      "SystemName", d.SystemName, "SiteName", d.SiteName, "LVL", 0, "IFX", "Off", "PastTime", past, "HitCount", d.HitCount);
        }

        IEnumerable<string> PlainText(DateTime now)
        {
            int played = (int)(now - playStart).TotalSeconds;
            if (playing != null)
                return new[] { "Playing " + playing.Name, "Recorded " + playing.When.ToString("yyyy-MM-dd HH:mm:ss"), playing.What,
                               Clock(played % Math.Max(1, (int)playing.Length.TotalSeconds)) + " / " + Clock((int)playing.Length.TotalSeconds) };
            if (instant)
                return new[] { "Instant Recording", CurrentWhat(), Clock(played % 30) + " / " + Clock(30) };
            return new[] { "RH-536HP mkII", "Menu" };
        }

        // What the scanner is on, for recordings: "System / Department / Channel".
        string CurrentWhat()
        {
            Node d = Dept(), c = Chan();
            string item = d.Range != null ? Mhz(d.Range.Cur) : c.Tgid != 0 ? c.Name + " TGID:" + c.Tgid : c.Name == Mhz(c.Freq) ? c.Name : c.Name + " " + Mhz(c.Freq);
            return sys.Name + " / " + d.Name + " / " + item;
        }

        IEnumerable<string> AnalyzeLines(int second)
        {
            uint[] lcn = astSite.Lcn;
            switch (astMode)
            {
                case "CURRENT_ACTIVITY":
                    List<Node> ids = astSite.Parent.Kids.SelectMany(d => d.Kids).Concat(astSite.Kids).ToList();
                    Node t = ids[second % ids.Count];
                    return new[] { "AST,CURRENT_ACTIVITY," + t.Tgid + "," + t.Name.Replace(",", " ") + "," + Mhz(lcn[1 + (second + t.Tgid) % (lcn.Length - 1)]) };
                case "LCN_MONITOR":     // the control channel always busy, the others on and off
                    return Enumerable.Range(1, lcn.Length).Select(l => "AST,LCN_MONITOR," + l + "," + (l == 1 || (second / (2 + l) + l) % 3 == 0 ? 1 : 0) + "," + second % 120);
                default:
                    return new[] { "AST,LCN_FINDER," + (second % lcn.Length + 1) + "," + Mhz(lcn[second % lcn.Length]) };
            }
        }

        // One step of the band scope sweep: strong levels at a few fixed signals, noise elsewhere.
        string ScopeLine()
        {
            uint f = ScopeCenter - ScopeSpan / 2 + (uint)scopePos * ScopeStep;
            scopePos = (scopePos + 1) % (int)(ScopeSpan / ScopeStep + 1);
            int level = rnd.Next(2, 13);
            foreach (uint[] s in ScopeSignals)
            {
                uint distance = f > s[0] ? f - s[0] : s[0] - f;
                if (distance == 0) level = (int)s[1] + rnd.Next(-3, 4);
                else if (distance <= ScopeStep) level = (int)s[1] / 2 + rnd.Next(-3, 4);
            }
            return "AST,BAND_SCOPE," + Mhz(f) + "," + Math.Max(0, Math.Min(100, level));
        }

        string ModeName()
        {
            if (IsScan(screen)) return "Scan Mode";
            switch (screen)
            {
                case "custom_search": return "Custom Search";
                case "quick_search": return "Quick Search";
                case "cc_searching": case "close_call": return "Close Call";
                case "tone_out": return "Tone Out";
                case "wx_alert": return "WX Alert";
                case "reverse_frequency": return "Reverse Frequency";
                case "repeater_find": return "Repeater Find";
                case "discovery_conventional": case "discovery_trunking": return "Discovery";
                case "plain_text": return playing != null || instant ? "Play Mode" : "Menu";
                default: return "Analyze";
            }
        }

        // ---- formatting ----

        int Drift(int value, int stride) { return Math.Max(0, Math.Min(100, value + rnd.Next(-stride, stride + 1))); }
        static string OnOff(bool b) { return b ? "On" : "Off"; }
        static string Tag(int n) { return n < 0 ? "None" : n.ToString(); }
        static string Clock(int seconds) { return TimeSpan.FromSeconds(seconds).ToString(@"hh\:mm\:ss"); }
        static string Mhz(uint f) { return (f / 10000) + "." + (f % 10000).ToString("D4") + "MHz"; }
        static string StepText(uint step) { return (step / 10m).ToString("0.##", CultureInfo.InvariantCulture) + "kHz"; }
        static string KeyText(int[] keys) { return new string(Enumerable.Range(0, 10).Select(i => keys[i] == 1 ? (char)('0' + i) : '-').ToArray()); }

        // <name a="v" .../> with the values escaped; anything outside printable ASCII becomes '?'.
        static string El(string name, params object[] attributes)
        {
            StringBuilder sb = new StringBuilder("<" + name);
            for (int i = 0; i + 1 < attributes.Length; i += 2)
                sb.Append(' ').Append(attributes[i]).Append("=\"").Append(Esc(Convert.ToString(attributes[i + 1], CultureInfo.InvariantCulture))).Append('"');
            return sb.Append("/>").ToString();
        }

        static string Esc(string s)
        {
            string escaped = s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
            return new string(escaped.Select(ch => ch >= 0x20 && ch <= 0x7e ? ch : '?').ToArray());
        }

        // The whole XML reply, one datagram: "<CMD>,<XML>,", the declaration, the root start tag, one element a line, the end tag.
        // Lines are joined with CR here; the sender ends every datagram with the last CR.
        static string Xml(string cmd, string start, string end, IEnumerable<string> elements)
        {
            return string.Join("\r", new[] { cmd + ",<XML>,", "<?xml version=\"1.0\" encoding=\"utf-8\"?>", start }.Concat(elements).Concat(new[] { end }));
        }
    }
}
