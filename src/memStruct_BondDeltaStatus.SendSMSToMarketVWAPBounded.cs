/*
 * Adds per-member accessors to memStruct_BondDeltaStatus for sendSMS, MarketVWAP, MarketVolume,
 * StartDealsIndex, EndDealsIndex and MarketVWAPBounded, and every value write records the change
 * in the shared m_DirtyBits byte array. Each write stores the value, then sets bit 128 in bytes 0
 * through 6 and one member-specific bit in byte 7, so byte 0's high bit is raised by any of these
 * writes. The _ClearDirty methods undo this from the bottom up: a byte's high bit is dropped only
 * once the byte after it has become zero. The two double members also keep a precision that picks
 * a numeric type code. CreateInstance builds an empty copy that can carry over CommandId.
 */
using System;

namespace Torvano.Contracts.Trade
{
    using System;                                                                                                                            

    using Torvano.Shared.Serialization.Base;                                                                                                  

    public partial class memStruct_BondDeltaStatus
    {
        #region sendSMS Member

        /// <summary>
        /// Writing through this property always marks sendSMS dirty, even when the new value equals
        /// the old one, because no comparison is made before the bits are set.
        /// </summary>
        public bool sendSMS_Prop
        {
            get { return this.sendSMS; }
            set
            {
                this.sendSMS = value;
                // Bytes 0 to 6 each get their high bit (128) as a chain of summary flags, and byte
                // 7 gets bit 1, which belongs to sendSMS; the member bit and the whole chain must
                // both be set for the _ClearDirty cascade to unwind correctly later.
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 1;
            }
        }

        /// <summary>
        /// Plain value comparison against the stored flag; it does not read or change any dirty
        /// bit.
        /// </summary>
        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return this.sendSMS == sendSMS_value;
        }

        /// <summary>
        /// The argument is unboxed with a direct cast, so a null argument throws
        /// NullReferenceException and a boxed value of any other type, such as a boxed int, throws
        /// InvalidCastException.
        /// </summary>
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return this.sendSMS == ((bool)sendSMS_value);
        }

        /// <summary>
        /// Reports the member's CLR type without reading the field.
        /// </summary>
        public Type sendSMS_Type { get { return typeof(bool); } }

        /// <summary>
        /// Clears only the sendSMS bit, then walks the summary chain from byte 6 down to byte 0.
        /// Example: if sendSMS and MarketVolume are dirty, byte 7 is 5; clearing gives 5 &amp; 254
        /// = 4, which is nonzero, so byte 6 keeps its 128 and the later checks find nonzero bytes.
        /// Clearing MarketVolume afterwards gives 4 &amp; 251 = 0, which drops byte 6's high bit
        /// and, if byte 6 holds no other bits, continues down the chain.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            // 254 is every bit except 1, so the other members' bits in byte 7 survive.
            this.m_DirtyBits[7] &= 254;
            // Byte 6's high bit may be cleared only when no member bit at all remains in byte 7.
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            // This check runs whether or not the step above fired; if byte 6 still holds 128 or
            // any lower bit it is nonzero and byte 5 keeps its flag, so each step depends on the
            // result of the step before it.
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case, with surrounding white space
        /// allowed; null or any other text fails.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool val;
            // On a parse failure the method returns early, so the field and every dirty bit stay
            // exactly as they were.
            if (!bool.TryParse(sendSMS_new, out val))
            {
                return;
            }
            this.sendSMS = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 1;
        }

        #endregion sendSMS Member

        #region MarketVWAP Member

        /// <summary>
        /// Returns the member name as a fixed literal; renaming the field does not change this
        /// string.
        /// </summary>
        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        /// <summary>
        /// Tests only the member's own bit (2) in byte 7; the summary bits in bytes 0 to 6 are not
        /// consulted.
        /// </summary>
        public bool MarketVWAP_IsDirty()
        {
            return ((this.m_DirtyBits[7] & 2) != 0);
        }

        public double MarketVWAP_Get()
        {
            return this.MarketVWAP;
        }

        /// <summary>
        /// Sets bit 2 of byte 7 together with the high-bit chain, whether or not the value actually
        /// changed.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            this.MarketVWAP = MarketVWAP_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 2;
        }

        public double MarketVWAP_Prop
        {
            get { return this.MarketVWAP; }
            set
            {
                this.MarketVWAP = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 2;
            }
        }

        /// <summary>
        /// Uses exact double equality, so a NaN field never matches, not even a NaN argument, and
        /// values that differ only by rounding do not match.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return this.MarketVWAP == MarketVWAP_value;
        }

        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            // Unboxing requires a boxed double exactly; a boxed float or int throws
            // InvalidCastException even though the number could convert.
            return this.MarketVWAP == ((double)MarketVWAP_value);
        }

        public Type MarketVWAP_Type { get { return typeof(double); } }

        /// <summary>
        /// 253 keeps every bit but 2, so only MarketVWAP's flag is removed before the same downward
        /// cascade as sendSMS.
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            this.m_DirtyBits[7] &= 253;
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// double.TryParse here uses the current culture's number format, so the same text can
        /// parse differently depending on the thread culture; failure leaves the field and dirty
        /// bits untouched.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double val;
            if (!double.TryParse(MarketVWAP_new, out val))
            {
                return;
            }
            this.MarketVWAP = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 2;
        }

        /// <summary>
        /// Unlike the one-argument overload, a parse failure still writes a value: defaultValue is
        /// stored and the member is marked dirty, so this overload always changes state.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double val;
            if (!double.TryParse(MarketVWAP_new, out val))
            {
                val = defaultValue;
            }
            this.MarketVWAP = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 2;
        }

        /// <summary>
        /// Storing a precision also derives MarketVWAP_TypeCode from it: Precision0 gives 12,
        /// Precision1 gives 5, and Precision10 through Precision1000000 give 13 through 18 in
        /// order. The setter leaves m_DirtyBits unchanged.
        /// </summary>
        public Precision MarketVWAP_Precision
        {
            get { return this.MarketVWAP_precision; }
            set
            {
                this.MarketVWAP_precision = value;
                // A Precision value with no case here is still stored in MarketVWAP_precision, but
                // the type code keeps whatever value it had before.
                switch (this.MarketVWAP_precision)
                {
                    case Precision.Precision0:
                        this.MarketVWAP_TypeCode = 12;
                        break;
                    case Precision.Precision1:
                        this.MarketVWAP_TypeCode = 5;
                        break;
                    case Precision.Precision10:
                        this.MarketVWAP_TypeCode = 13;
                        break;
                    case Precision.Precision100:
                        this.MarketVWAP_TypeCode = 14;
                        break;
                    case Precision.Precision1000:
                        this.MarketVWAP_TypeCode = 15;
                        break;
                    case Precision.Precision10000:
                        this.MarketVWAP_TypeCode = 16;
                        break;
                    case Precision.Precision100000:
                        this.MarketVWAP_TypeCode = 17;
                        break;
                    case Precision.Precision1000000:
                        this.MarketVWAP_TypeCode = 18;
                        break;
                }
            }
        }

        #endregion MarketVWAP Member

        #region MarketVolume Member

        /// <summary>
        /// Fixed literal name, kept separate from the field so it does not follow a rename.
        /// </summary>
        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }

        /// <summary>
        /// MarketVolume owns bit 4 of byte 7.
        /// </summary>
        public bool MarketVolume_IsDirty()
        {
            return ((this.m_DirtyBits[7] & 4) != 0);
        }

        public long MarketVolume_Get()
        {
            return this.MarketVolume;
        }

        /// <summary>
        /// Marks bit 4 of byte 7 plus the high-bit chain; there is no check against the previous
        /// value.
        /// </summary>
        public void MarketVolume_Set(long MarketVolume_new)
        {
            this.MarketVolume = MarketVolume_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 4;
        }

        public long MarketVolume_Prop
        {
            get { return this.MarketVolume; }
            set
            {
                this.MarketVolume = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 4;
            }
        }

        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return this.MarketVolume == MarketVolume_value;
        }

        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            // The object must be a boxed long; a boxed int such as 5 throws InvalidCastException
            // instead of comparing equal to 5L.
            return this.MarketVolume == ((long)MarketVolume_value);
        }

        public Type MarketVolume_Type { get { return typeof(long); } }

        public void MarketVolume_ClearDirty()
        {
            // 251 clears only bit 4; the cascade that follows is the same as for the other
            // members.
            this.m_DirtyBits[7] &= 251;
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// long.TryParse rejects text outside the long range or with a fractional part, for example
        /// "1.5", and the early return then leaves the field and bits unchanged.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long val;
            if (!long.TryParse(MarketVolume_new, out val))
            {
                return;
            }
            this.MarketVolume = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 4;
        }

        /// <summary>
        /// On failure defaultValue is written and bit 4 is still set, so a caller cannot tell a
        /// parsed value from the fallback by looking at the dirty state.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long val;
            if (!long.TryParse(MarketVolume_new, out val))
            {
                val = defaultValue;
            }
            this.MarketVolume = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 4;
        }

        #endregion MarketVolume Member

        #region StartDealsIndex Member

        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }

        /// <summary>
        /// StartDealsIndex owns bit 8 of byte 7.
        /// </summary>
        public bool StartDealsIndex_IsDirty()
        {
            return ((this.m_DirtyBits[7] & 8) != 0);
        }

        public int StartDealsIndex_Get()
        {
            return this.StartDealsIndex;
        }

        /// <summary>
        /// Stores the index as given, without any range check against EndDealsIndex; then sets bit
        /// 8 and the chain.
        /// </summary>
        public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            this.StartDealsIndex = StartDealsIndex_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 8;
        }

        public int StartDealsIndex_Prop
        {
            get { return this.StartDealsIndex; }
            set
            {
                this.StartDealsIndex = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 8;
            }
        }

        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return this.StartDealsIndex == StartDealsIndex_value;
        }

        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            // The argument must be a boxed int; a boxed long throws InvalidCastException.
            return this.StartDealsIndex == ((int)StartDealsIndex_value);
        }

        public Type StartDealsIndex_Type { get { return typeof(int); } }

        public void StartDealsIndex_ClearDirty()
        {
            // 247 clears bit 8 only, followed by the shared cascade.
            this.m_DirtyBits[7] &= 247;
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// int.TryParse fails on values past the int range, for example "3000000000", and on an
        /// empty string; in both cases nothing is written.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int val;
            if (!int.TryParse(StartDealsIndex_new, out val))
            {
                return;
            }
            this.StartDealsIndex = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 8;
        }

        /// <summary>
        /// The fallback path stores defaultValue and sets bit 8 just as a successful parse does.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int val;
            if (!int.TryParse(StartDealsIndex_new, out val))
            {
                val = defaultValue;
            }
            this.StartDealsIndex = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 8;
        }

        #endregion StartDealsIndex Member

        #region EndDealsIndex Member

        public string EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }

        public bool EndDealsIndex_IsDirty()
        {
            // EndDealsIndex owns bit 16 of byte 7.
            return ((this.m_DirtyBits[7] & 16) != 0);
        }

        public int EndDealsIndex_Get()
        {
            return this.EndDealsIndex;
        }

        public void EndDealsIndex_Set(int EndDealsIndex_new)
        {
            this.EndDealsIndex = EndDealsIndex_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        public int EndDealsIndex_Prop
        {
            get { return this.EndDealsIndex; }
            set
            {
                this.EndDealsIndex = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 16;
            }
        }

        public bool EndDealsIndex_Equals(int EndDealsIndex_value)
        {
            return this.EndDealsIndex == EndDealsIndex_value;
        }

        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            return this.EndDealsIndex == ((int)EndDealsIndex_value);
        }

        public Type EndDealsIndex_Type { get { return typeof(int); } }

        public void EndDealsIndex_ClearDirty()
        {
            // 239 clears bit 16 only; byte 6's flag drops only if no other member bit is left in
            // byte 7.
            this.m_DirtyBits[7] &= 239;
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int val;
            if (!int.TryParse(EndDealsIndex_new, out val))
            {
                return;
            }
            this.EndDealsIndex = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        /// <summary>
        /// Always ends with the member marked dirty, whether the text parsed or defaultValue was
        /// used.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
        {
            int val;
            if (!int.TryParse(EndDealsIndex_new, out val))
            {
                val = defaultValue;
            }
            this.EndDealsIndex = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        #endregion EndDealsIndex Member

        #region MarketVWAPBounded Member

        public string MarketVWAPBounded_Name()
        {
            return "MarketVWAPBounded";
        }

        public bool MarketVWAPBounded_IsDirty()
        {
            // MarketVWAPBounded owns bit 32, the highest byte-7 bit used by the members here; bits
            // 64 and 128 of that byte are left alone by all of this code.
            return ((this.m_DirtyBits[7] & 32) != 0);
        }

        public double MarketVWAPBounded_Get()
        {
            return this.MarketVWAPBounded;
        }

        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
        {
            this.MarketVWAPBounded = MarketVWAPBounded_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        public double MarketVWAPBounded_Prop
        {
            get { return this.MarketVWAPBounded; }
            set
            {
                this.MarketVWAPBounded = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 32;
            }
        }

        /// <summary>
        /// Exact double equality again, so NaN never compares equal.
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
        {
            return this.MarketVWAPBounded == MarketVWAPBounded_value;
        }

        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
        {
            return this.MarketVWAPBounded == ((double)MarketVWAPBounded_value);
        }

        public Type MarketVWAPBounded_Type { get { return typeof(double); } }

        public void MarketVWAPBounded_ClearDirty()
        {
            // 223 clears bit 32 only, then the same bottom-up cascade runs.
            this.m_DirtyBits[7] &= 223;
            if (this.m_DirtyBits[7] == 0)
            {
                this.m_DirtyBits[6] &= 127;
            }
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 127;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
        {
            double val;
            if (!double.TryParse(MarketVWAPBounded_new, out val))
            {
                return;
            }
            this.MarketVWAPBounded = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        /// <summary>
        /// As with the other overloads that take a default, an unparsable string stores
        /// defaultValue and marks bit 32.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
        {
            double val;
            if (!double.TryParse(MarketVWAPBounded_new, out val))
            {
                val = defaultValue;
            }
            this.MarketVWAPBounded = val;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        /// <summary>
        /// Uses the same precision-to-code table as MarketVWAP but writes to its own
        /// MarketVWAPBounded_precision and MarketVWAPBounded_TypeCode, so the two double members
        /// can have different precisions.
        /// </summary>
        public Precision MarketVWAPBounded_Precision
        {
            get { return this.MarketVWAPBounded_precision; }
            set
            {
                this.MarketVWAPBounded_precision = value;
                switch (this.MarketVWAPBounded_precision)
                {
                    case Precision.Precision0:
                        this.MarketVWAPBounded_TypeCode = 12;
                        break;
                    case Precision.Precision1:
                        this.MarketVWAPBounded_TypeCode = 5;
                        break;
                    case Precision.Precision10:
                        this.MarketVWAPBounded_TypeCode = 13;
                        break;
                    case Precision.Precision100:
                        this.MarketVWAPBounded_TypeCode = 14;
                        break;
                    case Precision.Precision1000:
                        this.MarketVWAPBounded_TypeCode = 15;
                        break;
                    case Precision.Precision10000:
                        this.MarketVWAPBounded_TypeCode = 16;
                        break;
                    case Precision.Precision100000:
                        this.MarketVWAPBounded_TypeCode = 17;
                        break;
                    case Precision.Precision1000000:
                        this.MarketVWAPBounded_TypeCode = 18;
                        break;
                }
            }
        }

        #endregion MarketVWAPBounded Member

        /// <summary>
        /// Returns a newly constructed instance; no member values or dirty bits are copied from
        /// this object, so everything except the optional CommandId has the constructor's defaults.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_BondDeltaStatus instance = new memStruct_BondDeltaStatus();
            if (copyKey)
            {
                // CommandId is the only value carried over, and only when copyKey is true.
                instance.CommandId = this.CommandId;
            }
            return instance;
        }
    }                                                                                                                                        
}                                                                                                                                            
