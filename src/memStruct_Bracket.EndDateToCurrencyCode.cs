/*
 * Per-field accessors for memStruct_Bracket. They cover the clearing of endDate's dirty flag and
 * each field from updateTime through currencyCode: a name, a typed getter, setters, a property,
 * equality checks, a type, and dirty-flag handling. Every setter writes the field and then marks
 * it in the shared m_DirtyBits byte array. It sets the field's own bit plus the top bit (128) of
 * every earlier byte, so a byte's top bit says that some later byte holds a dirty flag. The
 * ClearDirty methods undo this by dropping the field's bit, then walking back and clearing each
 * earlier top bit once the byte after it has become zero. String setters parse first: some leave
 * everything alone on failure, while others store a fallback and still mark the field dirty.
 */
using System;
using Torvano.Shared.Serialization.Base;
using System.Globalization;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {

      /// <summary>
      /// Clears endDate's flag, bit 1 of byte 5, then walks back through the summary bits. Example:
      /// if only endDate was dirty, bytes 0 to 4 hold 128 and byte 5 holds 1. Byte 5 becomes 0, so
      /// byte 4 drops to 0, and the chain empties down to byte 0. If byte 4 also held a flag of its
      /// own, it stays nonzero and bytes 0 to 3 keep their 128.
      /// </summary>
      public void endDate_ClearDirty()
      {
         m_DirtyBits[5] &= 254;
         // Order matters: each test reads the byte that the line before may just have cleared, so
         // the checks must run from the highest byte down to byte 0.
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void endDate_Set(string endDate_new, string format)
      {

        DateTime tmpValue;
        // The text must match format exactly under the invariant culture. With
        // NoCurrentDateDefault, a time-only format gives a date part of the first day of year 1
        // rather than today. Null or unparsable text yields DateTime.MinValue, which is still
        // stored and flagged dirty.
        if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmpValue)) tmpValue = DateTime.MinValue;
        endDate = tmpValue;
        // The top bit of bytes 0 to 4 marks that a later byte holds a flag; bit 1 of byte 5 is
        // endDate's own flag.
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 1;
      }
      public string updateTime_Name()
      {
         return "updateTime";
      }

      /// <summary>
      /// updateTime's flag is bit 2 of byte 5.
      /// </summary>
      public bool updateTime_IsDirty()
      {
         return (m_DirtyBits[5] & 2) != 0;
      }

      public DateTime updateTime_Get()
      {
        return updateTime;
      }

      /// <summary>
      /// Stores and flags the value without comparing it to the current one, so writing an
      /// unchanged value still marks the field dirty.
      /// </summary>
      public void updateTime_Set(DateTime updateTime_new)
      {
        updateTime = updateTime_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 2;
      }
      /// <summary>
      /// Property form of updateTime_Get and updateTime_Set; the setter sets the same bits, so
      /// either path marks the field dirty.
      /// </summary>
      public DateTime updateTime_Prop
      {
        get { return updateTime; }
        set
        {
        updateTime = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 2;
        }
      }

      /// <summary>
      /// DateTime equality compares ticks only, so two values with equal ticks but a different Kind
      /// count as equal.
      /// </summary>
      public bool updateTime_Equals(DateTime updateTime_value)
      {
         return updateTime == updateTime_value;
      }

      /// <summary>
      /// Unboxes the argument, so anything that is not a boxed DateTime, null included, throws
      /// instead of returning false.
      /// </summary>
      public bool updateTime_EqualsObj(object updateTime_value)
      {
         return updateTime == (DateTime) updateTime_value;
      }

      public Type updateTime_Type
      {
         get
         {
            return typeof(DateTime);
         }
      }

      /// <summary>
      /// Clears bit 2 of byte 5 (mask 253), then releases the summary bits as endDate_ClearDirty
      /// does.
      /// </summary>
      public void updateTime_ClearDirty()
      {
         m_DirtyBits[5] &= 253;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void updateTime_Set(string updateTime_new, string format)
      {

        DateTime tmpValue;
        // Same parsing rules as endDate_Set: exact format, invariant culture, and
        // DateTime.MinValue stored and flagged on failure.
        if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmpValue)) tmpValue = DateTime.MinValue;
        updateTime = tmpValue;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 2;
      }
      public string timeStamp_Name()
      {
         return "timeStamp";
      }

      public bool timeStamp_IsDirty()
      {
         // timeStamp's flag is bit 4 of byte 5.
         return (m_DirtyBits[5] & 4) != 0;
      }

      public long timeStamp_Get()
      {
        return timeStamp;
      }

      public void timeStamp_Set(long timeStamp_new)
      {
        timeStamp = timeStamp_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 4;
      }
      public long timeStamp_Prop
      {
        get { return timeStamp; }
        set
        {
        timeStamp = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 4;
        }
      }

      public bool timeStamp_Equals(long timeStamp_value)
      {
         return timeStamp == timeStamp_value;
      }

      public bool timeStamp_EqualsObj(object timeStamp_value)
      {
         // Unboxing needs a boxed long exactly; a boxed int, even a small one, throws
         // InvalidCastException.
         return timeStamp == (long) timeStamp_value;
      }

      public Type timeStamp_Type
      {
         get
         {
            return typeof(long);
         }
      }

      public void timeStamp_ClearDirty()
      {
         m_DirtyBits[5] &= 251;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void timeStamp_Set(string timeStamp_new)
      {
        long tmpValue;
        // Text that long.TryParse rejects, including null, empty or out-of-range digits, returns
        // early: timeStamp keeps its value and no flag is set.
        if (!long.TryParse(timeStamp_new, out tmpValue)) return;
        timeStamp = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 4;
      }
      public void timeStamp_Set(string timeStamp_new, long defaultValue)
      {
        long tmpValue;
        // Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        // field dirty. For example, "abc" with defaultValue 0 sets timeStamp to 0.
        if (!long.TryParse(timeStamp_new, out tmpValue)) tmpValue = defaultValue;
        timeStamp = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 4;
      }
      public string sendSMS_Name()
      {
         return "sendSMS";
      }

      public bool sendSMS_IsDirty()
      {
         // sendSMS's flag is bit 8 of byte 5.
         return (m_DirtyBits[5] & 8) != 0;
      }

      public bool sendSMS_Get()
      {
        return sendSMS;
      }

      public void sendSMS_Set(bool sendSMS_new)
      {
        sendSMS = sendSMS_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 8;
      }
      public bool sendSMS_Prop
      {
        get { return sendSMS; }
        set
        {
        sendSMS = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 8;
        }
      }

      public bool sendSMS_Equals(bool sendSMS_value)
      {
         return sendSMS == sendSMS_value;
      }

      public bool sendSMS_EqualsObj(object sendSMS_value)
      {
         // Throws for null or any argument that is not a boxed bool.
         return sendSMS == (bool) sendSMS_value;
      }

      public Type sendSMS_Type
      {
         get
         {
            return typeof(bool);
         }
      }

      public void sendSMS_ClearDirty()
      {
         m_DirtyBits[5] &= 247;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void sendSMS_Set(string sendSMS_new)
      {
        bool tmpValue;
        // bool.TryParse accepts only "True" or "False" in any letter case, with surrounding white
        // space allowed. Text like "1" or "yes" returns early, leaving sendSMS unchanged and
        // unflagged.
        if (!bool.TryParse(sendSMS_new, out tmpValue)) return;
        sendSMS = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 8;
      }
      public string advancedOrderType_Name()
      {
         return "advancedOrderType";
      }

      public bool advancedOrderType_IsDirty()
      {
         // advancedOrderType's flag is bit 16 of byte 5.
         return (m_DirtyBits[5] & 16) != 0;
      }

      public AdvancedOrderType advancedOrderType_Get()
      {
        return advancedOrderType;
      }

      public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
      {
        advancedOrderType = advancedOrderType_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
      }
      public AdvancedOrderType advancedOrderType_Prop
      {
        get { return advancedOrderType; }
        set
        {
        advancedOrderType = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
        }
      }

      public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
      {
         return advancedOrderType == advancedOrderType_value;
      }

      public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
      {
         return advancedOrderType == (AdvancedOrderType) advancedOrderType_value;
      }

      public Type advancedOrderType_Type
      {
         get
         {
            return typeof(AdvancedOrderType);
         }
      }

      public void advancedOrderType_ClearDirty()
      {
         m_DirtyBits[5] &= 239;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void advancedOrderType_Set(string advancedOrderType_new)
      {
        // Given a string, Enum.IsDefined checks for a member name, case included. Numeric text
        // such as "1" fails, and nothing changes. A passing name is parsed and sent through the
        // typed setter, which sets the dirty bits.
        if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new)){
          advancedOrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
        }
      }
      public void advancedOrderType_Set(byte advancedOrderType_new)
      {
        // Casts the byte straight to the enum and passes it to the typed setter, so it stores and
        // flags like that setter; the value is not checked against the declared members.
        advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
      }
      public string ShortConfirmed_Name()
      {
         return "ShortConfirmed";
      }

      public bool ShortConfirmed_IsDirty()
      {
         // ShortConfirmed's flag is bit 32 of byte 5.
         return (m_DirtyBits[5] & 32) != 0;
      }

      public bool ShortConfirmed_Get()
      {
        return ShortConfirmed;
      }

      public void ShortConfirmed_Set(bool ShortConfirmed_new)
      {
        ShortConfirmed = ShortConfirmed_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 32;
      }
      public bool ShortConfirmed_Prop
      {
        get { return ShortConfirmed; }
        set
        {
        ShortConfirmed = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 32;
        }
      }

      public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
      {
         return ShortConfirmed == ShortConfirmed_value;
      }

      public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
      {
         return ShortConfirmed == (bool) ShortConfirmed_value;
      }

      public Type ShortConfirmed_Type
      {
         get
         {
            return typeof(bool);
         }
      }

      public void ShortConfirmed_ClearDirty()
      {
         m_DirtyBits[5] &= 223;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void ShortConfirmed_Set(string ShortConfirmed_new)
      {
        bool tmpValue;
        // Same rule as sendSMS_Set: only "True" or "False" in any case is stored and flagged;
        // other text returns with no change.
        if (!bool.TryParse(ShortConfirmed_new, out tmpValue)) return;
        ShortConfirmed = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 32;
      }
      public string amountRemainder_Name()
      {
         return "amountRemainder";
      }

      public bool amountRemainder_IsDirty()
      {
         // amountRemainder's flag is bit 64, the last field bit of byte 5; its top bit is left as
         // the marker for byte 6.
         return (m_DirtyBits[5] & 64) != 0;
      }

      public float amountRemainder_Get()
      {
        return amountRemainder;
      }

      public void amountRemainder_Set(float amountRemainder_new)
      {
        amountRemainder = amountRemainder_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 64;
      }
      public float amountRemainder_Prop
      {
        get { return amountRemainder; }
        set
        {
        amountRemainder = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 64;
        }
      }

      public bool amountRemainder_Equals(float amountRemainder_value)
      {
         // Plain float equality: a NaN field never equals anything, NaN included, while 0.0 and
         // -0.0 compare equal.
         return amountRemainder == amountRemainder_value;
      }

      public bool amountRemainder_EqualsObj(object amountRemainder_value)
      {
         return amountRemainder == (float) amountRemainder_value;
      }

      public Type amountRemainder_Type
      {
         get
         {
            return typeof(float);
         }
      }

      public void amountRemainder_ClearDirty()
      {
         m_DirtyBits[5] &= 191;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }
      public void amountRemainder_Set(string amountRemainder_new)
      {
        float tmpValue;
        // float.TryParse here uses the current culture, so the decimal separator it accepts
        // depends on the thread's culture, unlike the date setters. On failure the method returns
        // without changing anything.
        if (!float.TryParse(amountRemainder_new, out tmpValue)) return;
        amountRemainder = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 64;
      }
      public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
      {
        float tmpValue;
        // A failed parse stores defaultValue and still flags the field; "x" with defaultValue 1.5
        // sets amountRemainder to 1.5.
        if (!float.TryParse(amountRemainder_new, out tmpValue)) tmpValue = defaultValue;
        amountRemainder = tmpValue;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 64;
      }
      /// <summary>
      /// Setting the precision also picks the type code that goes with it. Single (scale 1) and zero
      /// decimals (raw float) map to 3 and 19, and one to six decimals map to 20 to 25.
      /// </summary>
      public Precision amountRemainder_Precision
      {
         get { return  amountRemainder_precision; }
         set {
            // The precision is stored before the switch. A value with no matching case, reaching
            // the default branch, is kept while amountRemainder_TypeCode keeps its previous code.
            amountRemainder_precision = value;
            switch ( amountRemainder_precision)
            {
              case Precision.Single: amountRemainder_TypeCode = 3; break;
              case Precision.FromFloat_0Dec: amountRemainder_TypeCode = 19; break;
              case Precision.FromFloat_1Dec: amountRemainder_TypeCode = 20; break;
              case Precision.FromFloat_2Dec: amountRemainder_TypeCode = 21; break;
              case Precision.FromFloat_3Dec: amountRemainder_TypeCode = 22; break;
              case Precision.FromFloat_4Dec: amountRemainder_TypeCode = 23; break;
              case Precision.FromFloat_5Dec: amountRemainder_TypeCode = 24; break;
              case Precision.FromFloat_6Dec: amountRemainder_TypeCode = 25; break;
              default: break;
            }
         }
      }



      public string currencyCode_Name()
      {
         return "currencyCode";
      }

      public bool currencyCode_IsDirty()
      {
         // currencyCode's flag is bit 1 of byte 6, the first field in that byte.
         return (m_DirtyBits[6] & 1) != 0;
      }

      public string currencyCode_Get()
      {
        return currencyCode;
      }

      public void currencyCode_Set(string currencyCode_new)
      {
        currencyCode = currencyCode_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        // Because currencyCode sits in byte 6, byte 5 gets its top bit too. That bit is only the
        // marker for byte 6, not one of byte 5's field flags (1 to 64).
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 1;
      }
      public string currencyCode_Prop
      {
        get { return currencyCode; }
        set
        {
        currencyCode = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 1;
        }
      }

      public bool currencyCode_Equals(string currencyCode_value)
      {
         // String equality compares contents ordinally; two nulls are equal, and null never equals
         // an empty string.
         return currencyCode == currencyCode_value;
      }

      public bool currencyCode_EqualsObj(object currencyCode_value)
      {
         // The string cast lets null through, but a non-string argument throws
         // InvalidCastException.
         return currencyCode == (string) currencyCode_value;
      }

      public Type currencyCode_Type
      {
         get
         {
            return typeof(string);
         }
      }

      /// <summary>
      /// The walk starts one byte higher than for the byte 5 fields. Example: with only
      /// currencyCode dirty, byte 6 goes from 1 to 0, which clears byte 5's top bit. If byte 5
      /// still holds 2 for updateTime, it stays nonzero, so bytes 0 to 4 keep their 128.
      /// </summary>
      public void currencyCode_ClearDirty()
      {
         m_DirtyBits[6] &= 254;
         if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
         if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
         if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
         if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
         if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
         if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;

      }




      /// <summary>
      /// Builds a blank memStruct_Bracket rather than a copy: fields start at their defaults, and
      /// with copyKey only orderId is carried over, so the new instance shares this one's key and
      /// nothing else.
      /// </summary>
      public IDataEntity CreateInstance(bool copyKey)
      {
        memStruct_Bracket result = new memStruct_Bracket();
        if(copyKey)
        {
          result.orderId = orderId;
        }
        return result;
      }




    }
}
