// Stands in for Echelon's LNS network services (and the device they reach): a configuration
// property of an object or of a network variable, and the data point that reads and writes its
// bytes in the database or in the device.
using System;

namespace Echelon.LNS.Interop
{
    public class LcaConfigProperty
    {
        private readonly LcaSystem m_system;
        private readonly string m_owner;
        private readonly string m_key;
        private readonly int m_length;

        /// <summary>
        /// The owner is the object's programmatic name, followed by the network variable's name
        /// when the property applies to one.
        /// </summary>
        internal LcaConfigProperty(LcaSystem system, string owner, int typeIndex, int length, int occurrence)
        {
            m_system = system;
            m_owner = owner;
            TypeIndex = typeIndex;
            m_length = length;
            m_key = owner + " " + typeIndex + " " + occurrence;
        }

        public int TypeIndex { get; }

        public LcaDataPoint GetDataPoint()
        {
            return new LcaDataPoint(this);
        }

        /// <summary>
        /// A property the database or the device never got reads as zero bytes.
        /// </summary>
        internal byte[] Read(bool fromDevice)
        {
            if (fromDevice && !m_system.DeviceAnswers)
                throw m_system.Fail(LcaSystem.COMM_ERR, m_owner + ": the device does not answer");
            byte[] value;
            if (!(fromDevice ? m_system.m_device : m_system.m_database).TryGetValue(m_key, out value))
                value = new byte[m_length];
            return (byte[])value.Clone();
        }

        internal void Write(byte[] value)
        {
            if (value.Length != m_length)
                throw m_system.Fail(LcaSystem.LENGTH_ERR, m_owner + " " + TypeIndex + ": " + value.Length +
                                    " bytes given, " + m_length + " expected");
            m_system.m_database[m_key] = (byte[])value.Clone();
            m_system.SaveDatabase();
            if (m_system.MgmtMode != 0)
                return;
            if (!m_system.DeviceAnswers)
                throw m_system.Fail(LcaSystem.COMM_ERR, m_owner + ": the device does not answer, the value stays in the database");
            m_system.m_device[m_key] = (byte[])value.Clone();
            Console.WriteLine(m_owner + " " + TypeIndex + " " + LcaSystem.ToHex(value));
        }
    }

    public class LcaDataPoint
    {
        private readonly LcaConfigProperty m_cp;

        internal LcaDataPoint(LcaConfigProperty cp)
        {
            m_cp = cp;
        }

        /// <summary>
        /// Reads from the source that SourceOptions names; a write goes to the database and, on-net,
        /// to the device.
        /// </summary>
        public object RawValue
        {
            get { return m_cp.Read(SourceOptions == (int)DATA_POINT_SOURCE_OPTIONS.SOURCE_DEVICE); }
            set { m_cp.Write((byte[])value); }
        }

        public int SourceOptions { get; set; } = (int)DATA_POINT_SOURCE_OPTIONS.SOURCE_File;

        /// <summary>
        /// A one-byte value as decimal text, any other as hex.
        /// </summary>
        public string FormattedValue
        {
            get
            {
                byte[] value = (byte[])RawValue;
                return value.Length == 1 ? value[0].ToString() : LcaSystem.ToHex(value);
            }
        }
    }
}
