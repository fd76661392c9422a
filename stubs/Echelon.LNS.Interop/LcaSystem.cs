// Stands in for Echelon's LNS network services (and the device they reach): the opened network,
// its database of configuration-property bytes kept in a text file, and the error object.
using System;
using System.Collections.Generic;
using System.IO;

namespace Echelon.LNS.Interop
{
    public enum DATA_POINT_SOURCE_OPTIONS { SOURCE_DEVICE, SOURCE_File }

    public class LcaError
    {
        public int Number { get; internal set; }
        public string Description { get; internal set; }
    }

    public class LcaSystem
    {
        internal const int COMM_ERR = 5030;
        internal const int LENGTH_ERR = 5011;

        private readonly string m_path;
        // CP bytes by key "object [network variable] index occurrence": the database and the
        // device's own copy, which starts from the database.
        internal readonly Dictionary<string, byte[]> m_database = new Dictionary<string, byte[]>();
        internal readonly Dictionary<string, byte[]> m_device;

        /// <summary>
        /// Opens the network whose database lives in the given file; the file is created by the
        /// first database update. Each line of it is "key=hex bytes".
        /// </summary>
        public LcaSystem(string databasePath)
        {
            m_path = databasePath;
            if (File.Exists(m_path))
                foreach (string line in File.ReadAllLines(m_path))
                {
                    int eq = line.LastIndexOf('=');
                    if (eq > 0)
                        m_database[line.Substring(0, eq)] = FromHex(line.Substring(eq + 1));
                }
            m_device = new Dictionary<string, byte[]>(m_database);
            AppDevice = new LcaAppDevice(this);
        }

        /// <summary>
        /// 0 on-net (writes reach the device), 1 off-net (writes go to the database only).
        /// </summary>
        public int MgmtMode { get; set; }

        /// <summary>
        /// False when the device does not answer: writes fail after the database update and
        /// device reads fail.
        /// </summary>
        public bool DeviceAnswers { get; set; } = true;

        public LcaAppDevice AppDevice { get; }

        public LcaError Error { get; } = new LcaError();

        internal void SaveDatabase()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, byte[]> cp in m_database)
                lines.Add(cp.Key + "=" + ToHex(cp.Value));
            File.WriteAllLines(m_path, lines);
        }

        /// <summary>
        /// Sets the error object and returns the exception the failing call throws.
        /// </summary>
        internal Exception Fail(int number, string description)
        {
            Error.Number = number;
            Error.Description = description;
            return new InvalidOperationException(description);
        }

        internal static string ToHex(byte[] value)
        {
            return BitConverter.ToString(value).Replace("-", "");
        }

        private static byte[] FromHex(string hex)
        {
            byte[] value = new byte[hex.Length / 2];
            for (int i = 0; i < value.Length; i++)
                value[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return value;
        }
    }
}
