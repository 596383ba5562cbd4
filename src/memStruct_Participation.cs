/*
 * Keeps the fields of a participation order together with a per-field change mask, m_DirtyBits,
 * which is a byte array laid out as a chain. Bit 0x80 of bytes 0 to 3 means "some bit in the next
 * byte is set". The remaining bits each name one field: equityNumber in byte 1; equityName,
 * direction, amount, summ, bySumm, limit and startDate in byte 2; endDate, updateTime, timeStamp,
 * sendSMS, advancedOrderType, ShortConfirmed and amountRemainder in byte 3; currencyCode in byte
 * 4. Setters, _Prop setters and successful string parses store the value and then raise the
 * field's bit plus every chain bit above it. Each _ClearDirty drops its bit and walks back up,
 * removing a chain bit only once the byte below it has become zero. Two Precision properties pick
 * a type code for amountRemainder and limit.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_Participation : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Typed setter. It always stores the value and marks the field dirty, even when the new
        /// value equals the old one, because no comparison is made first.
        /// </summary>
        public void amount_Set(int amount_new)
        {
            this.amount = amount_new;
            // Chain bit in byte 0: tells a reader that byte 1 or a later byte holds a set bit.
            // Each setter in this file raises it, whatever byte its own field bit lives in.
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            // Chain bit in byte 1, raised because amount's bit is in byte 2. Without it, a scan
            // that follows the chain bits would stop at byte 1 and miss the change.
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            // Field bit for amount is 0x04 in byte 2. amount_IsDirty tests this bit, and
            // amount_ClearDirty removes it.
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
        }
              
        /// <summary>
        /// advancedOrderType's bit lives in byte 3, so this setter raises chain bits in bytes 0, 1
        /// and 2 before it raises 0x10 in byte 3.
        /// </summary>
        public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
        {
            this.advancedOrderType = advancedOrderType_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x10);
        }
           
        /// <summary>
        /// Name-based overload. It is a no-op for names the enum does not define, so both the field
        /// and the dirty mask stay unchanged on a miss.
        /// </summary>
        public void advancedOrderType_Set(string advancedOrderType_new)
        {
            // Enum.IsDefined with a string matches declared names exactly and case-sensitively. A
            // numeric string such as "1" or a lower-cased name is therefore rejected, and a null
            // argument makes IsDefined throw ArgumentNullException.
            if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
            {
                // Only exact names reach this Parse, so the ignoreCase flag changes nothing here.
                // The call goes through the typed overload, which sets the dirty bits.
                this.advancedOrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new, true));
            }
        }

        /// <summary>
        /// Numeric overload. The byte is cast straight to the enum without an IsDefined check, so
        /// any byte value, defined or not, is stored and marked dirty.
        /// </summary>
        public void advancedOrderType_Set(byte advancedOrderType_new)
        {
            this.advancedOrderType_Set((AdvancedOrderType) advancedOrderType_new);
        }
           
        /// <summary>
        /// amountRemainder's bit is 0x40 in byte 3, so chain bits in bytes 0, 1 and 2 are raised as
        /// well.
        /// </summary>
        public void amountRemainder_Set(float amountRemainder_new)
        {
            this.amountRemainder = amountRemainder_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x40);
        }
        
        /// <summary>
        /// Lenient string overload. If the text does not parse (including null), the field and mask
        /// are left as they were, so callers cannot tell a rejected string from a skipped call.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new)
        {
            float result = 0f;
            // float.TryParse with no culture argument uses the current culture's number format.
            // For example, "1,5" may parse as 1.5 or fail depending on the machine's culture.
            if (float.TryParse(amountRemainder_new, out result))
            {
                this.amountRemainder = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x40);
            }
        }
      
        /// <summary>
        /// Fallback overload. Unlike the one-argument version, it always writes and always marks
        /// dirty, storing defaultValue when the text does not parse.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
        {
            float result = 0f;
            // On failure TryParse has already set result to 0, so the explicit replacement with
            // defaultValue is what makes the fallback visible. For example, "abc" with
            // defaultValue 2.5 stores 2.5.
            if (!float.TryParse(amountRemainder_new, out result))
            {
                result = defaultValue;
            }
            // This line runs on both paths, so a failed parse still counts as a change in the
            // dirty mask.
            this.amountRemainder = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x40);
        }
      
        /// <summary>
        /// bySumm's flag is 0x10 in byte 2, so only chain bits in bytes 0 and 1 are needed.
        /// </summary>
        public void bySumm_Set(bool bySumm_new)
        {
            this.bySumm = bySumm_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x10);
        }
        
        /// <summary>
        /// bool.TryParse accepts only "True"/"False" in any letter case, with surrounding
        /// whitespace allowed. Strings such as "1" or "yes" leave bySumm and the mask unchanged.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {
            bool result = false;
            if (bool.TryParse(bySumm_new, out result))
            {
                this.bySumm = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x10);
            }
        }

        /// <summary>
        /// currencyCode is the only field here that lives in byte 4. It therefore raises chain bits
        /// in all of bytes 0 to 3 and bit 0x01 of byte 4.
        /// </summary>
        public void currencyCode_Set(string currencyCode_new)
        {
            this.currencyCode = currencyCode_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x80);
            // Byte 4, bit 0x01, is what currencyCode_IsDirty reads.
            this.m_DirtyBits[4] = (byte)(this.m_DirtyBits[4] | 1);
        }
               
        /// <summary>
        /// direction's flag is 0x02 in byte 2.
        /// </summary>
        public void direction_Set(OrderDirection direction_new)
        {
            this.direction = direction_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2);
        }
         
        /// <summary>
        /// Same name-only rule as the advancedOrderType string overload: unknown or differently
        /// cased names are ignored, and null throws from IsDefined.
        /// </summary>
        public void direction_Set(string direction_new)
        {
            if (Enum.IsDefined(typeof(OrderDirection), direction_new))
            {
                this.direction_Set((OrderDirection) Enum.Parse(typeof(OrderDirection), direction_new, true));
            }
        }

        /// <summary>
        /// endDate's flag is 0x01 in byte 3. This overload stores the DateTime as given, Kind
        /// included.
        /// </summary>
        public void endDate_Set(DateTime endDate_new)
        {
            this.endDate = endDate_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 1);
        }
          
        /// <summary>
        /// Exact-format overload. A string that does not match the format stores DateTime.MinValue
        /// and still marks endDate dirty, so a bad input overwrites any earlier date.
        /// </summary>
        public void endDate_Set(string endDate_new, string format)
        {
            DateTime result = new DateTime();
            // InvariantCulture fixes month and day names and separators regardless of machine
            // settings. NoCurrentDateDefault makes a time-only format such as "HH:mm" yield a date
            // of 1/1/0001 instead of today's date.
            if (!DateTime.TryParseExact(endDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out result))
            {
                // TryParseExact already sets result to MinValue on failure. The assignment spells
                // out the value that gets stored.
                result = DateTime.MinValue;
            }
            this.endDate = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 1);
        }
      
        /// <summary>
        /// equityName's flag is 0x01 in byte 2.
        /// </summary>
        public void equityName_Set(string equityName_new)
        {
            this.equityName = equityName_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1);
        }
              
        /// <summary>
        /// equityNumber is the one field whose bit sits in byte 1 (0x40). Only byte 0's chain bit
        /// is needed above it.
        /// </summary>
        public void equityNumber_Set(string equityNumber_new)
        {
            this.equityNumber = equityNumber_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            // Byte 1's 0x80 chain bit is deliberately not raised here, because nothing in bytes 2
            // and up has changed.
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x40);
        }
       
        /// <summary>
        /// limit's flag is 0x20 in byte 2.
        /// </summary>
        public void limit_Set(double limit_new)
        {
            this.limit = limit_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x20);
        }
       
        /// <summary>
        /// double.TryParse uses the current culture. A failed parse leaves limit and its dirty bit
        /// untouched.
        /// </summary>
        public void limit_Set(string limit_new)
        {
            double result = 0.0;
            if (double.TryParse(limit_new, out result))
            {
                this.limit = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x20);
            }
        }
           
        /// <summary>
        /// Always writes, using defaultValue when parsing fails, and always marks limit dirty.
        /// </summary>
        public void limit_Set(string limit_new, double defaultValue)
        {
            double result = 0.0;
            if (!double.TryParse(limit_new, out result))
            {
                result = defaultValue;
            }
            this.limit = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x20);
        }
          
        /// <summary>
        /// ShortConfirmed's flag is 0x20 in byte 3, so chain bits in bytes 0, 1 and 2 are raised.
        /// </summary>
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x20);
        }
      
        /// <summary>
        /// Only "true"/"false" text, ignoring case and surrounding whitespace, is accepted.
        /// Anything else leaves the flag and mask as they were.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool result = false;
            if (bool.TryParse(ShortConfirmed_new, out result))
            {
                this.ShortConfirmed = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x20);
            }
        }

        /// <summary>
        /// startDate's flag is 0x40 in byte 2, one bit below the byte's chain bit.
        /// </summary>
        public void startDate_Set(DateTime startDate_new)
        {
            this.startDate = startDate_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x40);
        }
        
        /// <summary>
        /// Mirrors endDate_Set(string, string): a non-matching string stores DateTime.MinValue and
        /// still marks startDate dirty.
        /// </summary>
        public void startDate_Set(string startDate_new, string format)
        {
            DateTime result = new DateTime();
            if (!DateTime.TryParseExact(startDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out result))
            {
                result = DateTime.MinValue;
            }
            this.startDate = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x40);
        }
       
        /// <summary>
        /// summ's flag is 0x08 in byte 2.
        /// </summary>
        public void summ_Set(long summ_new)
        {
            this.summ = summ_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
        }
       
        /// <summary>
        /// long.TryParse rejects decimals and values outside the long range. For example,
        /// "9223372036854775808" fails and summ stays unchanged.
        /// </summary>
        public void summ_Set(string summ_new)
        {
            long result = 0L;
            if (long.TryParse(summ_new, out result))
            {
                this.summ = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
            }
        }
        
        /// <summary>
        /// Fallback overload: an out-of-range or malformed string stores defaultValue and still
        /// marks summ dirty.
        /// </summary>
        public void summ_Set(string summ_new, long defaultValue)
        {
            long result = 0L;
            if (!long.TryParse(summ_new, out result))
            {
                result = defaultValue;
            }
            this.summ = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
        }
            
        /// <summary>
        /// timeStamp's flag is 0x04 in byte 3.
        /// </summary>
        public void timeStamp_Set(long timeStamp_new)
        {
            this.timeStamp = timeStamp_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 4);
        }
       
        /// <summary>
        /// A failed parse leaves timeStamp and the mask unchanged.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new)
        {
            long result = 0L;
            if (long.TryParse(timeStamp_new, out result))
            {
                this.timeStamp = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 4);
            }
        }
       
        /// <summary>
        /// Always writes, using defaultValue on failure, and always marks timeStamp dirty.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new, long defaultValue)
        {
            long result = 0L;
            if (!long.TryParse(timeStamp_new, out result))
            {
                result = defaultValue;
            }
            this.timeStamp = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 4);
        }

        /// <summary>
        /// updateTime's flag is 0x02 in byte 3.
        /// </summary>
        public void updateTime_Set(DateTime updateTime_new)
        {
            this.updateTime = updateTime_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 2);
        }
      
        /// <summary>
        /// A non-matching string stores DateTime.MinValue and marks updateTime dirty. Parsing
        /// follows the same invariant-culture, no-current-date rules as the other date overloads.
        /// </summary>
        public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime result = new DateTime();
            if (!DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out result))
            {
                result = DateTime.MinValue;
            }
            this.updateTime = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 2);
        }

        /// <summary>
        /// Returns the field name as a literal string. Renaming the field does not change it.
        /// </summary>
        public string amount_Name() { return "amount"; }
        /// <summary>
        /// Reads only amount's own bit. The chain bits in bytes 0 and 1 are not consulted.
        /// </summary>
        public bool amount_IsDirty() { return ((this.m_DirtyBits[2] & 4) != 0); }
        public int amount_Get() { return this.amount; }
        /// <summary>
        /// Property form of amount_Set(int). The setter raises exactly the same bits, so either
        /// entry point leaves the mask in the same state.
        /// </summary>
        public int amount_Prop { set { this.amount = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4); } get { return this.amount; } }
        /// <summary>
        /// Plain int comparison. It does not look at or change the dirty state.
        /// </summary>
        public bool amount_Equals(int amount_value) { return (this.amount == amount_value); }
        /// <summary>
        /// Unboxes the argument as int. A boxed long or short, or null, throws instead of
        /// comparing.
        /// </summary>
        public bool amount_EqualsObj(object amount_value) { return (this.amount == (int)amount_value); }
        /// <summary>
        /// Exposes the field's runtime type, so generic code can choose a parser or comparer
        /// without reading the field.
        /// </summary>
        public Type amount_Type { get { return typeof(int); } }
        /// <summary>
        /// Removes amount's bit and then prunes chain bits upward. A chain bit is cleared only when
        /// the byte it guards has become entirely zero.
        /// </summary>
        public void amount_ClearDirty()
        {
            // The ~4 mask clears only bit 0x04. Other byte-2 fields, and byte 2's own chain bit
            // for byte 3, are kept.
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~4);
            // Worked example: bytes [0x80,0x80,0x04,...] become [0x80,0x80,0x00,...]. Byte 2 is
            // now zero, so byte 1 loses its 0x80. If byte 2 still held 0x20 (limit), it would stay
            // nonzero and the chain would be kept.
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            // This test runs even when the previous branch did nothing. Since byte 1 is only zero
            // once equityNumber and the chain bit are both clear, byte 0's chain bit survives
            // otherwise.
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
    
        /// <summary>
        /// A failed int parse, including null, empty or overflowing text such as "3000000000",
        /// leaves amount and its bit unchanged.
        /// </summary>
        public void amount_Set(string amount_new)
        {
            int result = 0;
            if (int.TryParse(amount_new, out result))
            {
                this.amount = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
            }
        }
        
        /// <summary>
        /// Always writes, using defaultValue when parsing fails, and always marks amount dirty.
        /// </summary>
        public void amount_Set(string amount_new, int defaultValue)
        {
            int result = 0;
            if (!int.TryParse(amount_new, out result))
            {
                result = defaultValue;
            }
            this.amount = result;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
        }
        
        /// <summary>
        /// Name literal used by callers that address fields by string.
        /// </summary>
        public string advancedOrderType_Name() { return "advancedOrderType"; }
        /// <summary>
        /// Tests bit 0x10 of byte 3 only.
        /// </summary>
        public bool advancedOrderType_IsDirty() { return ((this.m_DirtyBits[3] & 0x10) != 0); }
        public AdvancedOrderType advancedOrderType_Get() { return this.advancedOrderType; }
        /// <summary>
        /// Property setter. It raises the same four bytes as advancedOrderType_Set, and it stores
        /// undefined enum values without checking.
        /// </summary>
        public AdvancedOrderType advancedOrderType_Prop { set { this.advancedOrderType = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x10); } get { return this.advancedOrderType; } }
        public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value) { return (this.advancedOrderType == advancedOrderType_value); }
        /// <summary>
        /// Unboxes to the enum. A boxed int or byte holding the same number does not unbox to the
        /// enum type here and throws instead of comparing.
        /// </summary>
        public bool advancedOrderType_EqualsObj(object advancedOrderType_value) { return (this.advancedOrderType == ((AdvancedOrderType)advancedOrderType_value)); }
        public Type advancedOrderType_Type { get { return typeof(AdvancedOrderType); } }
        /// <summary>
        /// byte-3 clear: one more level of pruning than the byte-2 fields, since byte 2's chain bit
        /// must also be reconsidered.
        /// </summary>
        public void advancedOrderType_ClearDirty()
        {
            // Only bit 0x10 is cleared. Other byte-3 flags, and byte 3's chain bit for
            // currencyCode in byte 4, stay set.
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~0x10);
            // Worked example: with only advancedOrderType dirty, bytes [0x80,0x80,0x80,0x10]
            // collapse to all zero over the next three checks. If amount (byte 2, 0x04) were also
            // dirty, byte 2 would stay at 0x04 and bytes 0 and 1 would keep their chain bits.
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            // The check runs even if byte 3 is still nonzero. In that case byte 2 still carries
            // 0x80, so this branch cannot fire.
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            // Final level: byte 0's chain bit goes only once byte 1 holds neither the equityNumber
            // bit nor its own chain bit.
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }

        /// <summary>
        /// Name literal for amountRemainder.
        /// </summary>
        public string amountRemainder_Name() { return "amountRemainder"; }
        /// <summary>
        /// Tests bit 0x40 of byte 3.
        /// </summary>
        public bool amountRemainder_IsDirty() { return ((this.m_DirtyBits[3] & 0x40) != 0); }
        public float amountRemainder_Get() { return this.amountRemainder; }
        public float amountRemainder_Prop { set { this.amountRemainder = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x40); } get { return this.amountRemainder; } }
        /// <summary>
        /// Exact float equality, so a NaN stored here never compares equal, even to NaN.
        /// </summary>
        public bool amountRemainder_Equals(float amountRemainder_value) { return (this.amountRemainder == amountRemainder_value); }
        public bool amountRemainder_EqualsObj(object amountRemainder_value) { return (this.amountRemainder == (float)amountRemainder_value); }
        public Type amountRemainder_Type { get { return typeof(float); } }
        /// <summary>
        /// Same four-level pruning as advancedOrderType_ClearDirty, but for bit 0x40 of byte 3.
        /// </summary>
        public void amountRemainder_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~0x40);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
       
        /// <summary>
        /// Stores a Precision choice for amountRemainder and derives amountRemainder_TypeCode from
        /// it. The getter returns only the Precision, not the code.
        /// </summary>
        public Precision amountRemainder_Precision
        {
            get
            {
                return this.amountRemainder_precision;
            }
            set
            {
                // The precision is saved before the switch, so a Precision value with no case
                // still updates the stored precision but leaves the previous type code in place.
                this.amountRemainder_precision = value;
                // The codes for amountRemainder differ from those chosen for limit for every
                // Precision value. The two properties are not interchangeable, and setting one
                // does not touch the other. Neither property marks the dirty mask.
                switch (this.amountRemainder_precision)
                {
                    case Precision.Default:
                        this.amountRemainder_TypeCode = 0x13;
                        break;

                    case Precision.Epsilon2:
                        this.amountRemainder_TypeCode = 3;
                        break;

                    case Precision.Epsilon:
                        this.amountRemainder_TypeCode = 20;
                        break;

                    case Precision.Percent:
                        this.amountRemainder_TypeCode = 0x15;
                        break;

                    case Precision.Thousandth:
                        this.amountRemainder_TypeCode = 0x16;
                        break;

                    case Precision.TenThousandth:
                        this.amountRemainder_TypeCode = 0x17;
                        break;

                    case Precision.HundredThousandth:
                        this.amountRemainder_TypeCode = 0x18;
                        break;

                    case Precision.Millionth:
                        this.amountRemainder_TypeCode = 0x19;
                        break;
                }
            }
        }

        /// <summary>
        /// Name literal for bySumm.
        /// </summary>
        public string bySumm_Name() { return "bySumm"; }
        /// <summary>
        /// Tests bit 0x10 of byte 2.
        /// </summary>
        public bool bySumm_IsDirty() { return ((this.m_DirtyBits[2] & 0x10) != 0); }
        public bool bySumm_Get() { return this.bySumm; }
        public bool bySumm_Prop { set { this.bySumm = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x10); } get { return this.bySumm; } }
        public bool bySumm_Equals(bool bySumm_value) { return (this.bySumm == bySumm_value); }
        /// <summary>
        /// Unboxes as bool. A null or non-bool argument throws.
        /// </summary>
        public bool bySumm_EqualsObj(object bySumm_value) { return (this.bySumm == (bool)bySumm_value); }
        public Type bySumm_Type { get { return typeof(bool); } }
        /// <summary>
        /// Two-level pruning, as for every byte-2 field: byte 2, then byte 1, then byte 0.
        /// </summary>
        public void bySumm_ClearDirty()
        {
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x10);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }

        /// <summary>
        /// Name literal for currencyCode.
        /// </summary>
        public string currencyCode_Name() { return "currencyCode"; }
        /// <summary>
        /// Tests bit 0x01 of byte 4, the last byte reached by the chain.
        /// </summary>
        public bool currencyCode_IsDirty() { return ((this.m_DirtyBits[4] & 1) != 0); }
        public string currencyCode_Get() { return this.currencyCode; }
        /// <summary>
        /// Raises chain bits in bytes 0 through 3 plus bit 0x01 of byte 4, matching
        /// currencyCode_Set.
        /// </summary>
        public string currencyCode_Prop { set { this.currencyCode = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x80); this.m_DirtyBits[4] = (byte)(this.m_DirtyBits[4] | 1); } get { return this.currencyCode; } }
        /// <summary>
        /// String == compares contents ordinally and case-sensitively. Two nulls are equal, and
        /// null never equals "".
        /// </summary>
        public bool currencyCode_Equals(string currencyCode_value) { return (this.currencyCode == currencyCode_value); }
        public bool currencyCode_EqualsObj(object currencyCode_value) { return (this.currencyCode == ((string)currencyCode_value)); }
        public Type currencyCode_Type { get { return typeof(string); } }
       
        /// <summary>
        /// Name literal for direction.
        /// </summary>
        public string direction_Name() { return "direction"; }
        /// <summary>
        /// Tests bit 0x02 of byte 2.
        /// </summary>
        public bool direction_IsDirty() { return ((this.m_DirtyBits[2] & 2) != 0); }
        public OrderDirection direction_Get() { return this.direction; }
        public OrderDirection direction_Prop { set { this.direction = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2); } get { return this.direction; } }
        public bool direction_Equals(OrderDirection direction_value) { return (this.direction == direction_value); }
        /// <summary>
        /// Unboxes to OrderDirection. A boxed value of another type, including the underlying
        /// integer type, throws.
        /// </summary>
        public bool direction_EqualsObj(object direction_value) { return (this.direction == ((OrderDirection)direction_value)); }
        public Type direction_Type { get { return typeof(OrderDirection); } }
        /// <summary>
        /// Clears bit 0x02 of byte 2 and prunes byte 1's and byte 0's chain bits if their lower
        /// bytes empty out.
        /// </summary>
        public void direction_ClearDirty()
        {
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~2);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
       
        /// <summary>
        /// Numeric overload. The byte is cast without an IsDefined check, so undefined directions
        /// are stored and marked dirty.
        /// </summary>
        public void direction_Set(byte direction_new)
        {
            this.direction_Set((OrderDirection) direction_new);
        }
     
        /// <summary>
        /// Name literal for endDate.
        /// </summary>
        public string endDate_Name() { return "endDate"; }
        /// <summary>
        /// Tests bit 0x01 of byte 3.
        /// </summary>
        public bool endDate_IsDirty() { return ((this.m_DirtyBits[3] & 1) != 0); }
        public DateTime endDate_Get() { return this.endDate; }
        public DateTime endDate_Prop { set { this.endDate = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 1); } get { return this.endDate; } }
        public bool endDate_Equals(DateTime endDate_value) { return (this.endDate == endDate_value); }
        /// <summary>
        /// DateTime == compares ticks only, so two values with the same ticks but different Kind
        /// are equal.
        /// </summary>
        public bool endDate_EqualsObj(object endDate_value) { return (this.endDate == ((DateTime)endDate_value)); }
        public Type endDate_Type { get { return typeof(DateTime); } }
        /// <summary>
        /// Four-level clear: bit 0x01 of byte 3 first, then the chain bits of bytes 2, 1 and 0 as
        /// each lower byte reaches zero.
        /// </summary>
        public void endDate_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~1);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
      
        /// <summary>
        /// Name literal for equityName.
        /// </summary>
        public string equityName_Name() { return "equityName"; }
        public bool equityName_IsDirty() { return ((this.m_DirtyBits[2] & 1) != 0); }
        public string equityName_Get() { return this.equityName; }
        public string equityName_Prop { set { this.equityName = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1); } get { return this.equityName; } }
        /// <summary>
        /// Ordinal, case-sensitive string comparison. It has no effect on the mask.
        /// </summary>
        public bool equityName_Equals(string equityName_value) { return (this.equityName == equityName_value); }
        public bool equityName_EqualsObj(object equityName_value) { return (this.equityName == ((string)equityName_value)); }
        public Type equityName_Type { get { return typeof(string); } }
        /// <summary>
        /// Clears equityName's bit 0x01 in byte 2 and prunes upward like the other byte-2 fields.
        /// </summary>
        public void equityName_ClearDirty()
        {
            // The constant -2 is the same mask as ~1 (all bits except 0x01), so only equityName's
            // bit is removed.
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & -2);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
     
        /// <summary>
        /// Setter raises bit 0x40 of byte 1 and byte 0's chain bit, matching
        /// equityNumber_Set(string). Byte 1's own chain bit is left alone.
        /// </summary>
        public string equityNumber_Prop { set { this.equityNumber = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x40); } get { return this.equityNumber; } }
        public bool equityNumber_Equals(string equityNumber_value) { return (this.equityNumber == equityNumber_value); }
        public bool equityNumber_EqualsObj(object equityNumber_value) { return (this.equityNumber == ((string)equityNumber_value)); }
        public Type equityNumber_Type { get { return typeof(string); } }
        /// <summary>
        /// One-level clear, because equityNumber's bit is in byte 1.
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            // Byte 1 keeps its 0x80 chain bit if any byte-2 or later field is still dirty. Byte
            // 0's chain bit is then kept as well.
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x40);
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
      
        /// <summary>
        /// Name literal for limit.
        /// </summary>
        public string limit_Name() { return "limit"; }
        public bool limit_IsDirty() { return ((this.m_DirtyBits[2] & 0x20) != 0); }
        public double limit_Get() { return this.limit; }
        public double limit_Prop { set { this.limit = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x20); } get { return this.limit; } }
        /// <summary>
        /// Exact double equality. A value that went through a parse or a rounding step may differ
        /// in its last bits and compare unequal.
        /// </summary>
        public bool limit_Equals(double limit_value) { return (this.limit == limit_value); }
        public bool limit_EqualsObj(object limit_value) { return (this.limit == (double)limit_value); }
        public Type limit_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears bit 0x20 of byte 2 and prunes byte 1's and byte 0's chain bits if nothing else
        /// remains below them.
        /// </summary>
        public void limit_ClearDirty()
        {
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x20);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
    
        /// <summary>
        /// Same scheme as amountRemainder_Precision, writing limit_TypeCode. Its cases use return
        /// instead of break, which has the same effect since nothing follows the switch.
        /// </summary>
        public Precision limit_Precision
        {
            get
            {
                return this.limit_precision;
            }
            set
            {
                this.limit_precision = value;
                // An unlisted Precision value falls through the switch and keeps the previous
                // limit_TypeCode while limit_precision still changes.
                switch (this.limit_precision)
                {
                    case Precision.Default:
                        this.limit_TypeCode = 12;
                        return;
                    case Precision.Epsilon2:
                        this.limit_TypeCode = 5;
                        return;
                    case Precision.Epsilon:
                        this.limit_TypeCode = 13;
                        return;
                    case Precision.Percent:
                        this.limit_TypeCode = 14;
                        return;
                    case Precision.Thousandth:
                        this.limit_TypeCode = 15;
                        return;
                    case Precision.TenThousandth:
                        this.limit_TypeCode = 0x10;
                        return;
                    case Precision.HundredThousandth:
                        this.limit_TypeCode = 0x11;
                        return;
                    case Precision.Millionth:
                        this.limit_TypeCode = 0x12;
                        return;
                }
            }
        }
   
        /// <summary>
        /// Name literal for ShortConfirmed.
        /// </summary>
        public string ShortConfirmed_Name() { return "ShortConfirmed"; }
        /// <summary>
        /// Tests bit 0x20 of byte 3.
        /// </summary>
        public bool ShortConfirmed_IsDirty() { return ((this.m_DirtyBits[3] & 0x20) != 0); }
        public bool ShortConfirmed_Get() { return this.ShortConfirmed; }
        public bool ShortConfirmed_Prop { set { this.ShortConfirmed = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 0x20); } get { return this.ShortConfirmed; } }
        public bool ShortConfirmed_Equals(bool ShortConfirmed_value) { return (this.ShortConfirmed == ShortConfirmed_value); }
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value) { return (this.ShortConfirmed == (bool)ShortConfirmed_value); }
        public Type ShortConfirmed_Type { get { return typeof(bool); } }
        /// <summary>
        /// Four-level clear for bit 0x20 of byte 3.
        /// </summary>
        public void ShortConfirmed_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~0x20);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
     
        /// <summary>
        /// Name literal for sendSMS.
        /// </summary>
        public string sendSMS_Name() { return "sendSMS"; }
        /// <summary>
        /// Tests bit 0x08 of byte 3.
        /// </summary>
        public bool sendSMS_IsDirty() { return ((this.m_DirtyBits[3] & 8) != 0); }
        public bool sendSMS_Get() { return this.sendSMS; }
        public bool sendSMS_Prop { set { this.sendSMS = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 8); } get { return this.sendSMS; } }
        public bool sendSMS_Equals(bool sendSMS_value) { return (this.sendSMS == sendSMS_value); }
        /// <summary>
        /// Unboxes as bool. A null or non-bool argument throws.
        /// </summary>
        public bool sendSMS_EqualsObj(object sendSMS_value) { return (this.sendSMS == (bool)sendSMS_value); }
        public Type sendSMS_Type { get { return typeof(bool); } }
        /// <summary>
        /// Four-level clear for bit 0x08 of byte 3, pruning bytes 2, 1 and 0 in turn.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~8);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }

        /// <summary>
        /// Raises chain bits in bytes 0 to 2 and sendSMS's bit 0x08 in byte 3.
        /// </summary>
        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
            this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 8);
        }
     
        /// <summary>
        /// Only "true"/"false" text, ignoring case and surrounding whitespace, is accepted. On
        /// failure sendSMS and the mask are unchanged.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool result = false;
            if (bool.TryParse(sendSMS_new, out result))
            {
                this.sendSMS = result;
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80);
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80);
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80);
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 8);
            }
        }
        
        /// <summary>
        /// Name literal for startDate.
        /// </summary>
        public string startDate_Name() { return "startDate"; }
        /// <summary>
        /// Tests bit 0x40 of byte 2.
        /// </summary>
        public bool startDate_IsDirty() { return ((this.m_DirtyBits[2] & 0x40) != 0); }
        public DateTime startDate_Get() { return this.startDate; }
        public DateTime startDate_Prop { set { this.startDate = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x40); } get { return this.startDate; } }
        public bool startDate_Equals(DateTime startDate_value) { return (this.startDate == startDate_value); }
        /// <summary>
        /// Unboxes to DateTime. A null or non-DateTime argument throws, and Kind is ignored in the
        /// comparison.
        /// </summary>
        public bool startDate_EqualsObj(object startDate_value) { return (this.startDate == ((DateTime)startDate_value)); }
        public Type startDate_Type { get { return typeof(DateTime); } }
        /// <summary>
        /// Clears startDate's bit and prunes the chain bits in bytes 1 and 0.
        /// </summary>
        public void startDate_ClearDirty()
        {
            // The constant -65 is the same mask as ~0x40, so only startDate's bit is removed and
            // byte 2's chain bit for byte 3 is kept.
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & -65);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
      
        /// <summary>
        /// Name literal for summ.
        /// </summary>
        public string summ_Name() { return "summ"; }
        /// <summary>
        /// Tests bit 0x08 of byte 2.
        /// </summary>
        public bool summ_IsDirty() { return ((this.m_DirtyBits[2] & 8) != 0); }
        public long summ_Get() { return this.summ; }
        public long summ_Prop { set { this.summ = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8); } get { return this.summ; } }
        public bool summ_Equals(long summ_value) { return (this.summ == summ_value); }
        /// <summary>
        /// Unboxes as long. A boxed int holding the same number throws rather than comparing equal.
        /// </summary>
        public bool summ_EqualsObj(object summ_value) { return (this.summ == (long)summ_value); }
        public Type summ_Type { get { return typeof(long); } }
        /// <summary>
        /// Clears bit 0x08 of byte 2 and prunes upward when bytes 2 and then 1 become zero.
        /// </summary>
        public void summ_ClearDirty()
        {
            this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~8);
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
      
        /// <summary>
        /// Name literal for timeStamp.
        /// </summary>
        public string timeStamp_Name() { return "timeStamp"; }
        /// <summary>
        /// Tests bit 0x04 of byte 3. This is the same mask value amount uses, but in a different
        /// byte.
        /// </summary>
        public bool timeStamp_IsDirty() { return ((this.m_DirtyBits[3] & 4) != 0); }
        public long timeStamp_Get() { return this.timeStamp; }
        public long timeStamp_Prop { set { this.timeStamp = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 4); } get { return this.timeStamp; } }
        public bool timeStamp_Equals(long timeStamp_value) { return (this.timeStamp == timeStamp_value); }
        /// <summary>
        /// Unboxes as long, with the same throw-on-mismatch behavior as summ_EqualsObj.
        /// </summary>
        public bool timeStamp_EqualsObj(object timeStamp_value) { return (this.timeStamp == (long)timeStamp_value); }
        public Type timeStamp_Type { get { return typeof(long); } }
        /// <summary>
        /// Four-level clear for bit 0x04 of byte 3.
        /// </summary>
        public void timeStamp_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~4);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
    
        /// <summary>
        /// Name literal for updateTime.
        /// </summary>
        public string updateTime_Name() { return "updateTime"; }
        /// <summary>
        /// Tests bit 0x02 of byte 3.
        /// </summary>
        public bool updateTime_IsDirty() { return ((this.m_DirtyBits[3] & 2) != 0); }
        public DateTime updateTime_Get() { return this.updateTime; }
        public DateTime updateTime_Prop { set { this.updateTime = value; this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 0x80); this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 0x80); this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 0x80); this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] | 2); } get { return this.updateTime; } }
        public bool updateTime_Equals(DateTime updateTime_value) { return (this.updateTime == updateTime_value); }
        /// <summary>
        /// Tick-only comparison, so Kind differences are ignored. A non-DateTime argument throws.
        /// </summary>
        public bool updateTime_EqualsObj(object updateTime_value) { return (this.updateTime == ((DateTime)updateTime_value)); }
        public Type updateTime_Type { get { return typeof(DateTime); } }
        /// <summary>
        /// Four-level clear for bit 0x02 of byte 3. After it, IsDirty for every other field keeps
        /// its previous answer.
        /// </summary>
        public void updateTime_ClearDirty()
        {
            this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~2);
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~0x80);
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~0x80);
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~0x80);
            }
        }
    }
}
