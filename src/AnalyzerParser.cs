/*
 * Parses a text log, loaded as bytes, into per-sensor point series for plotting. LoadFile fills
 * the static buffer. GetLexicalUnit splits the buffer into tokens at ';', '=', '@' and carriage
 * returns, leaving the token text in _identifier, any numeric value in _number and the token kind
 * in _lastLexical; the other methods read these shared fields. CollectSensors reads the #MODEL
 * name and the #SENSORSTABLE rows into Sensors. PopulateSensorData then walks the ':frame' records
 * and appends points to the GraphData slot that CheckSensor maps each sensor to. All state is
 * static, so the file pointer must be rewound before each pass, and InitializeGraphData must run
 * before PopulateSensorData.
 */
using System;
using System.Text;
using System.Collections.Generic;

using System.IO;
using System.Text.RegularExpressions;

namespace TorbeTec
{
    class AnalyzerParser
    {
        /// <summary>
        /// Holds the value of the most recent numeric token. A failed int.TryParse in
        /// GetLexicalUnit sets it to 0, so after a keyword or other text token it reads 0.
        /// </summary>
        static int _number;
        /// <summary>
        /// Holds the raw text of the last non-empty token, decoded as Windows-1252. Empty tokens
        /// leave it unchanged, which is why callers clear it before reading an optional field.
        /// </summary>
        static string _identifier;
        /// <summary>
        /// Holds the number that followed the most recent #TIME seen by SkipUntil or
        /// CollectSensors. Every point that PopulateSensorData adds is stamped with it.
        /// </summary>
        static int _timestamp;
        /// <summary>
        /// The first seven values equal the indices in KeywordsTable, because GetLexicalUnit casts
        /// the matched index straight to this enum. The later members have explicit values so they
        /// never collide with a keyword index.
        /// </summary>
        public enum LexicalUnits { Model, SensorTable, Time, AppVer, TCfwVer, SCfwVer, End, Semicolon = 30, Colon, Equal, HashMark, Number = 34, HexNumber = 35, Unknown = 100 };

        /// <summary>
        /// Keywords are compared against the upper-cased token, and their order must match
        /// LexicalUnits. An entry past #END, such as "EOT", is matched but still reported as
        /// Unknown, because its index exceeds End.
        /// </summary>
        public static string[] KeywordsTable = {
            "#MODEL",
            "#SENSORSTABLE",
            "#TIME",
            "#APPVER",
            "#TCFWVER",
            "#SCFWVER",
            "#END",
            "EOT"
        };

        /// <summary>
        /// Holds the text of the token after #MODEL, or empty when CollectSensors finds no #MODEL.
        /// </summary>
        static string _modelname = "";

        /// <summary>
        /// This is the fourth field of each record. Status, and any value not listed here, only
        /// advances _X_Length.
        /// </summary>
        enum RecordType { Data = 0, Status = 1, Coordinates = 2, MissingFrame = 9 }
        /// <summary>
        /// The delimiter byte values are constants so they can serve as switch labels in
        /// GetLexicalUnit.
        /// </summary>
        const int semicolon = (int)';';
        const int equal = (int)'=';
        const int carriagereturn = (int)'\r';
        const int at = (int)'@';

        /// <summary>
        /// Stores one #SENSORSTABLE row. Sensor and Offset together form the key that CheckSensor
        /// and GetSensor match records against.
        /// </summary>
        internal struct SensorStructure
        {
            public int Sensor;
            public int Offset;
            public string Name;
            public string Unit;
            public int Decimal;
        };

        static readonly System.DateTime epoch = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);

        /// <summary>
        /// Counts the record headers parsed by PopulateSensorData, including Status and
        /// MissingFrame records; it is only ever incremented.
        /// </summary>
        static int _X_Length = 0;

        internal enum FrameType { Normal = 0, Missing = 1, Approximated = 2 };
        /// <summary>
        /// One plotted point. Missing points, and the copies added by padding, repeat an earlier
        /// Data value.
        /// </summary>
        internal struct GraphDataStructure { public int Data; public int Timestamp; public int FrameNum;  public FrameType type; };

        /// <summary>
        /// Records the kind of token GetLexicalUnit returned last. SkipUntil and its callers test
        /// it to see whether a search stopped on its target or at the end of data.
        /// </summary>
        internal static LexicalUnits _lastLexical = LexicalUnits.Unknown;

        public static List<SensorStructure> Sensors = new List<SensorStructure>();
        /// <summary>
        /// Eight series, indexed by position in Analyzer.sensorsList (the slot CheckSensor
        /// returns), not by index in Sensors. Each entry stays null until InitializeGraphData
        /// creates it.
        /// </summary>
        public static List<GraphDataStructure>[] GraphData = new List<GraphDataStructure>[8];

        /// <summary>
        /// Reads tokens until a #TIME keyword or the end of data; callers check _lastLexical to
        /// tell which one stopped it.
        /// </summary>
        static void SearchTimestamp()
        {
            LexicalUnits lex;
            do
            {
                lex = GetLexicalUnit();
            } while (lex != LexicalUnits.Time && IsNotEOF());
        }

        /// <summary>
        /// Reads tokens until target, storing the number after each #TIME into _timestamp along the
        /// way. When the previous token already was target, it reads nothing. This lets
        /// PopulateSensorData reuse a Colon that ended the previous record's data.
        /// </summary>
        public static void SkipUntil(LexicalUnits target)
        {
            if (_lastLexical != target)
            {
                LexicalUnits lex;
                do
                {
                    lex = GetLexicalUnit();
                    if (lex == LexicalUnits.Time)
                    {
                        lex = GetLexicalUnit();
                        _timestamp = _number;
                    }
                } while (lex != target && IsNotEOF());
            }
        }

        /// <summary>
        /// Returns the last token text and clears it, so an empty field that follows can be
        /// detected as an empty result.
        /// </summary>
        public static string GetIdentifier()
        {
            string temp = _identifier;
            _identifier = "";
            return temp;
        }

        /// <summary>
        /// Returns true only when the numbers after the first two #TIME keywords differ, and in
        /// that case rewinds to the start. With fewer than two #TIME keywords, or with equal
        /// values, it returns false and leaves the pointer where the search stopped.
        /// </summary>
        public static bool CheckTimestamps()
        {
            filePointer = 0;
            LexicalUnits lex;
            SearchTimestamp();
            if (_lastLexical == LexicalUnits.Time)
            {
                lex = GetLexicalUnit();
                int firsttimestamp = _number;
                SearchTimestamp();
                if (_lastLexical == LexicalUnits.Time)
                {
                    lex = GetLexicalUnit();
                    int lasttimestamp = _number;
                    if (firsttimestamp != lasttimestamp)
                    {
                        filePointer = 0;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Creates one list per entry of Analyzer.sensorsList. That list may have at most eight
        /// entries, since GraphData has eight slots.
        /// </summary>
        public static void InitializeGraphData()
        {
            for (int i = 0; i < Analyzer.sensorsList.Count; i++)
            {
                GraphData[i] = new List<GraphDataStructure>();
            }
        }

        public static string GetModelName()
        {
            return _modelname;
        }

        public static void ResetFilePointer()
        {
            filePointer = 0;
        }

        public static int GetXLength()
        {
            return _X_Length;
        }

        /// <summary>
        /// Starts from 0, so an empty series, or one holding only negative values, returns 0.
        /// </summary>
        public static int GetYMaxValue(int graph)
        {
            int maxY = 0;
            for (int i = 0; i < GraphData[graph].Count; i++)
            {
                if (GraphData[graph][i].Data > maxY)
                {
                    maxY = GraphData[graph][i].Data;
                }
            }
            return maxY;
        }

        /// <summary>
        /// Seeds with the first point, so negative minima are kept; an empty series returns 0.
        /// </summary>
        public static int GetYMinValue(int graph)
        {
            int minY = 0;
            if (GraphData[graph].Count > 0)
            {
                minY = GraphData[graph][0].Data;
                for (int i = 0; i < GraphData[graph].Count; i++)
                {
                    if (GraphData[graph][i].Data < minY)
                    {
                        minY = GraphData[graph][i].Data;
                    }
                }
            }
            return minY;
        }

        /// <summary>
        /// Pads every non-null series to the length of the longest one. It repeats each series'
        /// last point with the given timestamp and frame number, or adds a zero point when the
        /// series is empty. With force set and all series empty, each series gets one zero point.
        /// Example: counts 3, 1 and 0 give the second series two copies of its last point and the
        /// third series three zero points.
        /// </summary>
        protected static void EqualizeCountOfPoints(int timestamp, int frame_num, bool force)
        {
            if (GraphData != null)
            {
                int maxcount = 0;
                for (int i = 0; i < GraphData.Length; i++)
                {
                    if (GraphData[i] != null)
                    {
                        if (maxcount < GraphData[i].Count)
                            maxcount = GraphData[i].Count;
                    }
                }
                if ((force) && (maxcount == 0))
                    maxcount = 1;
                if (maxcount > 0)
                {
                    for (int i = 0; i < GraphData.Length; i++)
                    {
                        if (GraphData[i] != null)
                        {
                            if (maxcount > GraphData[i].Count)
                            {
                                GraphDataStructure value;
                                // The copy keeps the last point's Data and type; only Timestamp
                                // and FrameNum are replaced.
                                if (GraphData[i].Count >= 1)
                                    value = GraphData[i][GraphData[i].Count - 1];
                                else
                                    value = new GraphDataStructure();
                                value.Timestamp = timestamp;
                                value.FrameNum = frame_num;
                                while (GraphData[i].Count < maxcount)
                                    GraphData[i].Add(value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks every record from the current position to the end of data. Each record is a
        /// ':frame' token followed by model, offset and record type. Data and Coordinates records
        /// then carry 8 or 6 values, which feed sensors (model, offset) up to (model, offset +
        /// count - 1).
        /// </summary>
        public static void PopulateSensorData()
        {
            LexicalUnits lex;
            int model;
            int offset;
            int graphSlot;
            int data_count = 8;
            int[] datas = new int[8];
            int lastFrameNumber = -1;
            do
            {
                // This search also consumes #TIME keywords, so _timestamp is current when the
                // record's points are stamped.
                SkipUntil(LexicalUnits.Colon);
                if (_lastLexical == LexicalUnits.Colon)
                {
                    // A new frame number pads the series before any of its points are added.
                    // Padding is forced only after the first frame has been seen (lastFrameNumber >=
                    // 0).
                    if (lastFrameNumber != _number)
                    {
                        EqualizeCountOfPoints(_timestamp, lastFrameNumber, lastFrameNumber >= 0);
                        // _number still holds the frame number from the Colon token, because
                        // EqualizeCountOfPoints does not change it.
                        lastFrameNumber = _number;
                    }
                    string Name = _identifier;
                    lex = GetLexicalUnit();
                    model = _number;
                    lex = GetLexicalUnit();
                    offset = _number;
                    lex = GetLexicalUnit();

                    // The type field is read as a number and cast. An unlisted value, such as
                    // Status, matches neither branch below.
                    RecordType rt = (RecordType)_number;
                    _X_Length++;
                    if (rt == RecordType.Data || rt == RecordType.Coordinates)
                    {
                        // The values are cleared so that values missing from a short record plot
                        // as 0.
                        for (int i = 0; i < datas.Length; i++)
                            datas[i] = 0;
                        data_count = 8;
                        if (rt == RecordType.Coordinates)
                            data_count = 6;
                        bool coord_fix = false;
                        // A non-numeric token ends reading early, and the remaining values stay 0.
                        // If that token is a Colon, _lastLexical keeps it, and the next SkipUntil
                        // starts the next record there. A Coordinates record tolerates one Unknown
                        // token, which is skipped without using a value slot.
                        for (int i = 0; i < data_count; i++)
                        {
                            lex = GetLexicalUnit();
                            if (lex == LexicalUnits.Number || lex == LexicalUnits.HexNumber)
                                datas[i] = _number;
                            else if (lex == LexicalUnits.Unknown && rt == RecordType.Coordinates && !coord_fix)
                            {
                                coord_fix = true;
                                i--;
                                continue;
                            }
                            else
                                break;
                        }
                        for (int i = 0; i < data_count; i++)
                        {
                            // Example: model 3 with offset 8 on a Data record maps values 0..7 to
                            // sensors (3, 8) through (3, 15). A sensor not selected in
                            // Analyzer.sensorsList gives -1, and its value is dropped.
                            graphSlot = CheckSensor(model, i + offset);
                            if (graphSlot >= 0)
                            {
                                GraphDataStructure gdata = new GraphDataStructure();
                                gdata.Data = datas[i];
                                gdata.Timestamp = _timestamp;
                                gdata.FrameNum = lastFrameNumber;
                                gdata.type= FrameType.Normal;
                                GraphData[graphSlot].Add(gdata);
                            }
                        }
                    }
                    else if (rt == RecordType.MissingFrame)
                    {
                        // Offsets 0 through 16 of the model, 17 in all, each get a Missing point.
                        // The point repeats the last value of its series, or 0 when the series is
                        // empty.
                        for (int i = 0; i <= 16; i++)
                        {
                            graphSlot = CheckSensor(model, i);
                            if (graphSlot >= 0)
                            {
                                int lastValue = 0;
                                if (GraphData[graphSlot].Count - 1 >= 0)
                                    lastValue = GraphData[graphSlot][GraphData[graphSlot].Count - 1].Data;
                                GraphDataStructure gdata = new GraphDataStructure();
                                gdata.Data = lastValue;
                                gdata.Timestamp = _timestamp;
                                gdata.FrameNum = lastFrameNumber;
                                gdata.type = FrameType.Missing;
                                GraphData[graphSlot].Add(gdata);
                            }
                        }
                    }
                }
            } while (IsNotEOF());
            // The final pad runs without force, so series that are all empty stay empty.
            EqualizeCountOfPoints(_timestamp, lastFrameNumber, false);
        }

        /// <summary>
        /// Searches linearly by full name. The first match sets GetSensorNumber and GetSensorOffset
        /// as side outputs and returns its index in Sensors. With no match it returns -1 and leaves
        /// those fields unchanged.
        /// </summary>
        public static int GetSensorIndex(string Name)
        {
            int i = 0;
            bool found = false;
            for (i = 0; i < Sensors.Count; i++)
            {
                if (Sensors[i].Name.Equals(Name))
                {
                    found = true;
                    GetSensorNumber = Sensors[i].Sensor;
                    GetSensorOffset = Sensors[i].Offset;
                    break;
                }
            }
            if (found == true)
            {
                Console.WriteLine("Found " + Name);
                return i;
            }
            else
                return -1;
        }

        /// <summary>
        /// Maps a (sensor, offset) pair to a graph slot. For each Sensors entry with that key, it
        /// looks for an Analyzer.sensorsList entry whose SensorIndex equals that entry's index and
        /// returns that list position. It returns -1 when no matching sensor is selected.
        /// </summary>
        public static int CheckSensor(int Sensor, int Offset)
        {
            for (int i = 0; i < Sensors.Count; i++)
            {
                if ((Sensors[i].Sensor == Sensor) && (Sensors[i].Offset == Offset))
                {
                    for (int j = 0; j < Analyzer.sensorsList.Count; j++)
                    {
                        if (Analyzer.sensorsList[j].SensorIndex == i)
                            return j;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns a copy of the first entry with that key. If none exists, it returns an empty
        /// struct whose Sensor and Offset are -1, as the not-found marker.
        /// </summary>
        public static SensorStructure GetSensor(int Sensor, int Offset)
        {
            bool found = false;
            SensorStructure sensor = new SensorStructure();
            for (int i = 0; i < Sensors.Count; i++)
            {
                if ((Sensors[i].Sensor == Sensor) && (Sensors[i].Offset == Offset))
                {
                    found = true;
                    sensor = Sensors[i];
                    break;
                }
            }
            if (found)
                return sensor;
            sensor.Sensor = -1;
            sensor.Offset = -1;
            return sensor;
        }

        /// <summary>
        /// These fields are written only by GetSensorIndex, and only on a match.
        /// </summary>
        public static int GetSensorNumber = 0;
        public static int GetSensorOffset = 0;

        /// <summary>
        /// Rewinds, clears Sensors and parses the header. Any #TIME passed while searching for
        /// #MODEL or #SENSORSTABLE updates _timestamp.
        /// </summary>
        public static void CollectSensors()
        {
            filePointer = 0;
            Sensors.Clear();


            SkipUntil(LexicalUnits.Model);
            if (_lastLexical == LexicalUnits.Model)
            {
                LexicalUnits lex = GetLexicalUnit();
                _modelname = _identifier;
            }
            else
            {
                _modelname = "";
                // Rewinds so that the table search starts again from the beginning when the file
                // has no #MODEL.
                filePointer = 0;
            }

            Console.WriteLine("Initial timestamp: " + _timestamp.ToString());

            SkipUntil(LexicalUnits.SensorTable);
            if (_lastLexical == LexicalUnits.SensorTable)
            {
                // Reads the first row's sensor number. Each later row's number is read by the last
                // GetLexicalUnit call of the loop.
                LexicalUnits lex = GetLexicalUnit();
                do
                {
                    // Each row has six fields: sensor, offset, two name parts, unit and decimals.
                    // The two name parts are joined with a space, so 'Oil' and 'Temp' become 'Oil
                    // Temp'.
                    SensorStructure sensor = new SensorStructure();
                    sensor.Sensor = _number;
                    GetLexicalUnit();
                    sensor.Offset = _number;
                    GetLexicalUnit();
                    string Name = GetIdentifier();
                    GetLexicalUnit();
                    Name = Name + " " + GetIdentifier();
                    sensor.Name = Name;
                    _identifier = "";
                    GetLexicalUnit();
                    // An empty unit field does not set _identifier, so it is still empty and the
                    // unit becomes "".
                    if (_identifier != "")
                    {
                        sensor.Unit = _identifier;
                        _identifier = "";
                    }
                    else
                        sensor.Unit = "";
                    GetLexicalUnit();
                    sensor.Decimal = _number;
                    Sensors.Add(sensor);
                    lex = GetLexicalUnit();
                } while (lex == LexicalUnits.Number && IsNotEOF());
                // A #TIME directly after the table supplies the starting timestamp.
                if (lex == LexicalUnits.Time)
                {
                    lex = GetLexicalUnit();
                    _timestamp = _number;
                }
            }
        }

        /// <summary>
        /// Holds a copy of the file plus one extra zero byte; EOF is the index of that byte, which
        /// equals the original length.
        /// </summary>
        private static byte[] buffer;
        private static int EOF = 0;
        /// <summary>
        /// Read position shared by all parsing methods.
        /// </summary>
        private static int filePointer = 0;
        private static int currentByte = 0;

        public static void LoadFile(byte[] f)
        {
            buffer = new byte[f.Length + 1];

            for (int i = 0; i < f.Length; i++)
                buffer[i] = f[i];
            EOF = buffer.Length - 1;
        }

        /// <summary>
        /// Four hex digits are read as a signed 16-bit value, so "FFFF" gives -1. Any other length
        /// is read as 32-bit.
        /// </summary>
        public static int HexToInt(string h)
        {
            if (h.Length == 4)
                return Convert.ToInt16(h, 16);
            else
                return Convert.ToInt32(h, 16);
        }

        /// <summary>
        /// Never moves past EOF, so buffer[filePointer] always stays in range.
        /// </summary>
        public static bool IncrementFilePointer()
        {
            if (filePointer < EOF)
            {
                filePointer++;
                return true;
            }
            else
                return false;
        }

        public static bool IsNotEOF()
        {
            return filePointer < EOF;
        }

        /// <summary>
        /// Skips only spaces, CR and LF; a tab or any other byte ends the skip.
        /// </summary>
        public static void SkipSpaces()
        {
            bool done = false;
            do
            {
                byte c = buffer[filePointer];

                if (c != '\r' &&
                    c != '\n' &&
                    c != ' ')
                {
                    done = true;
                }
                else
                {
                    if (!IncrementFilePointer())
                    {
                        done = true;
                    }
                }
            } while (!done && IsNotEOF());
        }

        /// <summary>
        /// Decodes the bytes with code page 1252 (Windows-1252).
        /// </summary>
        public static string BytesToStringConversion(byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                using (StreamReader r = new StreamReader(stream, Encoding.GetEncoding(1252)))
                {
                    return r.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Reads one token ending at ';', '=', '@' or a carriage return, then classifies it. Text
        /// that reaches the end of data without a delimiter leaves id_end at 0. It then yields
        /// Unknown without updating _identifier.
        /// </summary>
        public static LexicalUnits GetLexicalUnit()
        {
            // Taken before SkipSpaces, so any whitespace before the token belongs to the token
            // text.
            int id_start = filePointer;
            int id_end = 0;
            bool done = false;
            LexicalUnits retVal = LexicalUnits.Unknown;

            SkipSpaces();
            while (!done && IsNotEOF())
            {
                currentByte = buffer[filePointer];

                switch (currentByte)
                {
                    // The delimiter is excluded from the token and stepped over.
                    case semicolon:
                    case equal:
                    case at:

                        done = true;
                        id_end = filePointer;
                        // the following 2 code lines fix a bug with r-n line endings where there is 
                        // an empty contention
                        IncrementFilePointer();
                        SkipSpaces();

                        break;
                    // A carriage return also ends the token; SkipSpaces then consumes it together
                    // with any LF and blank lines.
                    case carriagereturn:
                        id_end = filePointer;
                        SkipSpaces();
                        done = true;
                        break;
                    default:
                        IncrementFilePointer();
                        break;
                }
            }
            if (id_end - id_start > 0)
            {
                byte[] tempArray;

                tempArray = new byte[id_end - id_start];

                for (int j = 0; j < id_end - id_start; j++)
                {
                    tempArray[j] = buffer[j + id_start];
                }
                _identifier = BytesToStringConversion(tempArray);

                // A leading ':' marks a record header, and the digits after it become _number as
                // the frame number.
                if (_identifier[0] == ':')
                {
                    if (_identifier.Length >= 2)
                        int.TryParse(_identifier.Substring(1, _identifier.Length - 1), out _number);
                    _lastLexical = LexicalUnits.Colon;
                    return LexicalUnits.Colon;
                }
                else if (int.TryParse(_identifier, out _number))
                {
                    _lastLexical = LexicalUnits.Number;
                    return LexicalUnits.Number;
                }
                else if (OnlyHexInString(_identifier))
                {
                    if (_identifier.Length > 2)
                    {
                        if (_identifier.Substring(0, 2).Equals("0x"))
                        {
                            _number = HexToInt(_identifier.Substring(2, _identifier.Length - 2));
                            _lastLexical = LexicalUnits.HexNumber;
                            return LexicalUnits.HexNumber;
                        }
                        else
                        {
                            _lastLexical = LexicalUnits.Unknown;
                            return LexicalUnits.Unknown;
                        }
                    }
                    else
                    {
                        _lastLexical = LexicalUnits.Unknown;
                        return LexicalUnits.Unknown;
                    }
                }
                else
                {
                    int i;
                    for (i = 0; i < KeywordsTable.Length; i++)
                    {
                        if (KeywordsTable[i].Equals(_identifier.ToUpper()))
                        {
                            break;
                        }
                    }
                    // Indices past End fall through to Unknown. This includes a miss, which leaves
                    // i equal to the table length.
                    if (i <= (int)LexicalUnits.End)
                    {
                        _lastLexical = (LexicalUnits)i;
                        return (LexicalUnits)i;
                    }
                }

            }
            _lastLexical = retVal;
            return retVal;
        }

        public static bool OnlyHexInString(string test)
        {
            return Regex.IsMatch(test, @"\A\b(0[xX])?[0-9a-fA-F]+\b\Z");
        }
        /// <summary>
        /// Empties the lists but keeps them, so the GraphData slots stay allocated.
        /// </summary>
        public static void Clear()
        {
            Sensors.Clear();
            for (int i = 0; i < GraphData.Length; i++)
            {
                if (GraphData[i] != null)
                    GraphData[i].Clear();
            }
        }
    }
}
