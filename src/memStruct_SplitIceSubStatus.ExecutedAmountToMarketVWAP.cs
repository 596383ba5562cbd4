/*
 * Per-field accessors for an order status record: executed amount and sums, price and limit,
 * start, end and update times, side, user name, a notification flag and a market average price.
 * Each setter that stores a value also records the change in the byte array m_DirtyBits. Each
 * field owns one of the low seven bits of one byte, and bit 0x80 of every earlier byte is raised
 * as a marker that some later byte holds a dirty bit. The matching ClearDirty drops the field's
 * bit and then, walking backwards, drops each marker whose following byte has become zero. String
 * overloads parse text before storing it, and the two Precision properties choose the binary type
 * code for a double field.
 */
using System;
using System.Globalization;

using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region Property Methods
        /// <summary>
        /// Unboxes the argument, so it must be a boxed Int32. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException, instead of returning
        /// false.
        /// </summary>
        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) { return ExecutedAmount == (int)ExecutedAmount_value; }
        /// <summary>
        /// Fixed to Int32, matching the cast in ExecutedAmount_EqualsObj and the Int32.TryParse in
        /// the string setters below; changing the field's type means changing all three together.
        /// </summary>
        public System.Type ExecutedAmount_Type { get { return typeof(System.Int32) ; } }


        /// <summary>
        /// ExecutedAmount owns bit 0x04 of byte 2, and mask 0xfb clears only that bit. Example:
        /// with only this field dirty the bytes read 80 80 04. Clearing makes byte 2 zero, which
        /// drops byte 1's 0x80; byte 1 is then zero, which drops byte 0's 0x80, giving 00 00 00. If
        /// Summ were also dirty (byte 2 = 0x0C), byte 2 is left at 0x08 and both markers remain.
        /// </summary>
        public void ExecutedAmount_ClearDirty() { m_DirtyBits[2]&=0xfb; if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// Int32.TryParse uses the current culture. On null, empty, non-numeric or out-of-range
        /// text such as "3000000000" it returns before touching the field or the dirty bits, so the
        /// bad value is dropped without notice. The markers on bytes 0 and 1 are raised together
        /// with the field bit so that the chain walked by ExecutedAmount_ClearDirty stays
        /// consistent.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new) { System.Int32 tmp; if(!System.Int32.TryParse(ExecutedAmount_new, out tmp))	return;  ExecutedAmount=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x04); 
            }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field dirty. For example, "abc" with default 0 sets ExecutedAmount to 0 and sets 0x04 in
        /// byte 2.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue) { System.Int32 tmp; if(!System.Int32.TryParse(ExecutedAmount_new, out tmp)) tmp = defaultValue;  ExecutedAmount=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x04); 
            }


        /// <summary>
        /// Returns a fixed literal, so renaming the Summ member does not change this text by
        /// itself.
        /// </summary>
        public string Summ_Name()	{return "Summ"; }
        /// <summary>
        /// Summ owns bit 0x08 of byte 2. The test masks out the marker bit, so it reports only this
        /// field's own state.
        /// </summary>
        public bool Summ_IsDirty() { return !((m_DirtyBits[2] & 0x08)==0); }

        public Int64 Summ_Get() { return Summ; }
        /// <summary>
        /// Only bytes before the field's own byte get a marker. Summ lives in byte 2, so byte 2's
        /// 0x80 is left alone. Each statement only ORs bits in, so the order of the three writes
        /// does not matter.
        /// </summary>
        public void Summ_Set(Int64 Summ_new) { Summ = Summ_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x08); 
        }
        /// <summary>
        /// The property setter repeats Summ_Set's bit pattern exactly, so assigning through
        /// Summ_Prop and calling Summ_Set mark the record the same way.
        /// </summary>
        public Int64 Summ_Prop { get { return Summ; } set { Summ = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x08); 
            } }


        public bool Summ_Equals(Int64 Summ_value) { return Summ == Summ_value; }
        /// <summary>
        /// Unboxing to Int64 throws InvalidCastException on a boxed Int32, so callers must pass a
        /// long (5L rather than 5).
        /// </summary>
        public bool Summ_EqualsObj(object Summ_value) { return Summ == (Int64)Summ_value; }
        public System.Type Summ_Type { get { return typeof(System.Int64) ; } }


        /// <summary>
        /// Mask 0xf7 clears 0x08. A marker falls only when the byte after it has reached zero, so
        /// the cascade stops at the first byte that still has bits set.
        /// </summary>
        public void Summ_ClearDirty() { m_DirtyBits[2]&=0xf7; if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// Int64.TryParse accepts the full long range, so text such as "5000000000" is stored here
        /// even though the ExecutedAmount parser rejects it.
        /// </summary>
        public void Summ_Set(string Summ_new) { Int64 tmp; if(!Int64.TryParse(Summ_new, out tmp))	return;  Summ=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x08); 
            }

        /// <summary>
        /// Same fallback rule as the ExecutedAmount overload that takes a default: unparsable text
        /// writes defaultValue and still sets bit 0x08.
        /// </summary>
        public void Summ_Set(string Summ_new, Int64 defaultValue) { Int64 tmp; if(!Int64.TryParse(Summ_new, out tmp)) tmp = defaultValue;  Summ=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x08); 
            }


        public string ExecutedSumm_Name()	{return "ExecutedSumm"; }
        /// <summary>
        /// ExecutedSumm owns bit 0x10 of byte 2.
        /// </summary>
        public bool ExecutedSumm_IsDirty() { return !((m_DirtyBits[2] & 0x10)==0); }

        public Int64 ExecutedSumm_Get() { return ExecutedSumm; }
        /// <summary>
        /// Writing the value it already holds still sets the dirty bit; no comparison with the old
        /// value is made.
        /// </summary>
        public void ExecutedSumm_Set(Int64 ExecutedSumm_new) { ExecutedSumm = ExecutedSumm_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x10); 
        }
        public Int64 ExecutedSumm_Prop { get { return ExecutedSumm; } set { ExecutedSumm = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x10); 
            } }


        public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value) { return ExecutedSumm == ExecutedSumm_value; }
        public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) { return ExecutedSumm == (Int64)ExecutedSumm_value; }
        public System.Type ExecutedSumm_Type { get { return typeof(System.Int64) ; } }


        /// <summary>
        /// Mask 0xef is the complement of 0x10 within the byte. A mask with any other bit also
        /// cleared would wipe a neighbouring field's flag.
        /// </summary>
        public void ExecutedSumm_ClearDirty() { m_DirtyBits[2]&=0xef; if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        public void ExecutedSumm_Set(string ExecutedSumm_new) { Int64 tmp; if(!Int64.TryParse(ExecutedSumm_new, out tmp))	return;  ExecutedSumm=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x10); 
            }

        public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue) { Int64 tmp; if(!Int64.TryParse(ExecutedSumm_new, out tmp)) tmp = defaultValue;  ExecutedSumm=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x10); 
            }


        public string RemainingSumm_Name()	{return "RemainingSumm"; }
        /// <summary>
        /// RemainingSumm owns bit 0x20 of byte 2.
        /// </summary>
        public bool RemainingSumm_IsDirty() { return !((m_DirtyBits[2] & 0x20)==0); }

        public Int64 RemainingSumm_Get() { return RemainingSumm; }
        public void RemainingSumm_Set(Int64 RemainingSumm_new) { RemainingSumm = RemainingSumm_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x20); 
        }
        public Int64 RemainingSumm_Prop { get { return RemainingSumm; } set { RemainingSumm = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x20); 
            } }


        public bool RemainingSumm_Equals(Int64 RemainingSumm_value) { return RemainingSumm == RemainingSumm_value; }
        public bool RemainingSumm_EqualsObj(object RemainingSumm_value) { return RemainingSumm == (Int64)RemainingSumm_value; }
        public System.Type RemainingSumm_Type { get { return typeof(System.Int64) ; } }


        /// <summary>
        /// Mask 0xdf clears 0x20. For example, byte 2 = 0x24 (ExecutedAmount and RemainingSumm
        /// dirty) becomes 0x04, so the markers in bytes 0 and 1 stay.
        /// </summary>
        public void RemainingSumm_ClearDirty() { m_DirtyBits[2]&=0xdf; if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        public void RemainingSumm_Set(string RemainingSumm_new) { Int64 tmp; if(!Int64.TryParse(RemainingSumm_new, out tmp))	return;  RemainingSumm=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x20); 
            }

        public void RemainingSumm_Set(string RemainingSumm_new, Int64 defaultValue) { Int64 tmp; if(!Int64.TryParse(RemainingSumm_new, out tmp)) tmp = defaultValue;  RemainingSumm=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x20); 
            }


        public string BySumm_Name()	{return "BySumm"; }
        /// <summary>
        /// BySumm takes 0x40, the last field bit of byte 2. Byte 2's 0x80 serves as the marker for
        /// byte 3 onward, so any further field needs a bit in a later byte.
        /// </summary>
        public bool BySumm_IsDirty() { return !((m_DirtyBits[2] & 0x40)==0); }

        public bool BySumm_Get() { return BySumm; }
        public void BySumm_Set(bool BySumm_new) { BySumm = BySumm_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x40); 
        }
        public bool BySumm_Prop { get { return BySumm; } set { BySumm = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x40); 
            } }


        public bool BySumm_Equals(bool BySumm_value) { return BySumm == BySumm_value; }
        /// <summary>
        /// The (bool) unboxing needs a boxed Boolean. Passing the string "true" throws
        /// InvalidCastException; text must go through BySumm_Set(string).
        /// </summary>
        public bool BySumm_EqualsObj(object BySumm_value) { return BySumm == (bool)BySumm_value; }
        public System.Type BySumm_Type { get { return typeof(System.Boolean) ; } }


        public void BySumm_ClearDirty() { m_DirtyBits[2]&=0xbf; if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// Boolean.TryParse accepts "true" or "false" in any letter case, with surrounding
        /// whitespace, but not "1" or "yes". Rejected text leaves BySumm and its bit unchanged, and
        /// this field has no overload that takes a default.
        /// </summary>
        public void BySumm_Set(string BySumm_new) { Boolean tmp; if(!Boolean.TryParse(BySumm_new, out tmp))	return;  BySumm=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x40); 
            }


        public string ExecutedPrice_Name()	{return "ExecutedPrice"; }
        /// <summary>
        /// ExecutedPrice opens byte 3 at bit 0x01, so its writers must raise byte 2's 0x80 marker
        /// as well as the markers in bytes 0 and 1.
        /// </summary>
        public bool ExecutedPrice_IsDirty() { return !((m_DirtyBits[3] & 0x01)==0); }

        public double ExecutedPrice_Get() { return ExecutedPrice; }
        /// <summary>
        /// From here on each setter raises three markers before its own bit; leaving one out would
        /// break the chain that the ClearDirty methods walk.
        /// </summary>
        public void ExecutedPrice_Set(double ExecutedPrice_new) { ExecutedPrice = ExecutedPrice_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x01); 
        }
        public double ExecutedPrice_Prop { get { return ExecutedPrice; } set { ExecutedPrice = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x01); 
            } }


        /// <summary>
        /// The comparison is exact: 0.1 + 0.2 does not equal 0.3, and a NaN price compares unequal
        /// even to NaN.
        /// </summary>
        public bool ExecutedPrice_Equals(double ExecutedPrice_value) { return ExecutedPrice == ExecutedPrice_value; }
        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) { return ExecutedPrice == (double)ExecutedPrice_value; }
        public System.Type ExecutedPrice_Type { get { return typeof(System.Double) ; } }


        /// <summary>
        /// Byte-3 fields cascade one level further. Example: 80 80 80 01 with nothing else dirty
        /// ends at 00 00 00 00. With BySumm also dirty (byte 2 = 0xC0), byte 2 drops to 0x40, stays
        /// non-zero, and the result is 80 80 40 00.
        /// </summary>
        public void ExecutedPrice_ClearDirty() { m_DirtyBits[3]&=0xfe; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// Without a culture argument, Double.TryParse uses the current culture's decimal and group
        /// separators, so the same text can parse differently, or fail and be dropped, under
        /// different regional settings.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new) { Double tmp; if(!Double.TryParse(ExecutedPrice_new, out tmp))	return;  ExecutedPrice=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x01); 
            }

        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue) { Double tmp; if(!Double.TryParse(ExecutedPrice_new, out tmp)) tmp = defaultValue;  ExecutedPrice=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x01); 
            }

        /// <summary>
        /// The setter stores the precision and also rewrites ExecutedPrice_TypeCode. Writing the
        /// backing ExecutedPrice_precision field directly leaves the type code as it was. Neither
        /// path touches the dirty bits.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision ExecutedPrice_Precision	
        { 
            get { return ExecutedPrice_precision; }
            set 
            {
                ExecutedPrice_precision = value;
                // Each of the eight listed Precision values maps to the Double_ code with the same
                // suffix. Any other value updates the precision but keeps the previous type code.
                switch (ExecutedPrice_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_0; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_10: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_10; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_100: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_100; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1000: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_10000: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_10000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_100000: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_100000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1000000: ExecutedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1000000; break;
                }
            }	
        }


        public string Limit_Name()	{return "Limit"; }
        /// <summary>
        /// Limit owns bit 0x02 of byte 3.
        /// </summary>
        public bool Limit_IsDirty() { return !((m_DirtyBits[3] & 0x02)==0); }

        public double Limit_Get() { return Limit; }
        public void Limit_Set(double Limit_new) { Limit = Limit_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x02); 
        }
        public double Limit_Prop { get { return Limit; } set { Limit = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x02); 
            } }


        /// <summary>
        /// The == comparison treats -0.0 and 0.0 as equal, while NaN never equals anything.
        /// </summary>
        public bool Limit_Equals(double Limit_value) { return Limit == Limit_value; }
        public bool Limit_EqualsObj(object Limit_value) { return Limit == (double)Limit_value; }
        public System.Type Limit_Type { get { return typeof(System.Double) ; } }


        /// <summary>
        /// Mask 0xfd clears 0x02 and then runs the same three-level cascade as
        /// ExecutedPrice_ClearDirty.
        /// </summary>
        public void Limit_ClearDirty() { m_DirtyBits[3]&=0xfd; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        public void Limit_Set(string Limit_new) { Double tmp; if(!Double.TryParse(Limit_new, out tmp))	return;  Limit=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x02); 
            }

        public void Limit_Set(string Limit_new, double defaultValue) { Double tmp; if(!Double.TryParse(Limit_new, out tmp)) tmp = defaultValue;  Limit=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x02); 
            }

        /// <summary>
        /// Mirrors ExecutedPrice_Precision but writes Limit_TypeCode, so the two doubles carry
        /// independent precisions and type codes.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision Limit_Precision	
        { 
            get { return Limit_precision; }
            set 
            {
                Limit_precision = value;
                switch (Limit_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_0; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_10: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_10; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_100: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_100; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1000: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_10000: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_10000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_100000: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_100000; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_1000000: Limit_TypeCode = (int)Torvano.Shared.Serialization.Base.BinaryCodeTypes.Double_1000000; break;
                }
            }	
        }


        /// <summary>
        /// StartDate owns bit 0x04 of byte 3.
        /// </summary>
        public string StartDate_Name()	{return "StartDate"; }
        public bool StartDate_IsDirty() { return !((m_DirtyBits[3] & 0x04)==0); }

        public System.DateTime StartDate_Get()	{ return StartDate; }
        /// <summary>
        /// Stores the DateTime as given, including its Kind; no conversion to UTC or local time
        /// happens here.
        /// </summary>
        public void StartDate_Set(System.DateTime StartDate_new) { StartDate = StartDate_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x04); 
        }
        public System.DateTime StartDate_Prop { get { return StartDate; } set { StartDate = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x04); 
            } }


        /// <summary>
        /// DateTime == compares ticks only and ignores Kind, so a Utc value and a Local value with
        /// the same clock reading count as equal.
        /// </summary>
        public bool StartDate_Equals(System.DateTime StartDate_value) { return StartDate == StartDate_value; }
        public bool StartDate_EqualsObj(object StartDate_value) { return StartDate == (System.DateTime)StartDate_value; }
        public System.Type StartDate_Type { get { return typeof(System.DateTime) ; } }


        public void StartDate_ClearDirty() { m_DirtyBits[3]&=0xfb; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// Unlike the numeric string setters, a failed parse still writes: the field becomes
        /// DateTime.MinValue and bit 0x04 is set. The text must match the format exactly under the
        /// invariant culture. NoCurrentDateDefault makes a time-only format such as "HH:mm" give
        /// "09:30" the date part of DateTime.MinValue instead of today's date.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format) { System.DateTime tmp; if(!System.DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) tmp = DateTime.MinValue; StartDate=tmp; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x04);
        }


        public string EndDate_Name()	{return "EndDate"; }
        public bool EndDate_IsDirty() { return !((m_DirtyBits[3] & 0x08)==0); }

        public System.DateTime EndDate_Get()	{ return EndDate; }
        /// <summary>
        /// EndDate owns bit 0x08 of byte 3. Nothing here checks it against StartDate, so an end
        /// before the start is stored as given.
        /// </summary>
        public void EndDate_Set(System.DateTime EndDate_new) { EndDate = EndDate_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x08); 
        }
        public System.DateTime EndDate_Prop { get { return EndDate; } set { EndDate = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x08); 
            } }


        public bool EndDate_Equals(System.DateTime EndDate_value) { return EndDate == EndDate_value; }
        public bool EndDate_EqualsObj(object EndDate_value) { return EndDate == (System.DateTime)EndDate_value; }
        public System.Type EndDate_Type { get { return typeof(System.DateTime) ; } }


        public void EndDate_ClearDirty() { m_DirtyBits[3]&=0xf7; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// On a failed parse this stores DateTime.MinValue and marks the field dirty.
        /// EndDate_IsDirty therefore cannot tell unparsable text from a real MinValue; compare the
        /// value to DateTime.MinValue to detect it.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format) { System.DateTime tmp; if(!System.DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) tmp = DateTime.MinValue; EndDate=tmp; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x08);
        }


        public string UpdateTime_Name()	{return "UpdateTime"; }
        /// <summary>
        /// UpdateTime owns bit 0x10 of byte 3.
        /// </summary>
        public bool UpdateTime_IsDirty() { return !((m_DirtyBits[3] & 0x10)==0); }

        public System.DateTime UpdateTime_Get()	{ return UpdateTime; }
        /// <summary>
        /// The time is taken from the argument; the setter does not stamp the current clock.
        /// </summary>
        public void UpdateTime_Set(System.DateTime UpdateTime_new) { UpdateTime = UpdateTime_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x10); 
        }
        public System.DateTime UpdateTime_Prop { get { return UpdateTime; } set { UpdateTime = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x10); 
            } }


        public bool UpdateTime_Equals(System.DateTime UpdateTime_value) { return UpdateTime == UpdateTime_value; }
        public bool UpdateTime_EqualsObj(object UpdateTime_value) { return UpdateTime == (System.DateTime)UpdateTime_value; }
        public System.Type UpdateTime_Type { get { return typeof(System.DateTime) ; } }


        public void UpdateTime_ClearDirty() { m_DirtyBits[3]&=0xef; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        public void UpdateTime_Set(string UpdateTime_new, string format) { System.DateTime tmp; if(!System.DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) tmp = DateTime.MinValue; UpdateTime=tmp; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x10);
        }


        public string Buy_Name()	{return "Buy"; }
        /// <summary>
        /// Buy owns bit 0x20 of byte 3.
        /// </summary>
        public bool Buy_IsDirty() { return !((m_DirtyBits[3] & 0x20)==0); }

        public bool Buy_Get() { return Buy; }
        public void Buy_Set(bool Buy_new) { Buy = Buy_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x20); 
        }
        public bool Buy_Prop { get { return Buy; } set { Buy = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x20); 
            } }


        public bool Buy_Equals(bool Buy_value) { return Buy == Buy_value; }
        public bool Buy_EqualsObj(object Buy_value) { return Buy == (bool)Buy_value; }
        public System.Type Buy_Type { get { return typeof(System.Boolean) ; } }


        public void Buy_ClearDirty() { m_DirtyBits[3]&=0xdf; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// No default overload exists for this field. Null, empty or unrecognised text leaves Buy
        /// and its bit unchanged.
        /// </summary>
        public void Buy_Set(string Buy_new) { Boolean tmp; if(!Boolean.TryParse(Buy_new, out tmp))	return;  Buy=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x20); 
            }


        public string Username_Name()	{return "Username"; }
        /// <summary>
        /// Username takes 0x40, the last field bit of byte 3, so the following field, sendSMS,
        /// starts byte 4.
        /// </summary>
        public bool Username_IsDirty() { return !((m_DirtyBits[3] & 0x40)==0); }

        public string Username_Get() { return Username; }
        /// <summary>
        /// Stores the reference as given, null included; no trimming or length check happens here.
        /// Username has no parsing overload because its value is already a string.
        /// </summary>
        public void Username_Set(string Username_new) { Username = Username_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x40); 
        }
        public string Username_Prop { get { return Username; } set { Username = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x40); 
            } }


        /// <summary>
        /// String == compares contents ordinally and case-sensitively, and two nulls compare equal.
        /// </summary>
        public bool Username_Equals(string Username_value) { return Username == Username_value; }
        /// <summary>
        /// The cast accepts null but throws InvalidCastException for any object that is not a
        /// string.
        /// </summary>
        public bool Username_EqualsObj(object Username_value) { return Username == (string)Username_value; }
        public System.Type Username_Type { get { return typeof(System.String) ; } }


        /// <summary>
        /// Mask 0xbf clears 0x40 and then runs the same three-level cascade as the other byte-3
        /// fields.
        /// </summary>
        public void Username_ClearDirty() { m_DirtyBits[3]&=0xbf; if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }


        public string sendSMS_Name()	{return "sendSMS"; }
        /// <summary>
        /// sendSMS owns bit 0x01 of byte 4, so its writers raise the markers in all four earlier
        /// bytes.
        /// </summary>
        public bool sendSMS_IsDirty() { return !((m_DirtyBits[4] & 0x01)==0); }

        public bool sendSMS_Get() { return sendSMS; }
        public void sendSMS_Set(bool sendSMS_new) { sendSMS = sendSMS_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x01); 
        }
        public bool sendSMS_Prop { get { return sendSMS; } set { sendSMS = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x01); 
            } }


        public bool sendSMS_Equals(bool sendSMS_value) { return sendSMS == sendSMS_value; }
        public bool sendSMS_EqualsObj(object sendSMS_value) { return sendSMS == (bool)sendSMS_value; }
        public System.Type sendSMS_Type { get { return typeof(System.Boolean) ; } }


        /// <summary>
        /// This is the longest cascade in the class part: with no other field dirty, 80 80 80 80 01
        /// becomes all zeros, one marker falling at each step.
        /// </summary>
        public void sendSMS_ClearDirty() { m_DirtyBits[4]&=0xfe; if((m_DirtyBits[4] == 0)) { m_DirtyBits[3]&=0x7f; } if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        /// <summary>
        /// As with Buy, rejected text is ignored, and there is no overload that takes a default.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new) { Boolean tmp; if(!Boolean.TryParse(sendSMS_new, out tmp))	return;  sendSMS=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x01); 
            }


        public string MarketVWAP_Name()	{return "MarketVWAP"; }
        /// <summary>
        /// MarketVWAP owns bit 0x02 of byte 4.
        /// </summary>
        public bool MarketVWAP_IsDirty() { return !((m_DirtyBits[4] & 0x02)==0); }

        public double MarketVWAP_Get() { return MarketVWAP; }
        /// <summary>
        /// Same four markers as sendSMS_Set, so both byte-4 fields share byte 3's 0x80 marker.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new) { MarketVWAP = MarketVWAP_new; m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x02); 
        }
        public double MarketVWAP_Prop { get { return MarketVWAP; } set { MarketVWAP = value;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x02); 
            } }


        public bool MarketVWAP_Equals(double MarketVWAP_value) { return MarketVWAP == MarketVWAP_value; }
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value) { return MarketVWAP == (double)MarketVWAP_value; }
        public System.Type MarketVWAP_Type { get { return typeof(System.Double) ; } }


        /// <summary>
        /// With sendSMS still dirty (byte 4 = 0x03), clearing MarketVWAP leaves 0x01, so no marker
        /// falls.
        /// </summary>
        public void MarketVWAP_ClearDirty() { m_DirtyBits[4]&=0xfd; if((m_DirtyBits[4] == 0)) { m_DirtyBits[3]&=0x7f; } if((m_DirtyBits[3] == 0)) { m_DirtyBits[2]&=0x7f; } if((m_DirtyBits[2] == 0)) { m_DirtyBits[1]&=0x7f; } if((m_DirtyBits[1] == 0)) { m_DirtyBits[0]&=0x7f; } }
        public void MarketVWAP_Set(string MarketVWAP_new) { Double tmp; if(!Double.TryParse(MarketVWAP_new, out tmp))	return;  MarketVWAP=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x02); 
            }

        /// <summary>
        /// A failed parse stores defaultValue. If double.NaN is passed as the default,
        /// MarketVWAP_Equals(double.NaN) still returns false, because NaN never compares equal.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue) { Double tmp; if(!Double.TryParse(MarketVWAP_new, out tmp)) tmp = defaultValue;  MarketVWAP=tmp;  m_DirtyBits[0]=(byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1]=(byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2]=(byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3]=(byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4]=(byte)(m_DirtyBits[4] | 0x02); 
            }
        #endregion
    }
}
