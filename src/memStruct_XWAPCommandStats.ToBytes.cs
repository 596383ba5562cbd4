/*
 * Serializes the stats command into a byte array. It writes a header value, then the three child
 * collections (Windows, Executions, ExecutionItems). Those collections are written on every call,
 * whether or not anything changed. After them it writes only the scalar fields whose change flags
 * are set in m_DirtyBits, and it finishes with a zero byte. Each element of m_DirtyBits is a group
 * that uses bits 0 to 6 as per-field flags and bit 7 as a marker. The number of marked groups
 * decides how many groups are scanned. The method replaces null collections with empty lists, so
 * it changes the object it serializes.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// This command will be send if client request for Schedule Stats
    /// </summary>
    public partial class memStruct_XWAPCommandStats:IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Builds the whole encoding in one List&lt;byte&gt; and returns it as an array. Callers
        /// get a fresh array on each call. Child items are encoded by calling their own ToBytes, so
        /// a nested object's dirty state shapes its part of the output in the same way.
        /// </summary>
        public byte[] ToBytes()
        {
            // Bit 7 of each dirty-flag byte (value 128). It is never a field flag. It only counts
            // groups in the loop below, and it is masked out before any group's field bits are
            // tested.
            const byte dirtyBit = 1 << 7;
            // The output grows by appending. Every field is written as its tag number followed by
            // its value, so field order in the output follows the order of the checks below.
            List<byte> data = new List<byte>();
            // Starts at 1 so that group 0 is always scanned. Each marked group adds one more group
            // that may be scanned. For example, with m_DirtyBits = {0x81, 0x04, 0, ...} the loop
            // raises the count to 2, so groups 0 and 1 are emitted and the method returns before
            // group 2.
            int iMemberCount = 1;
            // The bound of 10 matches the ten groups, indices 0 to 9, that the code below reads.
            // Reading m_DirtyBits[i] assumes the array has at least as many elements as the loop
            // reaches before it finds a zero.
            for (int i = 0; i < 10; i++)
            {
                // The first all-zero group ends the count, and groups after it are not looked at
                // here even if they hold flags. A nonzero group without bit 7 does not end the
                // loop. It just adds nothing to the count.
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                else
                {
                    // Only groups carrying the marker bit raise the count. What is counted is the
                    // number of marked groups, not their positions. With {0x01, 0x81, 0}, the
                    // count still becomes 2, so group 1 is scanned.
                    if (((m_DirtyBits[i] & dirtyBit) != 0))
                    {
                        iMemberCount++;
                    }
                }
            }
            
            // Fixed header value written before anything else, so the encoding always starts with
            // these same bytes.
            data.AddRange(Converter.GetBytes((uint)45  ));
            #region Collection type Windows
            
            // A null collection is replaced with an empty list and stored back on the object.
            // After this call Windows is never null. The encoding then shows a count of 0 rather
            // than leaving the collection out.
            if (Windows == null)
                Windows = new List<memStruct_XWAPWindow>();
            
            // Every collection block has the same layout: a uint tag, the marker byte, an int
            // element count, then each element's bytes in list order.
            data.AddRange(Converter.GetBytes((uint) 1148));//Collection of Windows type memStruct_XWAPWindow
            data.Add((byte) 29);//Reference Type
            // The count is written before the elements. Each element's bytes follow with no length
            // prefix of their own, so a reader has to rely on each child's encoding to find where
            // it ends.
            data.AddRange(Converter.GetBytes((int) Windows.Count));//Count
            foreach(memStruct_XWAPWindow item in Windows)
            {
                // Each window writes its own complete encoding here, including that child's own
                // terminating byte if its ToBytes ends with one as this method does.
                data.AddRange(item.ToBytes());
            }
            #endregion
            
            #region Collection type Executions
            
            // Same null-to-empty substitution as for Windows. Executions is left as an empty list
            // after the call.
            if (Executions == null)
                Executions = new List<memStruct_XWAPWindowExecution>();
            
            data.AddRange(Converter.GetBytes((uint) 1180));//Collection of Executions type memStruct_XWAPWindowExecution
            data.Add((byte) 29);//Reference Type
            data.AddRange(Converter.GetBytes((int) Executions.Count));//Count
            // The executions are appended in enumeration order. Changing the list while this runs
            // would make List<T> enumeration throw.
            foreach(memStruct_XWAPWindowExecution item in Executions)
            {
                data.AddRange(item.ToBytes());
            }
            #endregion
            
            #region Collection type ExecutionItems
            
            // Same handling again. ExecutionItems is non-null after serialization.
            if (ExecutionItems == null)
                ExecutionItems = new List<memStruct_XWAPExecutionItem>();
            
            data.AddRange(Converter.GetBytes((uint) 1212));//Collection of ExecutionItems type memStruct_XWAPExecutionItem
            data.Add((byte) 29);//Reference Type
            data.AddRange(Converter.GetBytes((int) ExecutionItems.Count));//Count
            foreach(memStruct_XWAPExecutionItem item in ExecutionItems)
            {
                data.AddRange(item.ToBytes());
            }
            #endregion
            
            #region Members Level1
            
            // Masking with ~dirtyBit drops the marker bit. A group holding only bit 7 (0x80)
            // writes no fields but still counts toward iMemberCount. Each group's bit n maps to
            // the nth field listed in that group.
            if (((m_DirtyBits[0] & ~dirtyBit) != 0))
            {
                // Plain value fields write a fixed uint tag, then the value's own bytes from
                // Converter.GetBytes. Their width depends on the field's declared type.
                if((m_DirtyBits[0] & (1 << (0))) != 0)// CommandId@35
                {
                    data.AddRange(Converter.GetBytes((uint) 35));//field number 
                    data.AddRange(Converter.GetBytes(CommandId));//value type convert to bytes
                }
                if((m_DirtyBits[0] & (1 << (1))) != 0)// BaseRate@64
                {
                    // Scaled fields OR a per-field type code into the tag. Their base numbers (64,
                    // 96, 448, ... 2144) are all multiples of 32. The base therefore survives
                    // unchanged in the upper bits as long as the type code stays below 32.
                    data.AddRange(Converter.GetBytes((uint) (64 | BaseRate_TypeCode)));
                    // A precision of 1 or more selects fixed-point encoding as Int64. A precision
                    // of 0 or below, after the int cast, falls back to writing the raw double.
                    if ((int)BaseRate_precision >=1)
                    {                        
                        // The value is scaled, then rounded half away from zero before the
                        // truncating cast. For example, 1.23456 with precision 10000 gives 12345.6
                        // + 0.5 = 12346.1, which becomes 12346. For -1.23456 it gives -12345.6 -
                        // 0.5 = -12346.1, which becomes -12346.
                        data.AddRange(Converter.GetBytes((System.Int64)(BaseRate * (int)BaseRate_precision + (double)((BaseRate < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        // Without precision the full double is written, so the value's width on
                        // the wire differs from the fixed-point branch. The reader tells them
                        // apart only by what the tag and type code carry.
                        data.AddRange(Converter.GetBytes((System.Double)BaseRate));
                    }
                    
                }
                if((m_DirtyBits[0] & (1 << (2))) != 0)// Rate@96
                {
                    data.AddRange(Converter.GetBytes((uint) (96 | Rate_TypeCode)));
                    if ((int)Rate_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(Rate * (int)Rate_precision + (double)((Rate < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)Rate));
                    }
                    
                }
                // The amount fields in this group use the same plain tag-then-value pattern, with
                // tags spaced 32 apart.
                if((m_DirtyBits[0] & (1 << (3))) != 0)// BuyAmount1@131
                {
                    data.AddRange(Converter.GetBytes((uint) 131));//field number 
                    data.AddRange(Converter.GetBytes(BuyAmount1));//value type convert to bytes
                }
                if((m_DirtyBits[0] & (1 << (4))) != 0)// BuyAmount2@163
                {
                    data.AddRange(Converter.GetBytes((uint) 163));//field number 
                    data.AddRange(Converter.GetBytes(BuyAmount2));//value type convert to bytes
                }
                if((m_DirtyBits[0] & (1 << (5))) != 0)// BuyAmount3@195
                {
                    data.AddRange(Converter.GetBytes((uint) 195));//field number 
                    data.AddRange(Converter.GetBytes(BuyAmount3));//value type convert to bytes
                }
                if((m_DirtyBits[0] & (1 << (6))) != 0)// BuyAmount4@227
                {
                    data.AddRange(Converter.GetBytes((uint) 227));//field number 
                    data.AddRange(Converter.GetBytes(BuyAmount4));//value type convert to bytes
                }
            }
            // If no group was marked (count 1), output stops after group 0. The terminator is
            // still appended, so every exit path ends with the same zero byte.
            if(iMemberCount < 2)
            {
                // The zero byte closes this object's field list and is appended at every return.
                // Field tags here are nonzero uints.
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 1 is reached only when at least one group carried bit 7. Its bits 0 to 6 map
            // to BuyAmount5, SellAmount1 to SellAmount5 and BuyLimit1, in that order.
            if (((m_DirtyBits[1] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[1] & (1 << (0))) != 0)// BuyAmount5@259
                {
                    data.AddRange(Converter.GetBytes((uint) 259));//field number 
                    data.AddRange(Converter.GetBytes(BuyAmount5));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (1))) != 0)// SellAmount1@291
                {
                    data.AddRange(Converter.GetBytes((uint) 291));//field number 
                    data.AddRange(Converter.GetBytes(SellAmount1));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (2))) != 0)// SellAmount2@323
                {
                    data.AddRange(Converter.GetBytes((uint) 323));//field number 
                    data.AddRange(Converter.GetBytes(SellAmount2));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (3))) != 0)// SellAmount3@355
                {
                    data.AddRange(Converter.GetBytes((uint) 355));//field number 
                    data.AddRange(Converter.GetBytes(SellAmount3));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (4))) != 0)// SellAmount4@387
                {
                    data.AddRange(Converter.GetBytes((uint) 387));//field number 
                    data.AddRange(Converter.GetBytes(SellAmount4));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (5))) != 0)// SellAmount5@419
                {
                    data.AddRange(Converter.GetBytes((uint) 419));//field number 
                    data.AddRange(Converter.GetBytes(SellAmount5));//value type convert to bytes
                }
                if((m_DirtyBits[1] & (1 << (6))) != 0)// BuyLimit1@448
                {
                    // BuyLimit1 is the first scaled field of this group. It uses the same
                    // type-code tag and precision choice as BaseRate, with its own
                    // BuyLimit1_TypeCode and BuyLimit1_precision.
                    data.AddRange(Converter.GetBytes((uint) (448 | BuyLimit1_TypeCode)));
                    if ((int)BuyLimit1_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BuyLimit1 * (int)BuyLimit1_precision + (double)((BuyLimit1 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BuyLimit1));
                    }
                    
                }
            }
            // Stops after group 1 unless at least two groups carried the marker bit.
            if(iMemberCount < 3)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 2 holds only scaled fields: BuyLimit2 to BuyLimit5 and SellLimit1 to
            // SellLimit3. Each reads its own precision, so one group can mix fixed-point and
            // double values.
            if (((m_DirtyBits[2] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[2] & (1 << (0))) != 0)// BuyLimit2@480
                {
                    data.AddRange(Converter.GetBytes((uint) (480 | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >=1)
                    {                        
                        // For example, with BuyLimit2_precision 100 a value of 99.995 is scaled
                        // and rounded to an integer near 10000. Because 99.995 has no exact double
                        // form, the scaled product can land just below the half-way point.
                        data.AddRange(Converter.GetBytes((System.Int64)(BuyLimit2 * (int)BuyLimit2_precision + (double)((BuyLimit2 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BuyLimit2));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (1))) != 0)// BuyLimit3@512
                {
                    data.AddRange(Converter.GetBytes((uint) (512 | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BuyLimit3 * (int)BuyLimit3_precision + (double)((BuyLimit3 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BuyLimit3));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (2))) != 0)// BuyLimit4@544
                {
                    data.AddRange(Converter.GetBytes((uint) (544 | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BuyLimit4 * (int)BuyLimit4_precision + (double)((BuyLimit4 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BuyLimit4));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (3))) != 0)// BuyLimit5@576
                {
                    data.AddRange(Converter.GetBytes((uint) (576 | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BuyLimit5 * (int)BuyLimit5_precision + (double)((BuyLimit5 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BuyLimit5));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (4))) != 0)// SellLimit1@608
                {
                    data.AddRange(Converter.GetBytes((uint) (608 | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(SellLimit1 * (int)SellLimit1_precision + (double)((SellLimit1 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)SellLimit1));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (5))) != 0)// SellLimit2@640
                {
                    data.AddRange(Converter.GetBytes((uint) (640 | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(SellLimit2 * (int)SellLimit2_precision + (double)((SellLimit2 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)SellLimit2));
                    }
                    
                }
                if((m_DirtyBits[2] & (1 << (6))) != 0)// SellLimit3@672
                {
                    data.AddRange(Converter.GetBytes((uint) (672 | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(SellLimit3 * (int)SellLimit3_precision + (double)((SellLimit3 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)SellLimit3));
                    }
                    
                }
            }
            // Group 3 is written only when the marker count reaches 4 or more.
            if(iMemberCount < 4)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 3 mixes kinds. SellLimit4, SellLimit5, Limit, BookLimit and BookAmount are
            // scaled, while Amount and Buy are plain values.
            if (((m_DirtyBits[3] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[3] & (1 << (0))) != 0)// SellLimit4@704
                {
                    data.AddRange(Converter.GetBytes((uint) (704 | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(SellLimit4 * (int)SellLimit4_precision + (double)((SellLimit4 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)SellLimit4));
                    }
                    
                }
                if((m_DirtyBits[3] & (1 << (1))) != 0)// SellLimit5@736
                {
                    data.AddRange(Converter.GetBytes((uint) (736 | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(SellLimit5 * (int)SellLimit5_precision + (double)((SellLimit5 < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)SellLimit5));
                    }
                    
                }
                if((m_DirtyBits[3] & (1 << (2))) != 0)// Limit@768
                {
                    data.AddRange(Converter.GetBytes((uint) (768 | Limit_TypeCode)));
                    if ((int)Limit_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(Limit * (int)Limit_precision + (double)((Limit < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)Limit));
                    }
                    
                }
                if((m_DirtyBits[3] & (1 << (3))) != 0)// Amount@803
                {
                    data.AddRange(Converter.GetBytes((uint) 803));//field number 
                    data.AddRange(Converter.GetBytes(Amount));//value type convert to bytes
                }
                if((m_DirtyBits[3] & (1 << (4))) != 0)// Buy@834
                {
                    data.AddRange(Converter.GetBytes((uint) 834));//field number 
                    // Buy goes through the same plain conversion as the numeric fields, so its
                    // byte width comes from its declared type.
                    data.AddRange(Converter.GetBytes(Buy));//value type convert to bytes
                }
                if((m_DirtyBits[3] & (1 << (5))) != 0)// BookLimit@864
                {
                    data.AddRange(Converter.GetBytes((uint) (864 | BookLimit_TypeCode)));
                    if ((int)BookLimit_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BookLimit * (int)BookLimit_precision + (double)((BookLimit < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BookLimit));
                    }
                    
                }
                if((m_DirtyBits[3] & (1 << (6))) != 0)// BookAmount@896
                {
                    data.AddRange(Converter.GetBytes((uint) (896 | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(BookAmount * (int)BookAmount_precision + (double)((BookAmount < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)BookAmount));
                    }
                    
                }
            }
            // Ends the output after group 3 when fewer than four groups carried bit 7.
            if(iMemberCount < 5)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 4 carries the book time, the executed, total and window amounts, and
            // Completed.
            if (((m_DirtyBits[4] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[4] & (1 << (0))) != 0)// BookTime@954
                {
                    data.AddRange(Converter.GetBytes((uint) 954));//field number 
                    // DateTime values are written as the Int64 from ToBinary. That value keeps
                    // both the ticks and the DateTimeKind, so a reader restoring it with
                    // DateTime.FromBinary gets the same kind back.
                    data.AddRange(Converter.GetBytes((System.Int64)BookTime.ToBinary()));//System.DateTime value type convert to bytes
                }
                if((m_DirtyBits[4] & (1 << (1))) != 0)// ExecutedAmount@963
                {
                    data.AddRange(Converter.GetBytes((uint) 963));//field number 
                    data.AddRange(Converter.GetBytes(ExecutedAmount));//value type convert to bytes
                }
                if((m_DirtyBits[4] & (1 << (2))) != 0)// TotalAmount@995
                {
                    data.AddRange(Converter.GetBytes((uint) 995));//field number 
                    data.AddRange(Converter.GetBytes(TotalAmount));//value type convert to bytes
                }
                // The window amount fields (executed, total, remaining) share the plain pattern
                // with tags 1027, 1059 and 1091, each 32 apart.
                if((m_DirtyBits[4] & (1 << (3))) != 0)// WindowExecutedAmount@1027
                {
                    data.AddRange(Converter.GetBytes((uint) 1027));//field number 
                    data.AddRange(Converter.GetBytes(WindowExecutedAmount));//value type convert to bytes
                }
                if((m_DirtyBits[4] & (1 << (4))) != 0)// WindowTotalAmount@1059
                {
                    data.AddRange(Converter.GetBytes((uint) 1059));//field number 
                    data.AddRange(Converter.GetBytes(WindowTotalAmount));//value type convert to bytes
                }
                if((m_DirtyBits[4] & (1 << (5))) != 0)// WindowRemainingAmount@1091
                {
                    data.AddRange(Converter.GetBytes((uint) 1091));//field number 
                    data.AddRange(Converter.GetBytes(WindowRemainingAmount));//value type convert to bytes
                }
                // Completed sits on bit 6 of group 4, the last field slot before the marker bit.
                if((m_DirtyBits[4] & (1 << (6))) != 0)// Completed@1218
                {
                    data.AddRange(Converter.GetBytes((uint) 1218));//field number 
                    data.AddRange(Converter.GetBytes(Completed));//value type convert to bytes
                }
            }
            // Returns after group 4 unless the count is 6 or more.
            if(iMemberCount < 6)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 5 covers InOpen, InClose, four scaled price and limit fields, and Behavior.
            if (((m_DirtyBits[5] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[5] & (1 << (0))) != 0)// InOpen@1250
                {
                    data.AddRange(Converter.GetBytes((uint) 1250));//field number 
                    data.AddRange(Converter.GetBytes(InOpen));//value type convert to bytes
                }
                if((m_DirtyBits[5] & (1 << (1))) != 0)// InClose@1282
                {
                    data.AddRange(Converter.GetBytes((uint) 1282));//field number 
                    data.AddRange(Converter.GetBytes(InClose));//value type convert to bytes
                }
                if((m_DirtyBits[5] & (1 << (2))) != 0)// MaxParticipation@1312
                {
                    // MaxParticipation follows the scaled pattern. With a precision of 0 its raw
                    // double is written instead.
                    data.AddRange(Converter.GetBytes((uint) (1312 | MaxParticipation_TypeCode)));
                    if ((int)MaxParticipation_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(MaxParticipation * (int)MaxParticipation_precision + (double)((MaxParticipation < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)MaxParticipation));
                    }
                    
                }
                if((m_DirtyBits[5] & (1 << (3))) != 0)// UpperLimit@1344
                {
                    data.AddRange(Converter.GetBytes((uint) (1344 | UpperLimit_TypeCode)));
                    if ((int)UpperLimit_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(UpperLimit * (int)UpperLimit_precision + (double)((UpperLimit < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)UpperLimit));
                    }
                    
                }
                if((m_DirtyBits[5] & (1 << (4))) != 0)// LowerLimit@1376
                {
                    data.AddRange(Converter.GetBytes((uint) (1376 | LowerLimit_TypeCode)));
                    if ((int)LowerLimit_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(LowerLimit * (int)LowerLimit_precision + (double)((LowerLimit < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)LowerLimit));
                    }
                    
                }
                if((m_DirtyBits[5] & (1 << (5))) != 0)// IWouldPrice@1408
                {
                    data.AddRange(Converter.GetBytes((uint) (1408 | IWouldPrice_TypeCode)));
                    if ((int)IWouldPrice_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(IWouldPrice * (int)IWouldPrice_precision + (double)((IWouldPrice < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)IWouldPrice));
                    }
                    
                }
                if((m_DirtyBits[5] & (1 << (6))) != 0)// Behavior@1449
                {
                    // The tag is written as a full uint, but the value is cast to a single byte.
                    // Only the low 8 bits of Behavior's underlying value reach the output.
                    data.AddRange(Converter.GetBytes((uint) 1449));//field number 
                    data.Add((byte)Behavior);
                }
            }
            // Stops after group 5 unless the count is at least 7.
            if(iMemberCount < 7)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 6 carries the window size, Status, the start and end dates and the three Summ
            // fields.
            if (((m_DirtyBits[6] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[6] & (1 << (0))) != 0)// WindowSizeSec@1475
                {
                    data.AddRange(Converter.GetBytes((uint) 1475));//field number 
                    data.AddRange(Converter.GetBytes(WindowSizeSec));//value type convert to bytes
                }
                if((m_DirtyBits[6] & (1 << (1))) != 0)// Status@1513
                {
                    data.AddRange(Converter.GetBytes((uint) 1513));//field number 
                    // Status is cast to one byte in the same way as Behavior, so only its low 8
                    // bits are kept.
                    data.Add((byte)Status);
                }
                if((m_DirtyBits[6] & (1 << (2))) != 0)// StartDate@1562
                {
                    data.AddRange(Converter.GetBytes((uint) 1562));//field number 
                    // StartDate and EndDate use the same ToBinary form as BookTime, 8 bytes each
                    // as Int64.
                    data.AddRange(Converter.GetBytes((System.Int64)StartDate.ToBinary()));//System.DateTime value type convert to bytes
                }
                if((m_DirtyBits[6] & (1 << (3))) != 0)// EndDate@1594
                {
                    data.AddRange(Converter.GetBytes((uint) 1594));//field number 
                    data.AddRange(Converter.GetBytes((System.Int64)EndDate.ToBinary()));//System.DateTime value type convert to bytes
                }
                if((m_DirtyBits[6] & (1 << (4))) != 0)// BySumm@1602
                {
                    data.AddRange(Converter.GetBytes((uint) 1602));//field number 
                    data.AddRange(Converter.GetBytes(BySumm));//value type convert to bytes
                }
                if((m_DirtyBits[6] & (1 << (5))) != 0)// Summ@1637
                {
                    data.AddRange(Converter.GetBytes((uint) 1637));//field number 
                    data.AddRange(Converter.GetBytes(Summ));//value type convert to bytes
                }
                if((m_DirtyBits[6] & (1 << (6))) != 0)// RemainingSumm@1669
                {
                    data.AddRange(Converter.GetBytes((uint) 1669));//field number 
                    data.AddRange(Converter.GetBytes(RemainingSumm));//value type convert to bytes
                }
            }
            // Ends the output after group 6 when fewer than seven groups carried bit 7.
            if(iMemberCount < 8)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 7 holds ExecutedSumm, ExecutedPrice, ShortConfirmed, Progress, the two index
            // fields and EquityAverageRate.
            if (((m_DirtyBits[7] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[7] & (1 << (0))) != 0)// ExecutedSumm@1701
                {
                    data.AddRange(Converter.GetBytes((uint) 1701));//field number 
                    data.AddRange(Converter.GetBytes(ExecutedSumm));//value type convert to bytes
                }
                if((m_DirtyBits[7] & (1 << (1))) != 0)// ExecutedPrice@1728
                {
                    data.AddRange(Converter.GetBytes((uint) (1728 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(ExecutedPrice * (int)ExecutedPrice_precision + (double)((ExecutedPrice < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)ExecutedPrice));
                    }
                    
                }
                if((m_DirtyBits[7] & (1 << (2))) != 0)// ShortConfirmed@1762
                {
                    data.AddRange(Converter.GetBytes((uint) 1762));//field number 
                    data.AddRange(Converter.GetBytes(ShortConfirmed));//value type convert to bytes
                }
                if((m_DirtyBits[7] & (1 << (3))) != 0)// Progress@1792
                {
                    // Progress uses the scaled encoding. With Progress_precision 100, for example,
                    // a value of 0.5 becomes 50.5, which is written as the Int64 50.
                    data.AddRange(Converter.GetBytes((uint) (1792 | Progress_TypeCode)));
                    if ((int)Progress_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(Progress * (int)Progress_precision + (double)((Progress < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)Progress));
                    }
                    
                }
                if((m_DirtyBits[7] & (1 << (4))) != 0)// AvgStartTranIx@1827
                {
                    data.AddRange(Converter.GetBytes((uint) 1827));//field number 
                    data.AddRange(Converter.GetBytes(AvgStartTranIx));//value type convert to bytes
                }
                if((m_DirtyBits[7] & (1 << (5))) != 0)// AvgEndTranIx@1859
                {
                    data.AddRange(Converter.GetBytes((uint) 1859));//field number 
                    data.AddRange(Converter.GetBytes(AvgEndTranIx));//value type convert to bytes
                }
                if((m_DirtyBits[7] & (1 << (6))) != 0)// EquityAverageRate@1888
                {
                    data.AddRange(Converter.GetBytes((uint) (1888 | EquityAverageRate_TypeCode)));
                    if ((int)EquityAverageRate_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(EquityAverageRate * (int)EquityAverageRate_precision + (double)((EquityAverageRate < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)EquityAverageRate));
                    }
                    
                }
            }
            // Stops before group 8 unless at least eight groups were marked.
            if(iMemberCount < 9)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 8 holds ActualStartDate, ActualParticipation, CompositionType, MarketVWAP,
            // MarketVolume and the two deal indices.
            if (((m_DirtyBits[8] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[8] & (1 << (0))) != 0)// ActualStartDate@1946
                {
                    data.AddRange(Converter.GetBytes((uint) 1946));//field number 
                    // ActualStartDate uses the same Int64 ToBinary form as the other dates.
                    data.AddRange(Converter.GetBytes((System.Int64)ActualStartDate.ToBinary()));//System.DateTime value type convert to bytes
                }
                if((m_DirtyBits[8] & (1 << (1))) != 0)// ActualParticipation@1952
                {
                    data.AddRange(Converter.GetBytes((uint) (1952 | ActualParticipation_TypeCode)));
                    if ((int)ActualParticipation_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(ActualParticipation * (int)ActualParticipation_precision + (double)((ActualParticipation < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)ActualParticipation));
                    }
                    
                }
                if((m_DirtyBits[8] & (1 << (2))) != 0)// CompositionType@1993
                {
                    data.AddRange(Converter.GetBytes((uint) 1993));//field number 
                    // CompositionType is written as a single byte after its uint tag, like the
                    // other byte-cast fields.
                    data.Add((byte)CompositionType);
                }
                if((m_DirtyBits[8] & (1 << (3))) != 0)// MarketVWAP@2016
                {
                    data.AddRange(Converter.GetBytes((uint) (2016 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(MarketVWAP * (int)MarketVWAP_precision + (double)((MarketVWAP < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)MarketVWAP));
                    }
                    
                }
                if((m_DirtyBits[8] & (1 << (4))) != 0)// MarketVolume@2053
                {
                    data.AddRange(Converter.GetBytes((uint) 2053));//field number 
                    data.AddRange(Converter.GetBytes(MarketVolume));//value type convert to bytes
                }
                if((m_DirtyBits[8] & (1 << (5))) != 0)// StartDealsIndex@2083
                {
                    data.AddRange(Converter.GetBytes((uint) 2083));//field number 
                    data.AddRange(Converter.GetBytes(StartDealsIndex));//value type convert to bytes
                }
                if((m_DirtyBits[8] & (1 << (6))) != 0)// EndDealsIndex@2115
                {
                    data.AddRange(Converter.GetBytes((uint) 2115));//field number 
                    data.AddRange(Converter.GetBytes(EndDealsIndex));//value type convert to bytes
                }
            }
            // Only when all nine earlier groups were counted, with the count reaching 10, is group
            // 9 read.
            if(iMemberCount < 10)
            {
                data.Add((byte) 0);//SplitChar
                return data.ToArray();
            }
            
            
            // Group 9 uses just bit 0, for MarketVWAPBounded. Any other bits set here produce no
            // output.
            if (((m_DirtyBits[9] & ~dirtyBit) != 0))
            {
                if((m_DirtyBits[9] & (1 << (0))) != 0)// MarketVWAPBounded@2144
                {
                    data.AddRange(Converter.GetBytes((uint) (2144 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >=1)
                    {                        
                        data.AddRange(Converter.GetBytes((System.Int64)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (double)((MarketVWAPBounded < 0)?-0.5:0.5))));
                    }
                    else
                    { 
                        data.AddRange(Converter.GetBytes((System.Double)MarketVWAPBounded));
                    }
                    
                }
            }
            
            #endregion
            // This is the normal end after every group has been processed. The same terminator
            // byte closes the encoding as on the early returns.
            data.Add((byte) 0);//SplitChar
            return data.ToArray();
        }
    }
    
}
