/*
 * Turns received messages into display state for a form; each message arrives already split into
 * string fields, with the second field naming its kind. Activity-log messages become rows appended
 * to a ListView. Band-scope messages are mapped onto 100 bars that span a frequency window.
 * InitializeBandScopeParameter sets that window and clears the bars, SetBandScopeBarLevel places
 * each reading through GetPositionOfBandScopeBar, and PaintBandScope draws the shared
 * band_scope_prm and band_scope_bar_prm state. Until the window is initialised the step is zero,
 * so no bar position can be computed and readings are left off the bars.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RemoteControlForAnalyze
{
    class Analyze
    {
        //==========================================================
        // メンバ関数宣言
        //==========================================================
        //=====================================================
        // 動作ログ情報を表示する
        //=====================================================
        public void ShowActivityLog(string[] data, ListView obj)
        {
            // item holds three leading fields plus the '/'-separated parts of data[5]. With 10
            // slots, data[5] can carry at most seven parts before item[3 + i] runs past the end,
            // and only the first five parts (item[3] to item[7]) are shown.
            const int COLUMN_NUM = 10;
            string[] item = new string[COLUMN_NUM];
            int i = 0;

            if (data[1] == "ACTIVITY_LOG")
            {
                item[0] = data[2];
                item[1] = data[3];
                item[2] = data[4];
                foreach (string buf in data[5].Split('/'))
                {
                    item[3 + i] = buf;
                    i++;
                }

                // The row always gets eight columns, item[0] through item[7], whatever number of
                // parts arrived.
                ListViewItem li = new ListViewItem(item[0]);
                li.SubItems.Add(item[1]);
                li.SubItems.Add(item[2]);
                li.SubItems.Add(item[3]);
                li.SubItems.Add(item[4]);
                li.SubItems.Add(item[5]);
                li.SubItems.Add(item[6]);
                li.SubItems.Add(item[7]);
                obj.Items.Add(li);
                obj.EnsureVisible(obj.Items.Count - 1);
            }
        }

        //=====================================================
        // バンドスコープ関連定義
        //=====================================================
        // バンドスコープ制御用の変数群
        public readonly library.S_LIB_CONV_ITEM[] band_scope_span = {
                    new library.S_LIB_CONV_ITEM("200kHz", 200),
                    new library.S_LIB_CONV_ITEM("400kHz", 400),
                    new library.S_LIB_CONV_ITEM("600kHz", 600),
                    new library.S_LIB_CONV_ITEM("800kHz", 800),
                    new library.S_LIB_CONV_ITEM("1MHz", 1 * 1000),
                    new library.S_LIB_CONV_ITEM("2MHz", 2 * 1000),
                    new library.S_LIB_CONV_ITEM("4MHz", 4 * 1000),
                    new library.S_LIB_CONV_ITEM("6MHz", 6 * 1000),
                    new library.S_LIB_CONV_ITEM("8MHz", 8 * 1000),
                    new library.S_LIB_CONV_ITEM("10MHz", 10 * 1000),
                    new library.S_LIB_CONV_ITEM("20MHz", 20 * 1000),
                    new library.S_LIB_CONV_ITEM("40MHz", 40 * 1000),
                    new library.S_LIB_CONV_ITEM("60MHz", 60 * 1000),
                    new library.S_LIB_CONV_ITEM("80MHz", 80 * 1000),
                    new library.S_LIB_CONV_ITEM("100MHz", 100 * 1000),
                    new library.S_LIB_CONV_ITEM("200MHz", 200 * 1000)
        };
        /// <summary>
        /// Each value is the label's kHz figure times 100, so "6.25kHz" is 625 and "100kHz" is
        /// 10000. band_scope_span above holds plain kHz, so "1MHz" is 1000.
        /// </summary>
        public readonly library.S_LIB_CONV_ITEM[] band_scope_step = {
                    new library.S_LIB_CONV_ITEM("5kHz", 5 * 100),
                    new library.S_LIB_CONV_ITEM("6.25kHz", 6 * 100 + 25),
                    new library.S_LIB_CONV_ITEM("7.5kHz", 7 * 100 + 50),
                    new library.S_LIB_CONV_ITEM("8.33kHz", 8 * 100 + 33),
                    new library.S_LIB_CONV_ITEM("10kHz", 1 * 1000),
                    new library.S_LIB_CONV_ITEM("12.5kHz", 1 * 1000 + 25 * 10),
                    new library.S_LIB_CONV_ITEM("15kHz", 1 * 1000 + 50 * 10),
                    new library.S_LIB_CONV_ITEM("20kHz", 2 * 1000),
                    new library.S_LIB_CONV_ITEM("25kHz", 2 * 1000 + 50 * 10),
                    new library.S_LIB_CONV_ITEM("50kHz", 5 * 1000),
                    new library.S_LIB_CONV_ITEM("100kHz", 10 * 1000)
        };
        /// <summary>
        /// center, span and step define the window, and the two bounds are derived from them.
        /// current_frequency is the last marker frequency, current_bar_pos is set from outside, and
        /// sweep_pos is the bar drawn highlighted.
        /// </summary>
        struct S_BAND_SCOPE_PRM
        {
            public uint center_frequency;
            public uint span;
            public uint step;

            public uint upper_frequency;
            public uint lower_frequency;

            public uint current_frequency;
            public uint current_bar_pos;

            public uint sweep_pos;
        };
        struct S_BAND_SCOPE_BAR_PRM
        {
            public uint level;
            public uint frequency;
        };
        private S_BAND_SCOPE_PRM	band_scope_prm;
        /// <summary>
        /// Fixed at 100 bars; the position search, the frequency lookup and the painter each loop
        /// over exactly 100.
        /// </summary>
        private S_BAND_SCOPE_BAR_PRM[]	band_scope_bar_prm = new S_BAND_SCOPE_BAR_PRM[100];

        //=====================================================
        // バンドスコープを初期化する。
        //=====================================================
        public void InitializeBandScopeParameter(uint center_frequency, uint span, uint step)
        {
            band_scope_prm.center_frequency = center_frequency;
            // The span is scaled by 10 to match the frequency values. A string like "101.500.0
            // MHz" parses to 1015000, one unit per 100 Hz, so a 1000 kHz span becomes 10000.
            band_scope_prm.span = span * 10;
            band_scope_prm.step = step;

            // The arithmetic is unsigned, so center_frequency must be at least half the scaled
            // span or lower_frequency wraps. Example: center 1015000 and span 10000 give a window
            // of 1010000 to 1020000.
            band_scope_prm.lower_frequency = center_frequency - band_scope_prm.span / 2;
            band_scope_prm.upper_frequency = center_frequency + band_scope_prm.span / 2;
            band_scope_prm.current_frequency = center_frequency;
            band_scope_prm.current_bar_pos = 0;
            band_scope_prm.sweep_pos = 0;

            for (uint i = 0; i < band_scope_bar_prm.Length; i++)
            {
                band_scope_bar_prm[i].level = 0;
                band_scope_bar_prm[i].frequency = 0;
            }
        }

        //=====================================================
        // バンドスコープバーの表示位置を求める。
        //=====================================================
        public uint GetPositionOfBandScopeBar(uint frequency)
        {
            uint i, j, k, m, n;

            // uint.MaxValue means the frequency is outside every bar; SetBandScopeBarLevel ignores
            // any position of 100 or more.
            uint ret = uint.MaxValue;

            try
            {
                // Bar width n is about span / 100, truncated twice. Example: span 10000 and step
                // 1000 give m = 10, then n = 1000 and finally 100. Step 833 gives m = 12, then n =
                // 1200 and finally 99, so the bars cover 9900 of the 10000 units. A zero step
                // throws DivideByZeroException, which the catch absorbs.
                m = band_scope_prm.span / band_scope_prm.step;

                n = m * 10000 / 100;
                n = n * band_scope_prm.step / 10000;

                k = band_scope_prm.lower_frequency;
                j = k + n;
                
                // Bar windows [k, j) are walked upward from lower_frequency. Example: with lower
                // 1010000 and n 100, frequency 1015000 lands in bar 50.
                for (i = 0; i < 100; i++)
                {
                    if ((k <= frequency) && (frequency < j))
                    {
                        ret = i;
                        break;
                    }
                    k += n;
                    // After bar 98 is tested, k holds the start of bar 99, the last bar. Its
                    // window is widened by one unit, so a frequency equal to its nominal end still
                    // lands on it.
                    if (i < 98)
                    {
                        j = k + n;
                    }
                    else
                    {
                        j = k + n + 1;  // 次のバーの設定の後に丸め誤差による不足分が発生したら補う。
                    }
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        //=====================================================
        // バンドスコープバーの位置から周波数を求める。
        //=====================================================
        public uint GetFrequencyFromBarPosition(uint pos)
        {
            uint i, j;
            uint n;

            n = band_scope_prm.span / band_scope_prm.step;    //  測定点数

            // This uses the same bar width as GetPositionOfBandScopeBar, so both methods agree.
            // The loop returns lower_frequency + pos * n, for example 1010000 + 50 * 100 =
            // 1015000. A pos of 100 or more stops at lower_frequency + 100 * n. There is no try
            // here, so a zero step throws to the caller.
            n = n * 10000 / 100;
            n = n * band_scope_prm.step / 10000;

            j = band_scope_prm.lower_frequency;

            for (i = 0; i < 100; i++)
            {
                if (pos == i)
                {
                    break;
                }
                j += n;
            }

            return j;
        }

        //=====================================================
        // バンドスコープに棒を立てる。
        //=====================================================
        public void SetBandScopeBarLevel(string[] data, bool valid_marker_step)
        {
            uint	level;

            if (data[1] == "BAND_SCOPE")
            {
                // マーカー周波数を取得する。

                string buf = data[2];
                string Setting_frequency = buf.TrimEnd('M', 'H', 'z');  // 文字列 "数値+周波数表記" から 文字列 "数値" を取得
                Setting_frequency = Setting_frequency.Trim();   // " 101.500.0 MHz" のように半角のスペースが入っているので消す
                Setting_frequency = Setting_frequency.Replace(".", "");    // 101.500.0 --> 1015000 

                // Parsing happens outside the try, so malformed frequency text throws to the
                // caller. pos is uint.MaxValue when the frequency lies outside the window.
                uint pos = GetPositionOfBandScopeBar(uint.Parse(Setting_frequency));  // バーの位置を計算で求める

                
                // A reading of 0 to 100 becomes a height of 0 to 240. For example, 50 gives 120,
                // the dotted mid-line, while 101 gives 242 and fails the range check. If data[3]
                // is missing or not a number, the catch handles the message as a marker.
                try
                {
                    // レベル計算
                    level = (uint.Parse(data[3]) * 24 ) / 10;
                    // While the frequency within a bar changes, the highest level is kept. A
                    // repeat of the bar's stored frequency overwrites the level even when it is
                    // lower, so a falling signal shows as falling.
                    if ((pos < 100) && (level <= 240))
                    {
                        // 周波数が現在のバーの示す周波数と異なっている場合は、バーレベルが上がった時に更新する。
                        if (band_scope_bar_prm[pos].frequency != uint.Parse(Setting_frequency))
                        {
                            // バーレベルを更新する場合のみ。
                            if (band_scope_bar_prm[pos].level < level)
                            {
                                band_scope_bar_prm[pos].level = level;
                                band_scope_bar_prm[pos].frequency = uint.Parse(Setting_frequency);

                            }
                        }
                        // 現在の周波数と同じバーの場合は、無条件で更新する。
                        else
                        {
                            band_scope_bar_prm[pos].level = level;
                            band_scope_bar_prm[pos].frequency = uint.Parse(Setting_frequency);
                        }
                    }
                    // スィープ位置を記憶する。
                    band_scope_prm.sweep_pos = pos;
                }
                catch (Exception)
                {
                    // マーカー周波数を記憶する。
                    band_scope_prm.current_frequency = uint.Parse(Setting_frequency);

                    // A marker carries no level. Its frequency is stored, and the highlight
                    // follows the marker's own bar when valid_marker_step is true, otherwise
                    // current_bar_pos.
                    if (valid_marker_step)
                    {
                        band_scope_prm.sweep_pos = pos;
                    }
                    else
                    {
                        band_scope_prm.sweep_pos = GetCurrentBandScopeBarPosition();
                    }
                }
            }
        }
        
        readonly Pen band_scope_bar_color = new Pen(Color.DodgerBlue, 5);
        readonly Pen band_scope_sweep_color = new Pen(Color.SpringGreen, 5);
        readonly Pen band_scope_under_line = new Pen(Color.White, 2);
        readonly Pen band_scope_under_dot = new Pen(Color.White, 5);
        readonly Pen band_scope_grid_line = new Pen(Color.White, 1);

        /// <summary>
        /// The whole scope is redrawn from stored state on each call, using a fixed pixel layout.
        /// Bars stand on y 240, the solid under-line is at 242, and the dotted line at 120 marks
        /// half of the 240 maximum.
        /// </summary>
        public void PaintBandScope(Graphics g)
        {
            // Each bar is 5 wide (the pen width) with a gap w of 1, starting at offset o. Bar i
            // therefore sits at x = 2 + 6i, which puts bar 99 at 596.
            uint w = 1;
            uint o = 2;
            uint x, i;

            RectangleF r = g.ClipBounds;
            x = o;

            g.Clear(Color.Black);
            g.DrawLine(band_scope_under_line, 0, 242, r.Width, 242);
            g.DrawLine(band_scope_under_dot, o, r.Height - 3 - 5, 2, r.Height - 3);
            // Tick marks every 150 pixels fall on every 25th bar (x 2, 152, 302, 452), and one
            // more marks the right edge of the clip area.
            g.DrawLine(band_scope_under_dot, 150 + o, r.Height - 3 - 5, 150 + o, r.Height - 3);
            g.DrawLine(band_scope_under_dot, 300 + o, r.Height - 3 - 5, 300 + o, r.Height - 3);
            g.DrawLine(band_scope_under_dot, 450 + o, r.Height - 3 - 5, 450 + o, r.Height - 3);
            g.DrawLine(band_scope_under_dot, r.Width - 5 + o, r.Height - 3 - 5, r.Width - 5 + o, r.Height - 3);
            band_scope_grid_line.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            g.DrawLine(band_scope_grid_line, 0, 120, r.Width, 120);
            g.DrawLine(band_scope_grid_line, 150 + o, 0, 150 + o, r.Height - 3);
            g.DrawLine(band_scope_grid_line, 300 + o, 0, 300 + o, r.Height - 3);
            g.DrawLine(band_scope_grid_line, 450 + o, 0, 450 + o, r.Height - 3);

            for (i = 0; i < 100; i++)
            {
                g.DrawLine(band_scope_bar_color, x, 240 - band_scope_bar_prm[i].level, x, 240);
                // A short stub under each bar marks its slot. The stub at sweep_pos is drawn in
                // the sweep colour, so a sweep_pos of uint.MaxValue highlights none.
                if (band_scope_prm.sweep_pos != i)
                {
                    g.DrawLine(band_scope_bar_color, x, 236, x, 241);
                }
                else
                {
                    g.DrawLine(band_scope_sweep_color, x, 236, x, 241);
                }
                x += (5 + w);
            }
        }

        //=====================================================
        // 現在のバンドスコープの周波数を取得する。
        //=====================================================
        public uint GetCurrentBandScopeFrequency()
        {
            return band_scope_prm.current_frequency;
        }
        public void SetCurrentBandScopeFrequency(uint frequency)
        {
            band_scope_prm.current_frequency = frequency;
        }
        public uint GetCurrentBandScopeBarPosition()
        {
            return band_scope_prm.current_bar_pos;
        }
        /// <summary>
        /// current_bar_pos serves only as the fallback highlight for markers when valid_marker_step
        /// is false; InitializeBandScopeParameter resets it to 0.
        /// </summary>
        public void SetCurrentbandScopeBarPosition(uint pos)
        {
            band_scope_prm.current_bar_pos = pos;
        }
        public uint GetBandScopeBarLevel(uint pos)
        {
            return band_scope_bar_prm[pos].level;
        }
        public uint GetBandScopeBarFrequency(uint pos)
        {
            return band_scope_bar_prm[pos].frequency;
        }

        //=====================================================
        // 動作ログ関連定義
        //=====================================================
        // 動作ログ制御用の変数群
        ListViewItem activity_log_list = new ListViewItem();

        //=====================================================
        //  メインモードを記憶しておく。
        //=====================================================
        ApplicationMainMode	main_mode;
        public void SetMainMode(ApplicationMainMode mode)
        {
            main_mode = mode;
        }
        public ApplicationMainMode GetMainMode()
        {
            return main_mode;
        }
    }
}
