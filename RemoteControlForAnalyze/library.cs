/*
 * Maps between strings and numbers through a table of pairs, falling back to the table's first
 * entry when nothing matches.
 */
using System;

namespace RemoteControlForAnalyze
{
    class library
    {
        public struct S_LIB_CONV_ITEM
        {
            public string str;
            public UInt32 val;
            public S_LIB_CONV_ITEM(string str, UInt32 val)
            {
                this.str = str;
                this.val = val;
            }
        }
        public string lib_GetStr(S_LIB_CONV_ITEM[] items, UInt32 val)// 구조체를 인자로 받는 문자열 변환.
        {
            // The first entry is the default: for items (Off,0) and (On,1) and val 5, the result
            // is Off. An empty array throws.
            string ret_str = items[0].str;

            foreach (S_LIB_CONV_ITEM item_param in items)
            {
                if (item_param.val == val)
                {
                    ret_str = item_param.str;
                    break;
                }
            }

            return ret_str;
        }
        public UInt32 lib_GetVal(S_LIB_CONV_ITEM[] items, string str)
        {
            // Same rule in reverse: the first exact, case-sensitive string match wins, otherwise
            // the result is items[0].val.
            UInt32 ret_val = items[0].val;

            foreach (S_LIB_CONV_ITEM item_param in items)
            {
                if (item_param.str == str)
                {
                    ret_val = item_param.val;
                    break;
                }
            }

            return ret_val;
        }
    }
}
