/*
 * Wraps device configuration properties that are read and written through LNS data points as raw
 * big-endian byte buffers. Each CP subclass binds one data point through InitializeCP in its
 * constructor, decodes its bytes into typed fields in Load, and encodes them again in Save, which
 * hands the buffer to WriteCP. Setters that really change a value raise the shared m_save flag,
 * Save writes only while it is set, and WriteCP clears it. Load(null) takes the data point's
 * current raw value, while Load with a caller's buffer marks the decoded values for saving. The
 * SNVT structs and SCPTVersion are plain value holders kept beside the property classes.
 */
using System;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    static class Constants
    {
        /// <summary>
        /// Error number that WriteCP reports through its return value instead of throwing.
        /// </summary>
        public static int LCA_UPDATE_COMM_ERR                      = 5030;
    }

    public abstract partial class CP 
    {
      /// <summary>
      /// Consulted by WriteCP after a failed write; its Number decides between reporting and
      /// rethrowing, and its Description becomes the message of the rethrown exception.
      /// </summary>
      protected LcaError                 m_err;

      /// <summary>
      /// Data point bound to this property; Load, WriteCP, GetRawBytes and LoadFromDevice all read
      /// or write through it, so it must be set before any of them runs.
      /// </summary>
      protected LcaDataPoint             m_dp;

      /// <summary>
      /// Dirty flag: set by changing setters and by Load with a supplied buffer, cleared by
      /// Load(null) and by WriteCP; each Save writes only while it is true.
      /// </summary>
      protected System.Boolean           m_save;

      /// <summary>
      /// Set by Load once the bytes are decoded; HasBeenInitialized reports it.
      /// </summary>
      protected System.Boolean           m_initialized;

      /// <summary>
      /// Size of the buffer that Save allocates; subclasses pass it as the last argument to
      /// InitializeCP, e.g. 2 for the send times and 17 for UCPTnode.
      /// </summary>
      protected System.Int32             m_cp_length;

      /// <summary>
      /// Decodes ba into the typed fields; null means take the bytes from the data point and leave
      /// nothing to save.
      /// </summary>
      public abstract void Load(byte[] ba);
      /// <summary>
      /// Encodes the fields and writes them when m_save is set; returns true only when WriteCP
      /// reported a communication error.
      /// </summary>
      public abstract bool Save();

      /// <summary>
      /// Forwards to the overload with one more trailing argument, passing 0.
      /// </summary>
      protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, System.Boolean load, System.Int32 index, System.Int32 length)
      {
         InitializeCP(system, obj, load, index, length, 0);
      }

      protected System.Boolean WriteCP(byte[] ba)
      {
         // Result is true when the write failed with LCA_UPDATE_COMM_ERR and false when it
         // succeeded.
         bool comm_err = false;
         try
         {
            m_dp.RawValue = ba;
         }
         catch
         {
             // Any other error number is rethrown as a plain Exception, which skips clearing
             // m_save so the values stay marked for saving.
             if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                 throw new System.Exception(m_err.Description);
             else
                 comm_err = true;
         }
         // Cleared after a communication error as well, so a later Save does not retry until a
         // value changes again.
         m_save = false;

         return comm_err;
      }

      public void LoadFromDevice()
      {
          // Tries the device first and falls back to the stored copy: one Load(null) runs with the
          // device as source, then the source returns to the file. If anything here throws, the
          // source is set to the file and Load(null) runs again; an error in that second load
          // reaches the caller.
          try
          {
              m_dp.SourceOptions = (int)DATA_POINT_SOURCE_OPTIONS.SOURCE_DEVICE;
              Load(null);
              // Restored at once so later reads of the data point use the file source again.
              m_dp.SourceOptions = (int)DATA_POINT_SOURCE_OPTIONS.SOURCE_File;
          }
          catch
          {
              m_dp.SourceOptions = (int)DATA_POINT_SOURCE_OPTIONS.SOURCE_File;
              Load(null);
          }  
      }

      public virtual byte[] GetRawBytes()
      {
         // Copies the raw value into a new byte array, so the caller gets its own buffer of the
         // data point's current length.
         System.Array data = (System.Array)m_dp.RawValue;
         byte[] ba = new byte[data.Length];
         data.CopyTo(ba, 0);

         return ba;
      }

      public virtual int CPLength
      {
          get { return m_cp_length; }
          // Assignments are ignored; the value comes from m_cp_length alone.
          set { }
      }

      public virtual bool HasBeenInitialized()
      {
        return m_initialized;
      }

      public virtual bool NeedToSave()
      {
        return m_save;
      }
    }

    public struct SNVT_switch
    {
      public byte State;
      public decimal Value;

      /// <summary>
      /// Returns true when State or Value differs and false when both match, the opposite sense of
      /// an equality test.
      /// </summary>
      public bool Compare(SNVT_switch obj)
      {
         if( (State != obj.State) ||
             (Value != obj.Value) )
         { return true; }
         else
         { return false; }
      }
    }

    public struct SNVT_setting
    {
      public byte Function;

      public decimal Setting;

      public decimal Rotation;

      /// <summary>
      /// True when any of the three fields differs, false when all match.
      /// </summary>
      public bool Compare(SNVT_setting obj)
      {
         if( (Function != obj.Function) ||
             (Setting != obj.Setting) ||
             (Rotation != obj.Rotation) )
         { return true; }
         else
         { return false; }
      }
    }

    public struct SNVT_scene
    {
      public byte Function;

      public byte SceneNr;

      public bool Compare(SNVT_scene obj)
      {
         // True when Function or SceneNr differs.
         if( (Function != obj.Function) ||
             (SceneNr != obj.SceneNr) )
         { return true; }
         else
         { return false; }
      }
    }

    public class SCPTVersion
    {            
        private LcaDataPoint m_dp_MajorVer;
        private LcaDataPoint m_dp_MinorVer;

        byte m_MajorVer;
        byte m_MinorVer;

        /// <summary>
        /// Binds SCPTdevMajVer (165) and SCPTdevMinVer (166) of the node object; Load reads them.
        /// </summary>
        public SCPTVersion(LcaSystem system, LcaLonMarkObject node)
        {
            m_dp_MajorVer = CP.FindDataPoint(node.ConfigProperties, node.ProgrammaticName, 165, 0);
            m_dp_MinorVer = CP.FindDataPoint(node.ConfigProperties, node.ProgrammaticName, 166, 0);
        }
        
        public void Load()
        {
            // Must run before Major, Minor or VersionString give anything but 0; each formatted
            // value goes through Convert.ToByte.
            m_MajorVer = System.Convert.ToByte(m_dp_MajorVer.FormattedValue);
            m_MinorVer = System.Convert.ToByte(m_dp_MinorVer.FormattedValue);
        }

        public byte Major
        {
            get { return m_MajorVer; }
        }
        public byte Minor
        {
            get { return m_MinorVer; }
        }

        public string VersionString
        {
            // Joins the two numbers with a dot, e.g. major 1 and minor 12 give "1.12".
            get { return (m_MajorVer.ToString() + "." + m_MinorVer.ToString()); }
        }
    }

    /// <summary>
    /// Time stored as an unsigned 16-bit big-endian count of tenths in two bytes; Value holds it in
    /// units with one decimal place.
    /// </summary>
    public class SCPTmaxSendTime : CP
    {
        private decimal m_value;

        public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 49, 2 ); }

        public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, string nv_name, System.Boolean load)
        { InitializeCP( system, obj, nv_name, load, 49, 2 ); }
        
        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            // With ba null the data point's bytes are copied and nothing is marked dirty; with a
            // buffer its bytes are decoded and m_save is set so the next Save writes them back.
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            // e.g. bytes 0x01 and 0x2C give 256 + 44 = 300 tenths, a value of 30.0.
            m_value = System.Convert.ToDecimal( (256 * ba[0] + ba[1]) ) / 10;
            
            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];
                // Reverses Load: 30.0 becomes 300, so ba[0] is 1 (300/256 truncated by the cast)
                // and ba[1] is 44.
                ba[0] = (byte)(m_value*10/256);
                ba[1] = (byte)((m_value*10) % 256);

                return WriteCP(ba);
            }

            return false;
        }

        public decimal Value
        {
         get { return m_value; }
         set { if( m_value != value)
               {
                   // Clamped to 0..6553.5 so the count of tenths fits in 16 bits; e.g. 7000
                   // becomes 6553.5 and -1 becomes 0. Assigning the current value leaves m_save
                   // untouched.
                   if (value > (decimal)65535.0 / 10)
                     m_value = (decimal)65535.0 / 10; 
                  else
                     if (value < 0)
                         m_value = 0;
                     else
                        m_value = value;
                  m_save = true;
               }
         }
        }
    }


    /// <summary>
    /// Same encoding and clamping as SCPTmaxSendTime, bound with 48 instead of 49 as the index
    /// argument.
    /// </summary>
    public class SCPTmaxRcvTime : CP
    {
        private decimal m_value;

        public SCPTmaxRcvTime(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 48, 2 ); }

        public SCPTmaxRcvTime(LcaSystem system, LcaLonMarkObject obj, string nv_name, System.Boolean load)
        { InitializeCP( system, obj, nv_name, load, 48, 2 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            m_value = System.Convert.ToDecimal( (256 * ba[0] + ba[1]) ) / 10;
            
            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];
                ba[0] = (byte)(m_value*10/256);
                ba[1] = (byte)((m_value*10) % 256);

                return WriteCP(ba);
            }

            return false;
        }

        public decimal Value
        {
         get { return m_value; }
         set { if( m_value != value)
               {
                   if (value > (decimal)65535.0 / 10)
                      m_value = (decimal)65535.0 / 10; 
                   else
                       if (value < 0)
                           m_value = 0;
                       else
                           m_value = value;
                  m_save = true;
               }
         }
        }
    }

    /// <summary>
    /// Date and time in seven bytes: year high byte, year low byte, month, day, hour, minute and
    /// second.
    /// </summary>
    public class SCPTinstallDate : CP
    {
        private DateTime m_value;

        public SCPTinstallDate(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 146, 7 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            try
            {
                // Year is big-endian, e.g. bytes 7 and 218 give 2010; a field out of range such as
                // month 0 makes the constructor throw, which the catch below handles.
                m_value = new DateTime( (256 * ba[0] + ba[1]), ba[2], ba[3], ba[4], ba[5], ba[6] );
            }
            catch
            {
                // in case of error set to default: 2002-01-01 00:00:00
                m_value = new DateTime( 2002, 1, 1, 0,  0,  0 );   
                // Marked dirty so the next Save writes the replacement date to the device.
                m_save = true;
            }
            
            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];
                // Splits the year back into two bytes, e.g. 2010 gives 7 and 218; the part of
                // m_value below one second is not stored.
                ba[0] = (byte)(m_value.Year/256);
                ba[1] = (byte)(m_value.Year%256);
                ba[2] = (byte)(m_value.Month);
                ba[3] = (byte)(m_value.Day);
                ba[4] = (byte)(m_value.Hour);
                ba[5] = (byte)(m_value.Minute);
                ba[6] = (byte)(m_value.Second);

                return WriteCP(ba);
            }

            return false;
        }

        public DateTime Value
        {
         get { return m_value; }
         // The comparison covers the full DateTime, so a change smaller than a second also sets
         // m_save.
         set { if( m_value != value)
               {
                  m_value = value;
                  m_save = true;
               }
         }
        }
    }


    /// <summary>
    /// Holds a UTF-8 text of up to m_cp_length bytes. On saving, the unused bytes stay zero.
    /// </summary>
    public class SCPTlocation : CP
    {
        private string m_value = "";

        public SCPTlocation(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 17, 31 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            System.Text.UTF8Encoding coder = new System.Text.UTF8Encoding();
            // Decodes the whole buffer as UTF-8, including any zero bytes that follow the text.
            m_value = coder.GetString(ba); 

            m_initialized = true;
        }


        public override bool Save()
        {
            if( m_save)
            {
                // Zero-filled buffer of the full property length.
                byte[] ba = new byte[m_cp_length];
                byte[] ba_in;

                System.Text.UTF8Encoding coder = new System.Text.UTF8Encoding();
                ba_in = coder.GetBytes(m_value);

                // The setter keeps the UTF-8 encoding shorter than the buffer, so CopyTo always fits.
                ba_in.CopyTo(ba, 0);
                                  
                return WriteCP(ba);
            }

            return false;
        }

        public string Value
        {
         get { return m_value; }
         // A value whose UTF-8 form is as long as the buffer or longer is ignored without any
         // error, which leaves room for at least one zero byte.
         set { if( String.Compare(m_value, value) != 0)
                 if (System.Text.Encoding.UTF8.GetByteCount(value) < m_cp_length)
                 { 
                    m_value = value;
                    m_save = true;
                 }
         }
        }
    }



    /// <summary>
    /// Unsigned 16-bit setpoint stored big-endian in two bytes.
    /// </summary>
    public class SCPTluxSetpoint : CP
    {
        int m_value;
        
        public SCPTluxSetpoint(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 82, 2 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            // e.g. bytes 3 and 232 give 3 * 256 + 232 = 1000; Save splits 1000 back into the same
            // two bytes.
            m_value = 256 * ba[0] + ba[1];

            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];
                ba[0] = (byte)(m_value/256);
                ba[1] = (byte)(m_value%256);

                return WriteCP(ba);
            }

            return false;
        }

        public int Value
        {
         get { return m_value; }
         set { if( m_value != value)
               {
                  // Clamped to 0..65535, the range of the unsigned 16-bit property.
                  if (value > 65535)
                  {
                    m_value = 65535;
                  }
                  else if (value < 0)
                     m_value = 0;
                  else
                     m_value = value;

                  m_save = true;
               }
         }
        }
    }

    /// <summary>
    /// 17-byte record: message enable and code in bytes 0-1, work-time schedule enable and begin
    /// and end hour and minute in bytes 2-6, and ten bytes 7-16 held in m_rfu.
    /// </summary>
    public class UCPTnode : CP
    {
        // specific constants
        private const int NUM_RFU = 10;

        // members
        private System.Boolean m_MsgEnabled;
        private byte           m_MsgCode;

        private System.Boolean m_WTScheduleEnabled;
        private byte           m_WTScheduleBeginH;
        private byte           m_WTScheduleBeginM;
        private byte           m_WTScheduleEndH;
        private byte           m_WTScheduleEndM;

        /// <summary>
        /// Copied in by Load and out by Save unchanged; with no setter, these bytes survive a load
        /// and save round trip as read.
        /// </summary>
        private byte[]         m_rfu = new byte[NUM_RFU];

        public UCPTnode(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 2, 17 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            // Any nonzero byte reads as true; Save writes back 1 or 0.
            m_MsgEnabled  = System.Convert.ToBoolean(ba[0]);
            m_MsgCode     = ba[1];

            m_WTScheduleEnabled = System.Convert.ToBoolean(ba[2]);
            m_WTScheduleBeginH  = ba[3];
            m_WTScheduleBeginM  = ba[4];
            m_WTScheduleEndH    = ba[5];
            m_WTScheduleEndM    = ba[6];
            
            for(int i=0; i<NUM_RFU; i++)
               m_rfu[i] = ba[7 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];

                ba[0] = (byte)(m_MsgEnabled ? 1 : 0);
                ba[1] = m_MsgCode;
                ba[2] = (byte)(m_WTScheduleEnabled ? 1 : 0);
                ba[3] = m_WTScheduleBeginH;
                ba[4] = m_WTScheduleBeginM;
                ba[5] = m_WTScheduleEndH;
                ba[6] = m_WTScheduleEndM;

                for(int i=0; i<NUM_RFU; i++)
                   ba[7 + i] = m_rfu[i];

                return WriteCP(ba);
            }

            return false;
        }

        public System.Boolean MsgEnabled
        {
          get { return m_MsgEnabled; }
          set { if( m_MsgEnabled != value)
                {
                    m_MsgEnabled = value;
                    m_save = true;
                }
          }
        }

        public byte MsgCode
        {
          get { return m_MsgCode; }
          set { if( m_MsgCode != value)
                {
                    m_MsgCode = value;
                    m_save = true;
                }
          }
        }

        public bool WTScheduleEnabled
        {
          get { return m_WTScheduleEnabled; }
          set { if( m_WTScheduleEnabled != value)
                {
                    m_WTScheduleEnabled = value;
                    m_save = true;
                }
          }
        }

        public byte WTScheduleBeginH
        {
          get { return m_WTScheduleBeginH; }
          set { if( m_WTScheduleBeginH != value)
                {
                    m_WTScheduleBeginH = value;
                    m_save = true;
                }
          }
        }

        public byte WTScheduleBeginM
        {
          get { return m_WTScheduleBeginM; }
          set { if( m_WTScheduleBeginM != value)
                {
                    m_WTScheduleBeginM = value;
                    m_save = true;
                }
          }
        }

        public byte WTScheduleEndH
        {
          get { return m_WTScheduleEndH; }
          set { if( m_WTScheduleEndH != value)
                {
                    m_WTScheduleEndH = value;
                    m_save = true;
                }
          }
        }

        public byte WTScheduleEndM
        {
          get { return m_WTScheduleEndM; }
          set { if( m_WTScheduleEndM != value)
                {
                    m_WTScheduleEndM = value;
                    m_save = true;
                }
          }
        }
    }


    /// <summary>
    /// Four message group bytes mapped one to one onto the four-byte property buffer.
    /// </summary>
    public class UCPTmsgGroup : CP
    {
        // specific constants
        public const int NUM_GROUP = 4;

        // members 
        byte[]    m_MsgGroup = new byte[NUM_GROUP];

        public UCPTmsgGroup(LcaSystem system, LcaLonMarkObject obj, System.Boolean load)
        { InitializeCP( system, obj, load, 1, 4 ); }

        public override void Load(byte[] ba)
        {
            System.Array data = (System.Array)m_dp.RawValue;
            if(ba == null)
            {
                ba = new byte[data.Length];
                data.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            for(int i=0; i<NUM_GROUP; i++)
               m_MsgGroup[i] = ba[i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if( m_save )
            {
                byte[] ba = new byte[m_cp_length];

                for(int i=0; i<NUM_GROUP; i++)
                   ba[i] = m_MsgGroup[i];

                return WriteCP(ba);
            }

            return false;
        }

        public byte GetMsgGroup(int index)
        { 
            // Only the upper bound is checked; a negative index reaches the array and throws
            // IndexOutOfRangeException.
            if(index < NUM_GROUP)
                return m_MsgGroup[index];
            else
                throw new System.Exception("UCPTmsgGroup - Invalid Index");
        }

        public void SetMsgGroup(int index, byte value)
        {
            if(index < NUM_GROUP)
            {
                // Marks the property dirty only when the byte actually changes; the index rule is
                // the same as in GetMsgGroup.
                if( value != m_MsgGroup[index] )
                {
                    m_MsgGroup[index] = value;
                    m_save = true;
                }
            }
            else
                throw new System.Exception("UCPTmsgGroup - Invalid Index");
        }
    }
}
