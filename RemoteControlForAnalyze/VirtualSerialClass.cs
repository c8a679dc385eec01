/*
 * Gives one line-oriented interface over either a serial port or a UDP socket, depending on which
 * constructor runs. Serial data reaches the ws_rx_buff ring through the DataReceived event, and
 * UDP datagrams through a background thread that Open starts and Close stops. ReadLine,
 * IsReceiveed and the UDP paths of ReadExisting and ReadByte drain that ring, while serial
 * ReadExisting and ReadByte read the port itself. WriteLine ends every line with a carriage return
 * on both transports, and ReadXml builds an XML document from received lines.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace RemoteControlForAnalyze
{
    //===================================================
    // 仮想COM通信用の共有データ関連のクラス
    //===================================================
    class VirtualSerialClass
    {
        //=================================================
        // メンバ変数宣言
        //=================================================
        Thread Background_Receiver;
        SerialPort com_port = null;
        RingBuffer ws_tx_buff = null;
        RingBuffer ws_rx_buff = null;
        UdpClient UdpSocket = null;
        IPEndPoint remoteEP = null;
        /// <summary>
        /// The same port number is bound locally and used as the destination in WriteLine.
        /// </summary>
        int UdpPort = 50536;
        string ipaddr = "203.0.113.5";    // 標準はアナライザのIPアドレス

        //==================================================
        // クラス変数初期化
        //==================================================
        public VirtualSerialClass(string PortName, int BaudRate)
        {
            // COMポートサービスが存在する場合はクローズさせる。
            if (com_port != null)
            {
                if (com_port.IsOpen)
                {
                    com_port.Close();
                }
            }
            // ポートが指定されている場合のみサービスを記述させる。
            if ((PortName != "") && (BaudRate != 0))
            {
                // An empty port name or a zero baud rate creates neither a port nor a receive
                // ring. Every method then skips both transport branches: reads return null, "" or
                // 0, and IsReceiveed returns false.
                com_port = new SerialPort();

                // 基本パラメータ
                com_port.PortName = PortName;
                com_port.BaudRate = BaudRate;
                // Lines sent by WriteLine end with a carriage return, matching the 0x0d that
                // ReadLine splits on.
                com_port.NewLine = "\r";

                // 送受信バッファサイズ
                com_port.WriteBufferSize = 1024 * 1024;
                com_port.ReadBufferSize = 1024 * 1024;

                // タイムアウト関連
                com_port.WriteTimeout = 2000;
                // A serial ReadByte that waits longer than this throws TimeoutException to its
                // caller, while WriteLine swallows its own timeouts.
                com_port.ReadTimeout = 2000;

                // データ受信バッファのインスタンスを作る。
                ws_rx_buff = new RingBuffer(0x01000000);

                // COMポートで受信を行った時のイベント設定
                com_port.DataReceived += new SerialDataReceivedEventHandler(com_port_DataReceived);
            }
        }

        //==================================================
        // クラス変数初期化
        //==================================================
        public VirtualSerialClass(string Url)
        {
            // Binds the local UDP port; each Receive overwrites remoteEP with the sender of the
            // datagram.
            UdpSocket = new UdpClient(UdpPort);

            // Listen
            remoteEP = new IPEndPoint(IPAddress.Any, UdpPort);

            // 送受信のタイムアウトを設定する
            Socket UDP_tmp_socket = UdpSocket.Client;
            UDP_tmp_socket.SendTimeout = 500;
            UDP_tmp_socket.ReceiveTimeout = -1;   // データを受信するまでブロックするのでIsReceived()用に-1に設定
            // IPアドレスを保存
            ipaddr = Url;

            // データ送受信用バッファのインスタンスを作る。
            ws_tx_buff = new RingBuffer(0x01000000);
            // 0x01000000 (16 MiB) is a power of two, as RingBuffer's masking requires.
            ws_rx_buff = new RingBuffer(0x01000000);
        }

        //==================================================
        // COM受信割り込み処理
        //==================================================
        private void com_port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial port's event thread. ReadExisting yields text, so each character
            // is encoded again as Shift_JIS and only its first byte is queued; a two-byte
            // character keeps just its lead byte. Bytes that find the ring full are dropped,
            // because the result of Set is not checked.
            int	i;
			string s;
            byte[] b;
            Encoding SJIS = Encoding.GetEncoding("Shift_JIS");

            try
            {
                // シリアルポートから受信済でリードバッファに蓄積され処理待ちのデータを取得する
                string readdata = com_port.ReadExisting();

				for (i=0; i<readdata.Length; i++)
				{
					// 文字列から1文字ずつ取り出す
					s = readdata.Substring(i, 1);	// SubstringのStartは0始まりで、Lengthは1始まり
					// 取り出した1文字をbyte配列にコピー
					b = Encoding.GetEncoding("shift_jis").GetBytes(s);

					// 先頭の1byteをリングバッファに格納する
					ws_rx_buff.Set(b[0]);
				}
            }
            catch (System.Exception)
            {
                //do nothing
            }
        }

        //===================================================
        // バックグラウンド受信処理
        //===================================================
        private void Background_Receiver_DoWork(object dummy)
        {
            try
            {
                // Loops until Close clears Background_Receiver. Receive blocks with no timeout,
                // and closing the socket makes it throw, which ends the thread through the catch.
                // When the ring is full the thread returns, and no later datagram is queued until
                // Open starts a new thread.
                while (Background_Receiver != null)
                {
                    //Receive関数は文字列ではなくバイト配列で受け取る
                    Byte[] receiveBytes = UdpSocket.Receive(ref remoteEP);

                    // 受信したバイト数だけ取り出してリングバッファに格納する
                    foreach (byte data in receiveBytes) 
                    { 
                        // データをリングバッファに格納する。
                        if(!ws_rx_buff.Set(data))
                        {
                            // バッファが満杯の場合は受信を終了する
                            return;
                        }
                    }
                 }
            }
            catch (System.Exception e)
            {
                //do nothing
            }
        }

        //===================================================
        // COMポートのサービスを開始する。
        //===================================================
        public void Open()
        {
            if (com_port != null)
            {
                // Exceptions from SerialPort.Open, such as for a missing or busy port, reach the
                // caller.
                com_port.Open();
            }

            if (UdpSocket != null)
            {
                // バックグラウンド受信を起動する
                Background_Receiver = new Thread(Background_Receiver_DoWork);
                Background_Receiver.Priority = System.Threading.ThreadPriority.AboveNormal;
                Background_Receiver.Start();
            }
        }

        //===================================================
        // COMポートのサービスを中止する。
        //===================================================
        public void Close()
        {
            if (com_port != null)
            {
                com_port.Close();
            }

            if (UdpSocket != null)
            {
                // UDP受信の停止
                UdpSocket.Close();
                // UdpSocket is cleared before the thread stops, so the other methods no longer
                // take their UDP branches. Closing the socket also releases the blocked Receive.
                UdpSocket = null;

                // バックグラウンド受信を終了する
                if (Background_Receiver != null)
                {
                    // バックグラウンドで動作しているスレッドを強制終了させる
                    Background_Receiver.Abort();
                    Background_Receiver = null;
                }
            }
        }
        //===================================================
        // 受信済みキューが空になるまでデータを取得する。
        //===================================================
        public string ReadExisting()
        {
            List<byte> data_from_rx_buffer;
            byte s;

            if (com_port != null)
            {
                // This path reads the port directly, so it misses bytes that the DataReceived
                // handler has already moved into the ring.
                return (com_port.ReadExisting());
            }
            else if (UdpSocket != null)
            {
                data_from_rx_buffer = new List<byte>();

                // リングバッファから1バイトずつ取り出し、取り出したデータをbyte配列データにコピー
                while (ws_rx_buff.Get(out s))
                {
                    data_from_rx_buffer.Add(s);
                }
                // byte配列を文字列に変換
                if (data_from_rx_buffer.Count > 0)
                {
                    // Drains everything queued, and bytes above 0x7F decode as '?' under ASCII.
                    // Null is returned when nothing was queued.
                    return ASCIIEncoding.ASCII.GetString(data_from_rx_buffer.ToArray());
                }
            }
            return null;
        }

        //===================================================
        // 1行のデータを送信する。
        //===================================================
        public void WriteLine(string data)
        {
            try
            {
                if (com_port != null)
                {
					com_port.WriteLine(data);
			    }
				else if (UdpSocket != null)
				{
                    // Send failures, including the 500 ms send timeout, are swallowed by the
                    // catch, so a lost line goes unreported.
                    string data_len = data + "\r";		//改行を追加
                    Byte[] SendBytes = Encoding.ASCII.GetBytes(data_len);
                    UdpSocket.Send(SendBytes, SendBytes.Length, ipaddr, UdpPort);
                }
            }
		    catch (System.Exception)
            {
                //do nothing
            }
	    }

        //===================================================
        // 受信済みキューにデータがあるか判定する。
        //===================================================
        public bool IsReceiveed()
        {
            bool bRes = false;

            // リングバッファにデータがあるかを判定する
            if (null != com_port)
            {
                // For serial, this checks the ring filled by the DataReceived handler rather than
                // the port's own buffer.
                if (ws_rx_buff.ExistData()) 
                {
                    bRes = true;
                }
            }

            if (UdpSocket != null)
            {
                bRes = ws_rx_buff.ExistData();
            } 
            
            return bRes;
        }

        //===================================================
        // キューのデータを検索して改行区切りでデータを取り出す。
        // リングバッファから１バイトずつ読み込み中身がなくなるまで繰り返す
        // 改行コードが来たら、それまでのデータを文字列に変換して終了
        //===================================================
        public string ReadLine()
        {
            List<byte> data_from_rx_buffer = new List<byte>();
            byte s;

            if (com_port != null)
            {
	            // Spins with Thread.Sleep(0) until a carriage return arrives, so it blocks without
	            // limit if none comes. The CR is dropped and any line feed is kept. A line that is
	            // only a CR yields "" from the final return.
	            while(true)
                {
                    // リングバッファのデータを全て読み込む。キャリッジリターンが見つかるまでは処理を終了させない。
                    while (!ws_rx_buff.Get(out s))
                    {
                        Thread.Sleep(0);
                    }
                    // キャリッジリターンを認識したら受信データ格納を終了する。
                    if (0x0d == s)
                    {
                        break;
                    }
                    // 受信データを1行分格納
                    data_from_rx_buffer.Add(s);
                }
                if (data_from_rx_buffer.Count > 0)
                {
                    string readdata = ASCIIEncoding.ASCII.GetString(data_from_rx_buffer.ToArray());
                    return readdata;
                }
            }

            if (UdpSocket != null)
            {
                try
                {
                    // The loop matches the serial branch, but here the catch turns any exception
                    // into an empty string.
                    while (true)
                    {
                        // リングバッファのデータを全て読み込む。キャリッジリターンが見つかるまでは処理を終了させない。
                        while (!ws_rx_buff.Get(out s))
                        {
                            Thread.Sleep(0);
                        }
                        // まずキャリッジリターンだったら終了させる
                        if (0x0d == s)
						{
					    	break;
						}
						else
						{
                        	// 受信データを1行分格納
                        	data_from_rx_buffer.Add(s);
						}
                    }
                    if (data_from_rx_buffer.Count > 0)
                    {
                        string readdata = ASCIIEncoding.ASCII.GetString(data_from_rx_buffer.ToArray());
                        return readdata;
                    }
                }
                catch (System.Exception e)
                {
                    // エラー時は、空文字を返す
                    return "";
                }
            }
            return "";
        }

        //===================================================
        // リングバッファからデータを 1 バイト取得する。
        //===================================================
        public int ReadByte()
        {
            byte c;

            // Serial reads go straight to the port and wait up to ReadTimeout, the UDP path spins
            // on the ring, and with no transport 0 is returned.
            if (com_port != null)
            {
                return com_port.ReadByte();
            }
            else if (UdpSocket != null)
            {
                // データが取り出されるまで待つ
                while (!ws_rx_buff.Get(out c))
                {
                    Thread.Sleep(0);
                }
                // 1byteをintにキャストして返す
                return c;
            }
            return 0;
        }

        //==================================================
        // ワークステーションから受信したXMLデータを取り出す。
        //==================================================
        public XmlDocument ReadXml()
        {
            StringBuilder str = new StringBuilder();
            string header_line = "";
            // Two lines are read and the second is kept; it must begin with the root's opening
            // tag, for example an XML declaration line followed by "<Report id=1>".
            for (int i = 0; i < 2; i++)
            {
                header_line = ReadLine();
                str.Append(header_line);
            }

            char[] delimiterChars = { ' ', '>' };
            string[] firsts_split = header_line.Split(delimiterChars);              // データの終了コマンドを取り出すために空白と">"文字列を基に文字列分割
            if (firsts_split == null)
            {
                return null;
            }
            if (firsts_split.Length <= 0)
            {
                return null;
            }
            // Splitting on ' ' and '>' isolates the tag, so "<Report id=1>" gives "<Report" and
            // the end marker "</Report>". An empty second line makes Substring(1) throw.
            string end_of_xml = "</" + firsts_split[0].Substring(1) + ">";          // XML終了デリミタ

            string curr;
            // Reading stops only at a line that equals the end marker exactly. A closing tag
            // sharing its line with other text is not recognised, and ReadLine keeps blocking.
            // Lines are joined with no separator.
            do
            {
                curr = ReadLine();
                str.Append(curr);
            } while (end_of_xml != curr);

            // キャリッジリターンなどの不可視文字を置き換える。
            for (int i = 0; i < str.Length; i++)
            {
                // Any character outside printable ASCII, tab included, becomes '*', so no control
                // characters reach LoadXml.
                short buf = (short)str[i];
                if ((buf < 0x20) || (buf > 0x7e))
                {
                    str[i] = '*';
                }
            }

            // 受信したXMLを読み込む。
            XmlDocument xml = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched.
            xml.XmlResolver = null;
            try
            {
                xml.LoadXml(str.ToString());
            }
            catch (System.Exception e)
            {
                // Malformed XML yields null rather than an exception.
                xml = null;
            }
            return (xml);
        }
    }
}
