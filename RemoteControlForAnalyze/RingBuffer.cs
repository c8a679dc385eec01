/*
 * A byte FIFO over a fixed array: wp marks where the next byte is written and rp where the next is
 * read. Both wrap by masking with BuffSize - 1, so BuffSize must be a power of two. One slot
 * always stays empty so that rp == wp means empty, which lets a buffer of size N hold at most N -
 * 1 bytes. Set and Sets return false and leave the contents unchanged when the data will not fit.
 */
using System;
using System.Collections.Generic;

namespace RemoteControlForAnalyze
{
    /// <summary>
    /// リングバッファクラス (FIFO)
    /// </summary>
    class RingBuffer
    {
        /// <summary>
        /// リングバッファのポインタ
        /// </summary>
        private uint rp;	// Read POinter リードバッファのポインタ
        private uint wp;	// Write Pointer ライトバッファのポインタ

        private uint BuffSize;
        private byte[] buff = null;

        /// <summary>
        /// インスタンスを初期化する関数
        /// </summary>
        /// <param name="BuffSize">リングバッファのサイズ</param>
        public RingBuffer(uint BuffSize)
        {
            // リングバッファの配列を確保して、ポインタを初期化する
            buff = new byte[BuffSize];
            rp = 0;
            wp = 0;
            
            // 引数のバッファサイズを保存しておく
            this.BuffSize = BuffSize;
        }

        /// <summary>
        /// リングバッファを空にする。
        /// </summary>
        public void Clear()
        {
            // ポインタを初期化する
            rp = 0;
            wp = 0;
        }

        /// <summary>
        /// 値を番兵を含めたリングバッファへ格納する際の、リングバッファへ格納するポインタの位置をリングバッファの最大数分更新する
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Set(byte data)
        {
            // リングバッファへ格納するためのポインタ変数にリングバッファへ格納するポインタの位置を代入
            uint wp = this.wp;
            // リングバッファを取り出す際に取り出す位置を示すポインタの位置を代入
            uint rp = this.rp;

            // ライトポインタを進めてバッファサイズで折り返す
            wp = (wp + 1) & (BuffSize - 1);

            // The buffer is full when the advanced pointer would meet rp. Example: with size 4, rp
            // 0 and wp 3, the next wp is 0, so the fourth byte is refused.
            bool b = ((wp) != (rp));
            if (b)
            {
                buff[this.wp] = data;
                this.wp = wp;
            }
            return b;
        }

        public bool Sets(byte[] data, uint size)
        {
            // リングバッファのライトポインタ
            uint wp = this.wp;
            // リングバッファのリードポインタ
            uint rp = this.rp;

            wp = (wp + size) & (BuffSize - 1);  // バッファサイズで折り返す

            // データ格納可能 (空き容量がsize以上)
            bool b = (size <= ((rp - this.wp - 1) & (BuffSize - 1)));
            // Free space is (rp - wp - 1) masked. Example: with size 8, rp 2 and wp 5, the
            // unsigned wrap and the mask give 4 free slots. Either all size bytes are copied or
            // none, and data must hold at least size bytes.
            if (b) 
            {
                // リングバッファへ格納できる場合、dataのsizeバイトをバッファの終端で折り返してリングバッファへコピーする
                for (uint i = 0; i < size; i++)
                {
                    buff[(this.wp + i) & (BuffSize - 1)] = data[i];
                }
                this.wp = wp;
            }
            return b;
        }

        /// <summary>
        /// リングバッファからデータを出力する。
        /// </summary>
        /// <param name="data">出力されたデータ</param>
        /// <returns>true:リングバッファが空ではない。　 false:リングバッファが空</returns>
        public bool Get(out byte data)
        {
            // On an empty buffer, callers receive 0 in data along with false.
            data = 0;

            if ((this.wp != this.rp))         // リードポインタが現在のデータ格納位置を示すポインタと異なっていたら
            {
                data = buff[this.rp];         // リングバッファからリードポインタの示す位置のデータを取り出す
                this.rp++;                    // リングバッファのリードポインタを更新して、次に取り出すデータの位置へ更新する
                this.rp &= (BuffSize - 1);    // バッファサイズで折り返す
                return true;                  // リングバッファからデータが問題なく出力されたらTRUEを返却
            }
            return false;                     // リードポインタが現在のデータ格納位置を示すポインタと同じだった場合はリングバッファの容量が0。よってFALSEを返却。
        }

        /// <summary>
        /// リングバッファにデータが存在するか判定する。
        /// </summary>
        /// <returns>データの有無</returns>
        public bool ExistData()
        {
            return (rp != wp);          // リードポインタとライトポインタが同じ場合はデータがない。
        }
    }
}
