/*
 * Renders text lines into a 288 by 64 dot buffer and paints it as a monochrome LCD. Callers store
 * each line's text and attribute string with set_lcd_status_info and choose line heights with
 * dsp_set_format_ex. They then call dsp_set_event, which rasterises the stored lines into v_ram
 * from FontData glyphs and repaints the picture box. The dots reach the screen through
 * dsp_PaintEvent, which draws v_ram when it handles a Paint event.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace RH_125AT
{
    class LcdClass
    {
        /// <summary>
        /// 36 character columns of 8 dots give the 288-dot width, and 8 bands of 8 rows give the
        /// 64-dot height.
        /// </summary>
        const int vram_width = 288;
        const int vram_height = 64;

        /// <summary>
        /// Indexed [column, row], where true is a dark dot. A cell keeps its value until it is
        /// overwritten or cleared by dsp_clear.
        /// </summary>
        internal bool[,] v_ram = new bool[vram_width, vram_height];
        PictureBox LcdBox;
        private string m_disp_form;
        private string[] lcd_buff = new string[8];
        /// <summary>
        /// Per-line attribute bitmaps covering 36 characters: bit 35 stands for the first
        /// character, and each later character is one bit lower.
        /// </summary>
        private ulong[] lcd_underline = new ulong[8];
        private ulong[] lcd_reverse = new ulong[8];
        private System.Drawing.Color LightColor;

        internal LcdClass(PictureBox LcdBox)
        {
            this.LcdBox = LcdBox;
            LightColor = Color.White;	// default
        }

        internal void dsp_clear()
        {
            for (int i = 0; i < vram_width; i++)
            {
                for (int j = 0; j < vram_height; j++)
                {
                    v_ram[i, j] = false;
                }
            }
        }

        internal void dsp_set_event()
        {
            dsp_make_lcd_data();
            LcdBox.Refresh();
        }

        internal void dsp_set_color(string color)
        {
            LightColor = Color.White;
        }

        internal void dsp_set_format_ex(string LineMode)
        {
            m_disp_form = LineMode;
        }

        /// <summary>
        /// Resets the line's attribute bits, then reads up to 36 attribute characters: '*' marks a
        /// reversed character and '_' an underlined one. A '\0' ends the scan and leaves the rest
        /// unmarked. For "_*", bit 35 goes into lcd_underline and bit 34 into lcd_reverse.
        /// </summary>
        internal void set_lcd_status_info(string LcdString, string pLcdAttribute, int line)
        {
            int n;
            UInt64 bit = ((UInt64)1) << (36 - 1);
            lcd_buff[line] = LcdString.Clone() as string;
            lcd_reverse[line] = 0;
            lcd_underline[line] = 0;
            for (n = 0; n < Math.Min(pLcdAttribute.Length, 36); n++)
            {
                if (pLcdAttribute[n] == '\0')
                {
                    return;
                }
                if (pLcdAttribute[n] == '*')
                {
                    lcd_reverse[line] |= bit;
                }
                else
                {
                    lcd_reverse[line] &= ~bit;
                }
                if (pLcdAttribute[n] == '_')
                {
                    lcd_underline[line] |= bit;
                }
                else
                {
                    lcd_underline[line] &= ~bit;
                }
                bit >>= 1;
            }
        }

        private void dsp_make_lcd_data()
        {
            int msg_num = 0;
            int att_num = 0;
            int n = 0;

            for (int i = 0; i < m_disp_form.Length; i++)
            {
                if (m_disp_form[i] == '1')
                {
                    dsp_make_lcd_dat_8x16(n, lcd_buff[msg_num], lcd_underline[att_num], lcd_reverse[att_num]);
                    n += 2;
                    msg_num++;
                    att_num++;
                }
                else
                {
                    dsp_make_lcd_dat_8_8(n, lcd_buff[msg_num], lcd_underline[att_num], lcd_reverse[att_num]);
                    n++;
                    msg_num++;
                    att_num++;
                }
            }
        }

        /// <summary>
        /// Each glyph is 8 columns of 16-bit data, and bit j of column i sets the dot at column
        /// msg_no*8+i, row LcdLine*8+j.
        /// </summary>
        private void dsp_make_lcd_dat_8x16(int LcdLine, string msg, UInt64 underline, UInt64 reverse)
        {
            ushort data;
            UInt64 reverse_mask;
            UInt64 underline_mask;
            UInt64 up_reverse = 0;
            int msg_no = 0;

            reverse_mask = ((UInt64)1) << (36 - 1);
            underline_mask = ((UInt64)1) << (36 - 1);

            for (msg_no = 0; msg_no < msg.Length; msg_no++)
            {
                for (int i = 0; i < 8; i++)
                {
                    char c = msg[msg_no];
                    data = FontData.font16_8[c, i];
                    if ((reverse & reverse_mask) != 0)
                    {
                        data ^= 0xFFFF;
                    }
                    if ((underline & underline_mask) != 0)
                    {
                        // Underline moves the glyph up one row and lights row 14 as the line.
                        data >>= 1;
                        data |= 0x4000;
                    }
                    // When the previous character was reversed and this one is not, its first
                    // column is fully lit, giving a solid column right after a reversed run.
                    if ((up_reverse != 0) && (i == 0)
                        && ((reverse & reverse_mask) == 0))
                    {
                        data = 0xFFFF;
                    }
                    UInt32 mask = 1;
                    for (int j = 0; j < 16; j++)
                    {
                        v_ram[msg_no * 8 + i, LcdLine * 8 + j] = ((data & mask) != 0);
                        mask <<= 1;
                    }
                }
                up_reverse = (reverse & reverse_mask);
                reverse_mask >>= 1;
                underline_mask >>= 1;

            }
        }

        private void dsp_make_lcd_dat_8_8(int LcdLine, string msg, UInt64 underline, UInt64 reverse)
        {
            ushort data, mask;
            int msg_no = 0;
            UInt64 up_reverse = 0;
            UInt64 reverse_mask;
            UInt64 underline_mask;

            msg_no = 0;
            reverse_mask = ((UInt64)1) << (36 - 1);
            underline_mask = ((UInt64)1) << (36 - 1);
            while (msg_no < msg.Length)
            {
                for (int i = 0; i < 8; i++)
                {
                    char c= msg[msg_no];
                    data = FontData.font8_8[c, i];
                    if ((reverse & reverse_mask) != 0)
                    {
                        data ^= 0xFF;
                    }
                    if ((underline & underline_mask) != 0)
                    {
                        // In 8-dot lines the underline lights the bottom row, bit 7, and the glyph
                        // is not shifted.
                        data |= 0x80;
                    }
                    if ((up_reverse != 0) && (i == 0)
                        && ((reverse & reverse_mask) == 0))
                    {
                        data = 0xFF;
                    }
                    mask = 1;
                    for (int j = 0; j < 8; j++)
                    {
                        v_ram[msg_no * 8 + i, LcdLine * 8 + j] = ((data & mask) != 0);
                        mask <<= 1;
                    }
                }
                up_reverse = (reverse & reverse_mask);
                reverse_mask >>= 1;
                underline_mask >>= 1;
                msg_no++;
            }
        }

        /// <summary>
        /// Each dot is drawn as a 2 by 2 black square offset by one pixel, so dot (287, 63) covers
        /// pixels 575-576 across and 127-128 down. Unlit dots show the LightColor background.
        /// </summary>
        internal void dsp_PaintEvent(Object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(LightColor);
            // Draw LCD Dots
            for (int j = 0; j < vram_height; j++)
            {
                for (int i = 0; i < vram_width; i++)
                {
                    if (v_ram[i, j])
                    {
                        e.Graphics.FillRectangle(Brushes.Black, i * 2 + 1, j * 2 + 1, 2, 2);
                    }
                }
            }
        }
    }
}
