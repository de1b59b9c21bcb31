/*
 * Drives a serially attached device by building framed commands, sending them over a serial port
 * and reporting each outgoing piece and each reply to subscribers through two events.
 * WebResetController assembles a frame in its kommando buffer through set_kommando, which raises
 * send_data_event for each piece. It then appends a 16-bit checksum from crc, hands the frame to a
 * new SerialConnection and raises received_data_event with whatever bytes came back. Key names map
 * to hex code strings through the KeyCodes tables, and Send_Command turns <hex> tokens into
 * payload chars sent in blocks of at most 16. SerialConnection sets up a static SerialPort at 2400
 * baud and opens it only for a single write and read; its static console helpers prompt for port
 * settings.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Text.RegularExpressions;
using System.Collections;

namespace webreset_library
{
    /// <summary>
    /// Holds the port name, the frame buffer and the result of the last key lookup. Every sending
    /// method is synchronous and returns only after the port has been closed again, at least one
    /// second later.
    /// </summary>
    public class WebResetController
    {

        /// <summary>
        /// Frame under construction. SendServiceCommand clears it at both ends, but SendKeys clears
        /// it only at the start, so after a keystroke frame it still holds that frame.
        /// </summary>
        private string kommando = "";
        /// <summary>
        /// Result of the most recent GET_KEY call, read back through KEY_EXIST.
        /// </summary>
        private bool key_exist = false;
        private KeyCodes Keys = new KeyCodes();
        
        
        public delegate void send_data_EventHandler(object sender, DataEventArgs e);
        public delegate void received_data_EventHandler(object sender, DataEventArgs e);

        /// <summary>
        /// Backing delegates for the two events. Each is null until a handler is added, which is
        /// why the ON methods test for null before invoking.
        /// </summary>
        private send_data_EventHandler send_data_EventDelegate;

        private received_data_EventHandler received_data_EventDelegate;

        /// <summary>
        /// Handlers run synchronously on the caller's thread from set_kommando and
        /// set_kommando_note, so they see each piece while the frame is still being built and
        /// before anything is written to the port.
        /// </summary>
        public event send_data_EventHandler send_data_event
        {
            add
            {
                send_data_EventDelegate = (send_data_EventHandler)Delegate.Combine(send_data_EventDelegate, value);
            }
            remove
            {
                send_data_EventDelegate = (send_data_EventHandler)Delegate.Remove(send_data_EventDelegate, value);
            }
        }
        protected virtual void ONsend_data_event(DataEventArgs e)
        {
            if (send_data_EventDelegate != null)
                send_data_EventDelegate(this, e);
        }

        /// <summary>
        /// Raised after each port exchange with the reply text, and before each block when
        /// Send_Command splits its payload.
        /// </summary>
        public event received_data_EventHandler received_data_event
        {
            add
            {
                received_data_EventDelegate = (received_data_EventHandler)Delegate.Combine(received_data_EventDelegate, value);
            }
            remove
            {
                received_data_EventDelegate = (received_data_EventHandler)Delegate.Remove(received_data_EventDelegate, value);
            }
        }
        protected virtual void ONreceived_data_event(DataEventArgs e)
        {
            if (received_data_EventDelegate != null)
                received_data_EventDelegate(this, e);
        }
        /// <summary>
        /// Read by every command when it creates its SerialConnection; default COM1.
        /// </summary>
        private string comPortName = "COM1";

        /// <summary>
        /// Write-only. A value of 3 gives "COM3", and the next command uses it because each command
        /// builds its own SerialConnection.
        /// </summary>
        public int SET_COM_PortNumber
        {
            set
            {
                comPortName = "COM" + value.ToString();
            }
        }

        /// <summary>
        /// Meaningful only right after GET_KEY. It reflects the last lookup made through this
        /// controller and is false before any lookup.
        /// </summary>
        public bool KEY_EXIST
        {
            get
            {
                return key_exist;
            }
        }

        /// <summary>
        /// The name is lowered and all table keys are lower case or symbols, so "F1" finds "f1" and
        /// returns "05". For a missing name the Hashtable indexer returns null and its ToString
        /// throws. The catch turns that case, and a null KEY, into an empty result with key_exist
        /// false.
        /// </summary>
        public string GET_KEY(string KEY)
        {
            string KeyValSt = "";
            try
            {
                KeyValSt = Keys.GET_Keytable[KEY.ToLower()].ToString();
                key_exist = true;
            }
            catch
            {
                key_exist = false;
            }
            return KeyValSt;
        }

        public string GET_LEAVE_KEY
        {
            get
            {
                return "F0";
            }
        }

        /// <summary>
        /// Compares the given code string against the table values, not the key names, using exact
        /// case-sensitive equality. The table holds only the "break" entry, so only
        /// "e11477e1f014f077" returns true.
        /// </summary>
        public bool is_key_without_leave_command(string KeyCommand)
        {
            foreach (string key_name in Keys.GET_Keys_Without_Leave_Command.Keys)
            {
                if (Keys.GET_Keys_Without_Leave_Command[key_name].ToString() == KeyCommand)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Each service method creates a connection, sends a one-character command frame through
        /// SendServiceCommand and reports the reply. They differ only in the command character.
        /// </summary>
        public void PRINOVIO_Service_sofware_version(string webresetter_address)
        {
            SerialConnection comm = new SerialConnection(comPortName);
            SendServiceCommand(ref comm, 'V', webresetter_address);
            set_data_received(comm.get_data_received_bytes);
        }

        public void PRINOVIO_Service_software_initialize(string webresetter_address)
        {
            SerialConnection comm = new SerialConnection(comPortName);
            SendServiceCommand(ref comm, 'I', webresetter_address);
            set_data_received(comm.get_data_received_bytes);
        }

        public void PRINOVIO_Service_hardware_initialize(string webresetter_address)
        {
            SerialConnection comm = new SerialConnection(comPortName);
            SendServiceCommand(ref comm, 'W', webresetter_address);
            set_data_received(comm.get_data_received_bytes);
        }

        /// <summary>
        /// Frame layout: "#TO_KBD", 3 address bytes, length byte 0x04, command char, CRC high, CRC
        /// low. The kommando buffer is cleared first, so that an earlier frame does not become part
        /// of this frame and its CRC.
        /// </summary>
        private void SendServiceCommand(ref SerialConnection comm, char servicecommand, string webresetter_address)
        {
            clear();
            set_kommando("#TO_KBD");
            // The address is hex text, so "01A2B3" parses to 0x01A2B3 and is sent as the three
            // chars 0x01, 0xA2 and 0xB3. Text that is not hex throws FormatException before
            // anything is sent.
            int address_value = Convert.ToInt32(webresetter_address, 16);
            set_kommando(Convert.ToChar(address_value >> 16));
            set_kommando(Convert.ToChar((address_value >> 8) & 0xFF));
            set_kommando(Convert.ToChar(address_value & 0xFF));
            set_kommando(Convert.ToChar(0x04));
            set_kommando(servicecommand);
            // Covers the header, the three address chars, the length char and the command char;
            // the checksum chars themselves are not yet in the buffer.
            int crc_result = crc(kommando);
            set_kommando(Convert.ToChar(crc_result >> 8));
            set_kommando(Convert.ToChar(crc_result & 0xFF));
            // Blocks for at least one second inside send_data. The reply stays in comm, where the
            // caller reads it after this returns.
            comm.send_data(kommando);
            clear();
        }

        /// <summary>
        /// Same exchange as the service methods, using the command character R.
        /// </summary>
        public void DoReset(string webresetter_address)
        {

            SerialConnection comm = new SerialConnection(comPortName);

            SendServiceCommand(ref comm, 'R', webresetter_address);

            set_data_received(comm.get_data_received_bytes);

        }

        /// <summary>
        /// Same exchange as DoReset, using the command character P.
        /// </summary>
        public void DoPowerReset(string webresetter_address)
        {
            SerialConnection comm = new SerialConnection(comPortName);

            SendServiceCommand(ref comm, 'P', webresetter_address);

            set_data_received(comm.get_data_received_bytes);
        }

        /// <summary>
        /// Only tokens of the form &lt;hex&gt; count, and text between them is ignored.
        /// "&lt;1C&gt;&lt;F0&gt;&lt;1C&gt;" yields the three chars 0x1C, 0xF0 and 0x1C, which go
        /// out as one frame whose length char is 3 + 4 = 7.
        /// </summary>
        public void Send_Command(string Webresetter_Address, string Command)
        {
            Regex words = new Regex(@"[<](?<word>[1,2,3,4,5,6,7,8,9,0,A,B,C,D,E,F,a,b,c,d,e,f]{2,16})[>]");
            MatchCollection matches = words.Matches(Command);
            string key_bytes = "";
            foreach (Match match in matches)
            {
                string st = match.Groups["word"].Value;
                key_bytes += Convert.ToChar(Convert.ToInt32(st, 16));
            }
            // Up to 16 payload chars fit in one frame. Longer payloads go out as consecutive
            // frames, each with its own connection, checksum, reply event and one-second wait.
            if (key_bytes.Length <= 16)
            {
                SendKeys(Webresetter_Address, key_bytes, key_bytes.Length + 4);
            }
            else
            {
                // Index of the last block. For 20 chars, (20 - 1) / 16 = 1, so blocks 0 and 1
                // carry 16 and 4 chars; for 32 chars it is also 1, giving two full blocks.
                int max_Anzahl = (key_bytes.Length - 1) / 16;
                for (int i2 = 0; i2 <= max_Anzahl; i2++)
                {
                    int startpos = i2 * 16;
                    int anzahl = 16;
                    // Only the final block can be shorter than 16 chars.
                    if (key_bytes.Length - startpos < 16)
                    {
                        anzahl = key_bytes.Length - startpos;
                    }
                    string block = key_bytes.Substring(startpos, anzahl);

                    // The block label reaches both events ahead of that block's frame pieces and
                    // reply, letting subscribers group output per block.
                    set_kommando_note("Block: " + Convert.ToString(i2 + 1));

                    set_data_received_note("Block: " + Convert.ToString(i2 + 1));

                    SendKeys(Webresetter_Address, block, block.Length + 4);
                }
            }
        }

        /// <summary>
        /// Builds and sends one keystroke frame: the header, three address chars, a length char,
        /// the literal "D", the payload and the checksum. Callers pass payload length plus 4 as
        /// length.
        /// </summary>
        private void SendKeys(string webresetter_address, string data, int length)
        {
            clear();
            set_kommando("#TO_KBD");
            int address_value = Convert.ToInt32(webresetter_address, 16);
            set_kommando(Convert.ToChar(address_value >> 16));
            set_kommando(Convert.ToChar((address_value >> 8) & 0xFF));
            set_kommando(Convert.ToChar(address_value & 0xFF));
            // Char plus string concatenates, so the length char, "D" and the payload are appended
            // and reported as one send event. A length of 7 becomes the char 0x07.
            set_kommando(Convert.ToChar(length) + "D" + data);
            // Runs before the checksum is appended, so it covers the header through the last
            // payload char.
            int crc_result = crc(kommando);
            set_kommando(Convert.ToChar(crc_result >> 8));
            set_kommando(Convert.ToChar(crc_result & 0xFF));

            //' Senden der Daten
            SerialConnection comm = new SerialConnection(comPortName);
            comm.send_data(kommando);

            //'Daten empfangen
            set_data_received(comm.get_data_received_bytes);
        }

        private void clear()
        {
            kommando = "";
        }
        
        /// <summary>
        /// Note events carry only the note. Send_Data stays empty, so subscribers can tell a block
        /// label from frame content.
        /// </summary>
        private void set_kommando_note(string note_text)
        {
            DataEventArgs myData = new DataEventArgs();
            myData.Send_NOTE = note_text;
            ONsend_data_event(myData);
        }

        private void set_data_received_note(string note_text)
        {
            DataEventArgs myData = new DataEventArgs();
            myData.Received_NOTE = note_text;
            ONreceived_data_event(myData);
        }

        /// <summary>
        /// Each appended piece raises its own send event. A service frame therefore produces eight
        /// events: the header, each address char, the length, the command and each checksum char.
        /// </summary>
        private void set_kommando(string kommando_text)
        {
            kommando += kommando_text;
            DataEventArgs myData = new DataEventArgs();
            myData.Send_Data = kommando_text;
            ONsend_data_event(myData);
        }

        private void set_kommando(char kommando_char)
        {
            kommando += kommando_char;
            DataEventArgs myData = new DataEventArgs();
            myData.Send_Data = kommando_char.ToString();
            ONsend_data_event(myData);
        }

        /// <summary>
        /// Each byte becomes the char with the same code, so 0x41 shows as "A" and bytes above 0x7F
        /// keep their value instead of being decoded as text. An empty reply gives an empty string.
        /// </summary>
        private void set_data_received(byte[] received_data)
        {
            string reply = "";
            foreach (byte received_byte in received_data)
            {
                reply += Convert.ToChar(received_byte);
            }
            DataEventArgs myData = new DataEventArgs();
            myData.Received_Data = reply;
            ONreceived_data_event(myData);
        }

        /// <summary>
        /// Table-driven checksum that starts from 0. For each char, the low nibble is folded in
        /// first and then the high nibble. Each step shifts the running value right by 4 and XORs
        /// the table entry picked by the old low nibble with the entry picked by the data nibble.
        /// An empty string yields 0. For the single char 0x01, the low step gives 0 ^ 0 ^ 0xCC01 =
        /// 0xCC01, and the high step gives 0x0CC0 ^ 0xCC01 ^ 0 = 0xC0C1.
        /// </summary>
        private int crc(string daten)
        {
            int[] intCRC_16_TABLE = new int[] { 0, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401, 0xA001, 0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400 };
            int intCRC = 0;
            int tmp = 0;
            int data_byte = 0;
            foreach (var Value in daten)
            {
                //die CRC-Summe ist 16Bit(4*4bit) lang; ein Datenbyte 8Bit(2*4bit)
                //Verarbeitung erfolgt in 2 Schritten

                data_byte = Convert.ToInt32(Value);
                // Picks the entry for the running value's low nibble before the shift below
                // discards those bits.
                tmp = intCRC_16_TABLE[(intCRC & 0xF)];
                //bitverschiebung der CRC-Summe + XOR mit dem Tabelleneintrag der
                //unteren 4Bits
                intCRC = (intCRC >> 4) & 0xFFF;
                intCRC = (intCRC ^ tmp ^ intCRC_16_TABLE[(data_byte & 0xF)]);

                //das selbe nur noch mit den oberen 4 Bits des Datenbytes;
                //Unterschied: hier wird data_byte/16 genommen
                tmp = intCRC_16_TABLE[intCRC & 0xF];
                // High nibble step, same pattern. Data values are expected to be 0..255, so
                // data_byte >> 4 stays within the 16-entry table.
                intCRC = (intCRC >> 4) & 0xFFF;
                intCRC = (intCRC ^ tmp ^ intCRC_16_TABLE[(data_byte >> 4)]);
            }
            return intCRC;
        }
    }

    /// <summary>
    /// Each event raises a new instance with only one of its four properties set.
    /// </summary>
    public class DataEventArgs : EventArgs
    {
        string datatext = "";
        string note_value = "";

        public string Send_Data
        {
            get
            {
                return datatext;
            }
            set
            {
                datatext = value;
            }
        }

        public string Send_NOTE
        {
            get
            {
                return note_value;
            }
            set
            {
                note_value = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null on send events and on received notes, unlike the other
        /// three properties, which default to "".
        /// </summary>
        private string receiveddatabytes;

        private string received_note_value = "";

        public string Received_Data
        {
            get
            {
                return receiveddatabytes;
            }
            set
            {
                receiveddatabytes = value;
            }
        }

        public string Received_NOTE
        {
            get
            {
                return received_note_value;
            }
            set
            {
                received_note_value = value;
            }
        }
    }

    /// <summary>
    /// Maps key names to hex code strings, with several names sharing one code, such as "minus" and
    /// "-". The GET_ properties return the live tables, so changes made by callers affect every
    /// later lookup.
    /// </summary>
    class KeyCodes
    {
        /// <summary>
        /// Keys are lower case or single symbols, matching GET_KEY's lowering. Values are hex text
        /// of one to eight bytes, such as "e011" for ralt.
        /// </summary>
        Hashtable keytable = new Hashtable();
        Hashtable key_without_leave_command = new Hashtable();
        /// <summary>
        /// Hashtable.Add throws ArgumentException on a repeated key, so a name added in both
        /// filling methods would make construction fail.
        /// </summary>
        public KeyCodes()
        {
            keytable_filling();
            keytable_upper_filling();
            key_without_leave_command_filling();
        }

        private void keytable_filling()
        {
            keytable.Add(("esc"), "76");
            keytable.Add(("f1"), "05");
            keytable.Add(("f2"), "06");
            keytable.Add(("f3"), "04");
            keytable.Add(("f4"), "0c");
            keytable.Add(("f5"), "03");
            keytable.Add(("f6"), "0b");
            keytable.Add(("f7"), "83");
            keytable.Add(("f8"), "0a");
            keytable.Add(("f9"), "01");
            keytable.Add(("f10"), "09");
            keytable.Add(("f11"), "78");
            keytable.Add(("f12"), "07");
            keytable.Add(("grave_accent"), "0e");
            keytable.Add(("`"), "0e");
            keytable.Add(("1"), "16");
            keytable.Add(("2"), "1e");
            keytable.Add(("3"), "26");
            keytable.Add(("4"), "25");
            keytable.Add(("5"), "2e");
            keytable.Add(("6"), "36");
            keytable.Add(("7"), "3d");
            keytable.Add(("8"), "3e");
            keytable.Add(("9"), "46");
            keytable.Add(("0"), "45");
            keytable.Add(("-"), "4e");
            keytable.Add(("minus"), "4e");
            keytable.Add(("="), "55");
            keytable.Add(("equal"), "55");
            keytable.Add(("\\"), "5d");
            keytable.Add(("backslash"), "5d");
            keytable.Add(("bs"), "66");
            keytable.Add(("tab"), "0d");
            keytable.Add(("q"), "15");
            keytable.Add(("w"), "1d");
            keytable.Add(("e"), "24");
            keytable.Add(("r"), "2d");
            keytable.Add(("t"), "2c");
            keytable.Add(("z"), "1a");
            keytable.Add(("u"), "3c");
            keytable.Add(("i"), "43");
            keytable.Add(("o"), "44");
            keytable.Add(("p"), "4d");
            keytable.Add(("["), "54");
            keytable.Add(("left_square_bracket"), "54");
            keytable.Add(("]"), "5b");
            keytable.Add(("right_square_bracket"), "5b");
            keytable.Add(("caps"), "58");
            keytable.Add(("a"), "1c");
            keytable.Add(("s"), "1b");
            keytable.Add(("d"), "23");
            keytable.Add(("f"), "2b");
            keytable.Add(("g"), "34");
            keytable.Add(("h"), "33");
            keytable.Add(("j"), "3b");
            keytable.Add(("k"), "42");
            keytable.Add(("l"), "4b");
            keytable.Add(("semicolon"), "4c");
            keytable.Add((";"), "4c");
            keytable.Add(("acute_accent"), "52");
            keytable.Add(("´"), "52");
            keytable.Add(("cr"), "5a");
            keytable.Add(("lshift"), "12");
            keytable.Add(("y"), "35");
            keytable.Add(("x"), "22");
            keytable.Add(("c"), "21");
            keytable.Add(("v"), "2a");
            keytable.Add(("b"), "32");
            keytable.Add(("n"), "31");
            keytable.Add(("m"), "3a");
            keytable.Add((","), "41");
            keytable.Add(("comma"), "41");
            keytable.Add(("<"), "41");
            keytable.Add(("."), "49");
            keytable.Add(("dot"), "49");
            keytable.Add((">"), "49");
            keytable.Add(("/"), "4a");
            keytable.Add(("slash"), "4a");
            keytable.Add(("rshift"), "59");
            keytable.Add(("ctrl"), "14");
            keytable.Add(("alt"), "11");
            keytable.Add(("space"), "29");
            keytable.Add((" "), "29");
            keytable.Add(("ralt"), "e011");
            keytable.Add(("rctrl"), "e014");
            keytable.Add(("prt"), "e012e07c");
            keytable.Add(("scrl"), "7e");
            keytable.Add(("brk"), "e11477e1f014f077");
            keytable.Add(("break"), "e11477e1f014f077");
            keytable.Add(("ins"), "e070");
            keytable.Add(("home"), "e06c");
            keytable.Add(("pgup"), "e07d");
            keytable.Add(("del"), "e071");
            keytable.Add(("end"), "e069");
            keytable.Add(("pgdn"), "e07a");
            keytable.Add(("up"), "e075");
            keytable.Add(("down"), "e072");
            keytable.Add(("left"), "e06b");
            keytable.Add(("right"), "e074");
            keytable.Add(("num"), "77");
            keytable.Add(("slash_num"), "e04a");
            keytable.Add(("asterisk_num"), "7c");
            keytable.Add(("minus_num"), "7b");
            keytable.Add(("7_num"), "6c");
            keytable.Add(("8_num"), "75");
            keytable.Add(("9_num"), "7d");
            keytable.Add(("4_num"), "6b");
            keytable.Add(("5_num"), "73");
            keytable.Add(("6_num"), "74");
            keytable.Add(("plus_num"), "79");
            keytable.Add(("1_num"), "69");
            keytable.Add(("2_num"), "72");
            keytable.Add(("3_num"), "7a");
            keytable.Add(("0_num"), "70");
            keytable.Add(("dot_num"), "71");
            keytable.Add(("enter"), "e05a");
            keytable.Add(("\n"), "5a");
            keytable.Add(("\r"), "5a");
            keytable.Add(("pos1"), "e06c");
            keytable.Add(("ß"), "3e");
        }

        /// <summary>
        /// Adds more names whose codes repeat entries of the first table; for example, "!" gets
        /// "16" like "1". Some values use upper-case hex digits, which matters only to exact string
        /// comparison.
        /// </summary>
        private void keytable_upper_filling()
        {
            keytable.Add(("circ"), "0e");
            keytable.Add(("~"), "0E");
            keytable.Add(("!"), "16");
            keytable.Add(("@"), "1E");
            keytable.Add(("#"), "26");
            keytable.Add(("$"), "25");
            keytable.Add(("%"), "2E");
            keytable.Add(("^"), "36");
            keytable.Add(("&"), "3D");
            keytable.Add(("*"), "3E");
            keytable.Add(("("), "46");
            keytable.Add((")"), "45");
            keytable.Add(("_"), "4E");
            keytable.Add(("+"), "55");
            keytable.Add(("plus"), "55");
            keytable.Add(("|"), "5d");
            keytable.Add(("pipe"), "5d");
            keytable.Add(("{"), "54");
            keytable.Add(("}"), "5B");
            keytable.Add((":"), "4c");
            keytable.Add(("colon"), "4c");
            keytable.Add(("quotation_mark"), "52");
            keytable.Add(("\""), "52");
            keytable.Add(("?"), "4A");
            keytable.Add(("less_than"), "41");
            keytable.Add(("greater_than"), "49");
        }

        public Hashtable GET_Keytable
        {
            get
            {
                return keytable;
            }
        }


        /// <summary>
        /// Holds only "break", whose value is what is_key_without_leave_command matches.
        /// </summary>
        private void key_without_leave_command_filling()
        {
            key_without_leave_command.Add(("break"), "e11477e1f014f077");
        }

        public Hashtable GET_Keys_Without_Leave_Command
        {
            get
            {
                return key_without_leave_command;
            }
        }
    }

    /// <summary>
    /// Each send_data call is one complete exchange. The port object is static, so every
    /// constructor call replaces it for all instances, while the reply buffer belongs to each
    /// instance.
    /// </summary>
    public class SerialConnection
    {
        static bool _continue = true;
        static SerialPort _serialPort;

        /// <summary>
        /// Null until send_data completes on this instance.
        /// </summary>
        byte[] read_bytes;

        public byte[] get_data_received_bytes
        {
            get
            {
                return this.read_bytes;
            }
        }

        /// <summary>
        /// Only configures the port; nothing is opened until send_data runs. With 8 data bits, no
        /// parity and one stop bit, each byte takes 10 bits, so 2400 baud moves about 240 bytes per
        /// second.
        /// </summary>
        public SerialConnection(string PortName)
        {
            _serialPort = new SerialPort();

            _serialPort.PortName = PortName;

            _serialPort.BaudRate = 2400;

            _serialPort.Parity = Parity.None;

            _serialPort.DataBits = 8;

            _serialPort.StopBits = StopBits.One;

            _serialPort.Handshake = Handshake.None;

            // 200 ms limits for each Write and Read while the port is open.
            _serialPort.ReadTimeout = 200;

            _serialPort.WriteTimeout = 200;
        }

        //'Funktion zum Senden von ASCII-Zeichen
        public void send_data(string data)
        {
            // Each char must be in 0..255, or Convert.ToByte throws OverflowException before the
            // port is opened.
            Byte[] message = new byte[data.Length];

            for (int i = 0; i < data.Length; i++)
            {
                message[i] = Convert.ToByte(data[i]);
            }

            // Open throws if the named port does not exist or is already in use, and the exception
            // reaches the caller with nothing sent.
            _serialPort.Open();

            // The port is closed even when writing or reading fails, so the next command can open it.
            try
            {
                _serialPort.Write(message, 0, message.Length);

                // The reply has no framing, so the code waits a fixed second and takes whatever
                // has arrived. At 2400 baud that is at most about 240 bytes, and bytes arriving
                // later are not read.
                Thread.Sleep(1000);

                // BytesToRead can be 0, which gives an empty array and an empty reply.
                read_bytes = new byte[_serialPort.BytesToRead];

                _serialPort.Read(read_bytes, 0, read_bytes.Length);
            }
            finally
            {
                _serialPort.Close();
            }
        }

        public static void Read()
        {
            int i = 0;
            while (_continue)
            {
                try
                {
                    i += 1;
                }
                catch (TimeoutException) { }
            }
        }

        /// <summary>
        /// Lists the port names the system reports, then returns the typed name, or the default
        /// when the input is empty.
        /// </summary>
        public static string SetPortName(string defaultPortName)
        {
            string portName;
            Console.WriteLine("Available Ports:");
            foreach (string s in SerialPort.GetPortNames())
            {
                Console.WriteLine("   {0}", s);
            }

            Console.Write("COM port({0}): ", defaultPortName);
            portName = (Console.ReadLine());

            if (portName == "")
            {
                portName = defaultPortName;
            }
            return portName;
        }

        /// <summary>
        /// Empty input yields the default; any other text that is not a number makes int.Parse
        /// throw FormatException.
        /// </summary>
        public static int SetPortBaudRate(int defaultPortBaudRate)
        {
            string baudRate;
            Console.Write("Baud Rate({0}): ", defaultPortBaudRate);
            baudRate = Console.ReadLine();

            if (baudRate == "")
            {
                baudRate = defaultPortBaudRate.ToString();
            }

            return int.Parse(baudRate);
        }

        /// <summary>
        /// Enum.Parse is case-sensitive here, so "None" parses but "none" throws ArgumentException.
        /// Empty input returns the default.
        /// </summary>
        public static Parity SetPortParity(Parity defaultPortParity)
        {
            string parity;

            Console.WriteLine("Available Parity options:");
            foreach (string s in Enum.GetNames(typeof(Parity)))
            {
                Console.WriteLine("   {0}", s);
            }

            Console.Write("Parity({0}):", defaultPortParity.ToString());
            parity = Console.ReadLine();

            if (parity == "")
            {
                parity = defaultPortParity.ToString();
            }

            return (Parity)Enum.Parse(typeof(Parity), parity);
        }

        /// <summary>
        /// Same pattern as SetPortBaudRate: empty input gives the default, and text that is not a
        /// number throws FormatException.
        /// </summary>
        public static int SetPortDataBits(int defaultPortDataBits)
        {
            string dataBits;
            Console.Write("Data Bits({0}): ", defaultPortDataBits);
            dataBits = Console.ReadLine();

            if (dataBits == "")
            {
                dataBits = defaultPortDataBits.ToString();
            }

            return int.Parse(dataBits);
        }

        /// <summary>
        /// Same pattern as SetPortParity: the name must match a StopBits member exactly, or
        /// Enum.Parse throws.
        /// </summary>
        public static StopBits SetPortStopBits(StopBits defaultPortStopBits)
        {
            string stopBits;

            Console.WriteLine("Available Stop Bits options:");
            foreach (string s in Enum.GetNames(typeof(StopBits)))
            {
                Console.WriteLine("   {0}", s);
            }

            Console.Write("Stop Bits({0}):", defaultPortStopBits.ToString());
            stopBits = Console.ReadLine();

            if (stopBits == "")
            {
                stopBits = defaultPortStopBits.ToString();
            }

            return (StopBits)Enum.Parse(typeof(StopBits), stopBits);
        }

        /// <summary>
        /// Same pattern as SetPortParity: the name must match a Handshake member exactly, or
        /// Enum.Parse throws.
        /// </summary>
        public static Handshake SetPortHandshake(Handshake defaultPortHandshake)
        {
            string handshake;

            Console.WriteLine("Available Handshake options:");
            foreach (string s in Enum.GetNames(typeof(Handshake)))
            {
                Console.WriteLine("   {0}", s);
            }

            Console.Write("Handshake({0}):", defaultPortHandshake.ToString());
            handshake = Console.ReadLine();

            if (handshake == "")
            {
                handshake = defaultPortHandshake.ToString();
            }

            return (Handshake)Enum.Parse(typeof(Handshake), handshake);
        }
    }
}
