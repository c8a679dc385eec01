/*
 * Collects a scanner XML reply that may arrive in several parts and hands it to a blocking caller.
 * Send_Command clears the buffer, sets a receiving flag, writes the request, then polls for up to
 * 2000 ms. Meanwhile the receiver thread in RemoteCommand passes each XML-tagged line to
 * Received_Xml_Response. That method reads the document from the port and starts or extends the
 * buffer according to the Footer's No attribute. When EOT is 1, it clears the flag.
 */
using System;
using System.Xml;

namespace RemoteControlForAnalyze
{
    class XmlClass
    {
        private VirtualSerialClass serialPort;

        /// <summary>
        /// Merged reply so far. Later parts are imported into this element's owner document.
        /// </summary>
        private XmlElement xml_data_buffer = null;
        /// <summary>
        /// True from sending a request until a footer with EOT set to 1 arrives.
        /// </summary>
        private bool is_receiving_xml = false;

        public void InitializeXmlPrm(VirtualSerialClass serialPort)
        {
            this.serialPort = serialPort;
        }

        public void Received_Xml_Response(string msg)
        {
            XmlDocument xml_doc;

            //1) create XML Object after select the response type. 
            xml_doc = Analyze_Xml_Response(msg);
            // Lines without readable XML are ignored. Parts without a Footer are neither buffered
            // nor able to end the wait.
            if (xml_doc is XmlDocument)
            {
                XmlElement xml_data = xml_doc.DocumentElement;

                XmlNodeList xml_data_list = xml_data.GetElementsByTagName("Footer");
                if (xml_data_list.Count > 0)
                {
                    XmlElement footer = (System.Xml.XmlElement)xml_data_list.Item(0);
                    string footer_no = footer.GetAttribute("No");
                    string footer_EOT = footer.GetAttribute("EOT");

                    // 도착한 footer가 시작을 의미하거나 buffer가 비어 있으면...
                    if (footer_no == "1" || GetXmlBuffer() == null)
                    {
                        //xml buffer를 지령한다.
                        SetXmlBuffer(xml_data);
                    }
                    else
                    {
                        //도착한 xml data를 buffer에 추가한다.
                        AddXmlElement(xml_data);
                    }

                    // 도착한 footer가 종료를 의미하면...
                    if (footer_EOT == "1")
                    {
                        // Clearing the flag is what lets Send_Command stop waiting and return the
                        // buffer.
                        EndXmlAnalyze();
                    }
                }
            }
        }

        public XmlElement Send_Command(string msg)
        {
            // Clearing the buffer before writing keeps parts of an earlier reply from being
            // returned for this request.
            StartXmlAnalyze();

            serialPort.WriteLine(msg);

            // The do-while always waits at least one 10 ms step before checking the flag.
            DateTime limit = DateTime.Now.AddMilliseconds(2000);
            do
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (GetReceivingXmlStatus() && DateTime.Now < limit);

            // 종료 footer가 도착하지 않으면 null을 반환합니다.
            return GetReceivingXmlStatus() ? null : GetXmlBuffer();
        }

        private XmlDocument Analyze_Xml_Response(string msg)
        {
            //Handle
            //J,<XML>,/HH380-HD500_150210_111518.xml,-73

            string msg_body = msg;
            try
            {
                if (!string.IsNullOrEmpty(msg_body))
                {
                    var packets = msg_body.Split(',');
                    int packetsCount = packets.Length;
                    if(packetsCount > 1)
                    {
                        if(packets[packetsCount - 2] == "<XML>")
                        {
                            // The XML is taken from the port through ReadXml. Any exception, or a
                            // line not tagged this way, yields null.
                            XmlDocument xml_doc = serialPort.ReadXml();
                            if (xml_doc is XmlDocument)
                            {
                                return xml_doc;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return null;
        }

        // XML data를 수신할 준비를 한다. 
        private void StartXmlAnalyze()
        {
            xml_data_buffer = null;
            is_receiving_xml = true;
        }

        // XML명령 수행이 종료되었습니다.
        private void EndXmlAnalyze()
        {
            is_receiving_xml = false;
        }

        // XML을 수신중인지 여부를 참조합니다.
        private bool GetReceivingXmlStatus()
        {
            return is_receiving_xml;
        }

        // XML Data를 Buffer에 Set 합니다.
        private void SetXmlBuffer(XmlElement xml_data)
        {
            xml_data_buffer = xml_data;
        }

        // Xml Buffer를 읽어 옵니다.
        private XmlElement GetXmlBuffer()
        {
            return xml_data_buffer;
        }

        // XML Buffer에 XmlElement를 추가한다. 
        private void AddXmlElement(XmlElement xml_data)
        {
            // Nodes from another document must be imported before they can be inserted. Each child
            // is cloned, so inserting it does not remove it from the collection being enumerated.
            // For example, buffer children A and B plus a part with child C give A, B, C.
            XmlDocument temp_doc = GetXmlBuffer().OwnerDocument;
            XmlNode import_data = temp_doc.ImportNode(xml_data, true);
            XmlNode import_head = temp_doc.DocumentElement;

            foreach (XmlNode tt in import_data.ChildNodes)
            {
                import_head.InsertAfter(tt.Clone(), import_head.LastChild);
            }
        }
    }
}
