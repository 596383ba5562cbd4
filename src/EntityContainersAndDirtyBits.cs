/*
 * Pairs trade entity types with two small classes: a container that only hands the entity to the
 * generic DataEntityContainer base, and a dirty-bits class that records change flags for one keyed
 * instance in a fixed-length byte array. Dirty-bits objects report a numeric TypeId taken from
 * their ENTITY_TYPE constant and a DataEntityType value. They are combined with Merge, which ORs
 * another instance's bytes into this one, and copied with Clone, which allocates a fresh array.
 * The dirty-bits classes for memStruct_OrderStatusBase and memStruct_BeFirstStatus also carry an
 * optional nested memStruct_OrderMonitorStats_DirtyBits, which their Merge and Clone handle along
 * with their own bytes.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	#region class OrderException_Container
	
	/// <summary>
	/// Adds nothing to its base: the constructor passes the OrderException straight to
	/// DataEntityContainer, so any storage or behaviour comes from that base class.
	/// </summary>
	public class OrderException_Container : DataEntityContainer<OrderException>
	{
	
		public OrderException_Container(OrderException ctor_OrderException)
			:base(ctor_OrderException)
		{
		}
	}
	#endregion
	
	#region class OrderException_DirtyBits

	/// <summary>
	/// Tracks change flags for one OrderException instance, identified by Key, in a single byte,
	/// which gives eight flag positions.
	/// </summary>
	public class OrderException_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		/// <summary>
		/// Returns the ENTITY_TYPE constant, so the value is the same for every instance of this
		/// class and does not depend on Key.
		/// </summary>
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		/// <summary>
		/// Set once by the constructor and only read afterwards. Nothing here checks it, so a null
		/// key is stored as given.
		/// </summary>
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 1;

		/// <summary>
		/// Internal, so code in the same assembly can read and set flags directly. Merge and Clone
		/// use it to reach the other instance's array. Both methods name index 0 explicitly, so
		/// changing the length means editing both to cover the new indices.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[1];

		/// <summary>
		/// Only the key is taken. The flag array comes from its field initializer with every byte
		/// zero, so a new instance starts with no flags set.
		/// </summary>
		public OrderException_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.OrderException_Type; }
        }

		/// <summary>
		/// Casts the argument to this same class, so any other IDirtyMergeable throws
		/// InvalidCastException, and null throws NullReferenceException at the array access. The OR
		/// keeps every flag set on either side: 0x05 | 0x12 gives 0x17. Only this object changes;
		/// the argument keeps its bytes. Returning this lets callers chain merges.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 OrderException_DirtyBits o = (OrderException_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			return this;
		}
		
		/// <summary>
		/// Builds a new instance with the same Key and its own freshly allocated array, then copies
		/// the byte. Flags set on the copy afterwards leave the original untouched, and the reverse
		/// holds too.
		/// </summary>
		public Object Clone()
		{
			OrderException_DirtyBits o = new OrderException_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			return o;
		}
}
	#endregion
	
	#region class KeepaliveRequest_Container
	
	/// <summary>
	/// Like the other containers here, it forwards its constructor argument to DataEntityContainer
	/// and defines nothing else.
	/// </summary>
	public class KeepaliveRequest_Container : DataEntityContainer<KeepaliveRequest>
	{
	
		public KeepaliveRequest_Container(KeepaliveRequest ctor_KeepaliveRequest)
			:base(ctor_KeepaliveRequest)
		{
		}
	}
	#endregion
	
	#region class KeepaliveRequest_DirtyBits

	/// <summary>
	/// Same shape as OrderException_DirtyBits, with one flag byte. Only the ENTITY_TYPE value and
	/// the EntityType result differ.
	/// </summary>
	public class KeepaliveRequest_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 2;

		internal Byte[] m_DirtyBits = new Byte[1];

		public KeepaliveRequest_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.KeepaliveRequest_Type; }
        }

		/// <summary>
		/// The argument's Key is not compared with this instance's Key, so two instances with
		/// different keys still combine. The result keeps this instance's Key.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 KeepaliveRequest_DirtyBits o = (KeepaliveRequest_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			return this;
		}
		
		/// <summary>
		/// The copy gets a separate one-byte array, so later merges into either object do not show
		/// up in the other.
		/// </summary>
		public Object Clone()
		{
			KeepaliveRequest_DirtyBits o = new KeepaliveRequest_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			return o;
		}
}
	#endregion
	
	#region class KeepaliveResponse_Container
	
	public class KeepaliveResponse_Container : DataEntityContainer<KeepaliveResponse>
	{
	
		public KeepaliveResponse_Container(KeepaliveResponse ctor_KeepaliveResponse)
			:base(ctor_KeepaliveResponse)
		{
		}
	}
	#endregion
	
	#region class KeepaliveResponse_DirtyBits

	/// <summary>
	/// Another one-byte dirty-bits class, differing from the two before it only in ENTITY_TYPE and
	/// EntityType.
	/// </summary>
	public class KeepaliveResponse_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 3;

		internal Byte[] m_DirtyBits = new Byte[1];

		public KeepaliveResponse_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.KeepaliveResponse_Type; }
        }

		/// <summary>
		/// The cast fails with InvalidCastException if a dirty-bits object of a different entity
		/// type is passed, even one with the same array length.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 KeepaliveResponse_DirtyBits o = (KeepaliveResponse_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			return this;
		}
		
		public Object Clone()
		{
			KeepaliveResponse_DirtyBits o = new KeepaliveResponse_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			return o;
		}
}
	#endregion
	#region class memStruct_Account_Container
	
	/// <summary>
	/// Forwards the memStruct_Account to the base constructor and adds no members.
	/// </summary>
	public class memStruct_Account_Container : DataEntityContainer<memStruct_Account>
	{
	
		public memStruct_Account_Container(memStruct_Account ctor_memStruct_Account)
			:base(ctor_memStruct_Account)
		{
		}
	}
	#endregion
	
	#region class memStruct_Account_DirtyBits

	/// <summary>
	/// Uses four flag bytes, giving 32 flag positions, and carries no nested dirty-bits object.
	/// </summary>
	public class memStruct_Account_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 4;

		/// <summary>
		/// Four bytes. Merge and Clone each list indices 0 through 3, so they must be kept in step
		/// with this length. A longer array would leave the extra bytes unmerged and uncopied.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[4];

		public memStruct_Account_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Account_Type; }
        }

		/// <summary>
		/// Worked example: this holds {0x01,0x00,0x00,0x80} and the other holds
		/// {0x02,0x00,0x10,0x00}. After the four ORs this holds {0x03,0x00,0x10,0x80} and the other
		/// is unchanged.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_Account_DirtyBits o = (memStruct_Account_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			return this;
		}
		
		/// <summary>
		/// Copies all four bytes into the new instance's own array, so the clone and the original
		/// can be merged or changed independently.
		/// </summary>
		public Object Clone()
		{
			memStruct_Account_DirtyBits o = new memStruct_Account_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			return o;
		}
}
	#endregion
	
	#region class memStruct_AdvancedOrder_Container
	
	/// <summary>
	/// Forwards the memStruct_AdvancedOrder to DataEntityContainer, which is the only place its
	/// behaviour comes from.
	/// </summary>
	public class memStruct_AdvancedOrder_Container : DataEntityContainer<memStruct_AdvancedOrder>
	{
	
		public memStruct_AdvancedOrder_Container(memStruct_AdvancedOrder ctor_memStruct_AdvancedOrder)
			:base(ctor_memStruct_AdvancedOrder)
		{
		}
	}
	#endregion
	
	#region class memStruct_AdvancedOrder_DirtyBits

	/// <summary>
	/// Four-byte flag set with the same Merge and Clone pattern as memStruct_Account_DirtyBits,
	/// differing only in ENTITY_TYPE and EntityType.
	/// </summary>
	public class memStruct_AdvancedOrder_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 5;

		/// <summary>
		/// Four bytes, matching indices 0 to 3 in Merge and Clone below.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[4];

		public memStruct_AdvancedOrder_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_AdvancedOrder_Type; }
        }

		/// <summary>
		/// Merging is idempotent: merging the same argument twice leaves the same bytes as merging
		/// it once, because OR with bits already set changes nothing.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_AdvancedOrder_DirtyBits o = (memStruct_AdvancedOrder_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_AdvancedOrder_DirtyBits o = new memStruct_AdvancedOrder_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			return o;
		}
}
	#endregion
	
	#region class memStruct_AdvancedOrderDetail_Container
	
	public class memStruct_AdvancedOrderDetail_Container : DataEntityContainer<memStruct_AdvancedOrderDetail>
	{
	
		public memStruct_AdvancedOrderDetail_Container(memStruct_AdvancedOrderDetail ctor_memStruct_AdvancedOrderDetail)
			:base(ctor_memStruct_AdvancedOrderDetail)
		{
		}
	}
	#endregion
	
	#region class memStruct_AdvancedOrderDetail_DirtyBits

	/// <summary>
	/// One flag byte only, although it sits next to the four-byte AdvancedOrder flags. The two
	/// classes are separate and are not merged into each other.
	/// </summary>
	public class memStruct_AdvancedOrderDetail_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        /// <summary>
        /// TypeId returns this constant as written. Its value follows no order from the class's
        /// position in this file.
        /// </summary>
        public const Int32 ENTITY_TYPE = 41;

		internal Byte[] m_DirtyBits = new Byte[1];

		public memStruct_AdvancedOrderDetail_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_AdvancedOrderDetail_Type; }
        }

		/// <summary>
		/// Merging order does not matter for the bytes: a.Merge(b) and b.Merge(a) give the same
		/// flag byte, though each call changes a different object.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_AdvancedOrderDetail_DirtyBits o = (memStruct_AdvancedOrderDetail_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_AdvancedOrderDetail_DirtyBits o = new memStruct_AdvancedOrderDetail_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			return o;
		}
}
	#endregion
	
	#region class memStruct_OrderStatusBase_Container
	
	/// <summary>
	/// Forwards the memStruct_OrderStatusBase to the base constructor.
	/// </summary>
	public class memStruct_OrderStatusBase_Container : DataEntityContainer<memStruct_OrderStatusBase>
	{
	
		public memStruct_OrderStatusBase_Container(memStruct_OrderStatusBase ctor_memStruct_OrderStatusBase)
			:base(ctor_memStruct_OrderStatusBase)
		{
		}
	}
	#endregion
	
	#region class memStruct_OrderStatusBase_DirtyBits

	/// <summary>
	/// Five flag bytes plus an optional nested memStruct_OrderMonitorStats_DirtyBits. Merge and
	/// Clone handle both, so the nested flags travel with the outer ones.
	/// </summary>
	public class memStruct_OrderStatusBase_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 34;

		/// <summary>
		/// Starts null. Merge fills it only when the incoming instance has one, and Merge and Clone
		/// both treat null as nothing to combine or copy.
		/// </summary>
		internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;
		/// <summary>
		/// Five bytes, matching indices 0 to 4 in Merge and Clone.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[5];

		public memStruct_OrderStatusBase_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_OrderStatusBase_Type; }
        }

		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_OrderStatusBase_DirtyBits o = (memStruct_OrderStatusBase_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			// Three cases follow. If this has no nested object and the other has one, a new one is
			// created and the other's flags are merged into it. If both have one, the other's
			// flags are merged in place. If the other has none, the nested flags here are left as
			// they are.
			if(Monitor_dirty == null)
			{
				if(o.Monitor_dirty != null)
				{
					// A new nested object is built instead of keeping the other's reference, so
					// later merges into this instance cannot change the argument's nested flags.
					// It takes the argument's Key, not this instance's Key.
					Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
					Monitor_dirty.Merge(o.Monitor_dirty);
				}
			}
			else if(o.Monitor_dirty != null)
			{
					Monitor_dirty.Merge(o.Monitor_dirty);
			}
			return this;
		}
		
		/// <summary>
		/// Deep copy: the five bytes go into a fresh array and the nested object is cloned, so the
		/// copy and the original share no arrays. A null nested object stays null in the copy.
		/// </summary>
		public Object Clone()
		{
			memStruct_OrderStatusBase_DirtyBits o = new memStruct_OrderStatusBase_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			if(Monitor_dirty != null)
			{
				  // The cast is needed because Clone returns Object. It succeeds because
				  // memStruct_OrderMonitorStats_DirtyBits.Clone builds an instance of its own
				  // class.
				  o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor_dirty.Clone();
			}
			return o;
		}
}
	#endregion
	
	#region class memStruct_OrderMonitorStats_Container
	
	/// <summary>
	/// Forwards the memStruct_OrderMonitorStats to DataEntityContainer.
	/// </summary>
	public class memStruct_OrderMonitorStats_Container : DataEntityContainer<memStruct_OrderMonitorStats>
	{
	
		public memStruct_OrderMonitorStats_Container(memStruct_OrderMonitorStats ctor_memStruct_OrderMonitorStats)
			:base(ctor_memStruct_OrderMonitorStats)
		{
		}
	}
	#endregion
	
	#region class memStruct_OrderMonitorStats_DirtyBits

	/// <summary>
	/// Serves both as its own dirty-bits type and as the nested Monitor_dirty inside the
	/// OrderStatusBase and BeFirstStatus dirty bits. Their Merge and Clone call this class's Merge
	/// and Clone, so changes to its array length affect them as well.
	/// </summary>
	public class memStruct_OrderMonitorStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 58;

		internal Byte[] m_DirtyBits = new Byte[1];

		public memStruct_OrderMonitorStats_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_OrderMonitorStats_Type; }
        }

		/// <summary>
		/// Called by the outer status classes only with a non-null argument, since they check
		/// o.Monitor_dirty before calling. A direct caller passing null gets a
		/// NullReferenceException.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_OrderMonitorStats_DirtyBits o = (memStruct_OrderMonitorStats_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_OrderMonitorStats_DirtyBits o = new memStruct_OrderMonitorStats_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			return o;
		}
}
	#endregion
	
	#region class memStruct_Ballance_Container
	
	/// <summary>
	/// Forwards the memStruct_Ballance to the base constructor; the type name is used as it stands
	/// in the referenced entity type.
	/// </summary>
	public class memStruct_Ballance_Container : DataEntityContainer<memStruct_Ballance>
	{
	
		public memStruct_Ballance_Container(memStruct_Ballance ctor_memStruct_Ballance)
			:base(ctor_memStruct_Ballance)
		{
		}
	}
	#endregion
	
	#region class memStruct_Ballance_DirtyBits

	/// <summary>
	/// Four flag bytes, 32 positions, with the plain Merge and Clone pattern and no nested object.
	/// </summary>
	public class memStruct_Ballance_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 6;

		internal Byte[] m_DirtyBits = new Byte[4];

		public memStruct_Ballance_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Ballance_Type; }
        }

		/// <summary>
		/// ORs bytes 0 to 3 in turn. The argument must be a memStruct_Ballance_DirtyBits whose
		/// array has at least four bytes, which its own field initializer provides.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_Ballance_DirtyBits o = (memStruct_Ballance_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_Ballance_DirtyBits o = new memStruct_Ballance_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			return o;
		}
}
	#endregion
	
	#region class memStruct_BeFirst_Container
	
	/// <summary>
	/// Forwards the memStruct_BeFirst to the base constructor.
	/// </summary>
	public class memStruct_BeFirst_Container : DataEntityContainer<memStruct_BeFirst>
	{
	
		public memStruct_BeFirst_Container(memStruct_BeFirst ctor_memStruct_BeFirst)
			:base(ctor_memStruct_BeFirst)
		{
		}
	}
	#endregion
	
	#region class memStruct_BeFirst_DirtyBits

	/// <summary>
	/// Six flag bytes, giving 48 positions, combined and copied index by index.
	/// </summary>
	public class memStruct_BeFirst_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 25;

		/// <summary>
		/// Six bytes; Merge and Clone list indices 0 through 5.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[6];

		public memStruct_BeFirst_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_BeFirst_Type; }
        }

		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_BeFirst_DirtyBits o = (memStruct_BeFirst_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			this.m_DirtyBits[5] |= o.m_DirtyBits[5];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_BeFirst_DirtyBits o = new memStruct_BeFirst_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			return o;
		}
}
	#endregion
	
	#region class memStruct_BeFirstCommandStats_Container
	
	/// <summary>
	/// Forwards the memStruct_BeFirstCommandStats to DataEntityContainer.
	/// </summary>
	public class memStruct_BeFirstCommandStats_Container : DataEntityContainer<memStruct_BeFirstCommandStats>
	{
	
		public memStruct_BeFirstCommandStats_Container(memStruct_BeFirstCommandStats ctor_memStruct_BeFirstCommandStats)
			:base(ctor_memStruct_BeFirstCommandStats)
		{
		}
	}
	#endregion
	
	#region class memStruct_BeFirstCommandStats_DirtyBits

	/// <summary>
	/// Ten flag bytes, giving 80 positions, with no nested object.
	/// </summary>
	public class memStruct_BeFirstCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 26;

		/// <summary>
		/// Ten bytes, the second-largest array in this file. Merge and Clone spell out indices 0 to
		/// 9, so any length change means editing twenty lines.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[10];

		public memStruct_BeFirstCommandStats_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_BeFirstCommandStats_Type; }
        }

		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_BeFirstCommandStats_DirtyBits o = (memStruct_BeFirstCommandStats_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			this.m_DirtyBits[5] |= o.m_DirtyBits[5];
			this.m_DirtyBits[6] |= o.m_DirtyBits[6];
			this.m_DirtyBits[7] |= o.m_DirtyBits[7];
			this.m_DirtyBits[8] |= o.m_DirtyBits[8];
			this.m_DirtyBits[9] |= o.m_DirtyBits[9];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_BeFirstCommandStats_DirtyBits o = new memStruct_BeFirstCommandStats_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			o.m_DirtyBits[6] = this.m_DirtyBits[6];
			o.m_DirtyBits[7] = this.m_DirtyBits[7];
			o.m_DirtyBits[8] = this.m_DirtyBits[8];
			o.m_DirtyBits[9] = this.m_DirtyBits[9];
			return o;
		}
}
	#endregion
	
	#region class memStruct_BeFirstStatus_Container
	
	/// <summary>
	/// Forwards the memStruct_BeFirstStatus to the base constructor.
	/// </summary>
	public class memStruct_BeFirstStatus_Container : DataEntityContainer<memStruct_BeFirstStatus>
	{
	
		public memStruct_BeFirstStatus_Container(memStruct_BeFirstStatus ctor_memStruct_BeFirstStatus)
			:base(ctor_memStruct_BeFirstStatus)
		{
		}
	}
	#endregion
	
	#region class memStruct_BeFirstStatus_DirtyBits

	/// <summary>
	/// Eight flag bytes plus the same optional nested OrderMonitorStats flags that the
	/// OrderStatusBase dirty bits carry, handled by identical Merge and Clone logic.
	/// </summary>
	public class memStruct_BeFirstStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 35;

		/// <summary>
		/// Null until Merge copies one in from an instance that has one, or code in the assembly
		/// assigns it.
		/// </summary>
		internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;
		internal Byte[] m_DirtyBits = new Byte[8];

		public memStruct_BeFirstStatus_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_BeFirstStatus_Type; }
        }

		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_BeFirstStatus_DirtyBits o = (memStruct_BeFirstStatus_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			this.m_DirtyBits[5] |= o.m_DirtyBits[5];
			this.m_DirtyBits[6] |= o.m_DirtyBits[6];
			this.m_DirtyBits[7] |= o.m_DirtyBits[7];
			// When this holds no nested object and the argument does, a fresh one is made with the
			// argument's Key and filled by merging, so the two outer objects do not share a nested
			// instance.
			if(Monitor_dirty == null)
			{
				if(o.Monitor_dirty != null)
				{
					Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
					Monitor_dirty.Merge(o.Monitor_dirty);
				}
			}
			else if(o.Monitor_dirty != null)
			{
					Monitor_dirty.Merge(o.Monitor_dirty);
			}
			return this;
		}
		
		/// <summary>
		/// Copies the eight bytes and clones any nested object, giving a copy that shares no
		/// mutable state with the original.
		/// </summary>
		public Object Clone()
		{
			memStruct_BeFirstStatus_DirtyBits o = new memStruct_BeFirstStatus_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			o.m_DirtyBits[6] = this.m_DirtyBits[6];
			o.m_DirtyBits[7] = this.m_DirtyBits[7];
			if(Monitor_dirty != null)
			{
				  o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor_dirty.Clone();
			}
			return o;
		}
}
	#endregion
	
	#region class memStruct_BondDeltaCommand_Container
	
	/// <summary>
	/// Forwards the memStruct_BondDeltaCommand to the base constructor.
	/// </summary>
	public class memStruct_BondDeltaCommand_Container : DataEntityContainer<memStruct_BondDeltaCommand>
	{
	
		public memStruct_BondDeltaCommand_Container(memStruct_BondDeltaCommand ctor_memStruct_BondDeltaCommand)
			:base(ctor_memStruct_BondDeltaCommand)
		{
		}
	}
	#endregion
	
	#region class memStruct_BondDeltaCommand_DirtyBits

	/// <summary>
	/// Six flag bytes, the same size as memStruct_BeFirst_DirtyBits, though the classes cannot be
	/// merged with each other because of the cast in Merge.
	/// </summary>
	public class memStruct_BondDeltaCommand_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 42;

		internal Byte[] m_DirtyBits = new Byte[6];

		public memStruct_BondDeltaCommand_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_BondDeltaCommand_Type; }
        }

		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_BondDeltaCommand_DirtyBits o = (memStruct_BondDeltaCommand_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			this.m_DirtyBits[5] |= o.m_DirtyBits[5];
			return this;
		}
		
		public Object Clone()
		{
			memStruct_BondDeltaCommand_DirtyBits o = new memStruct_BondDeltaCommand_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			return o;
		}
}
	#endregion
	
	#region class memStruct_BondDeltaCommandStats_Container
	
	/// <summary>
	/// Forwards the memStruct_BondDeltaCommandStats to DataEntityContainer.
	/// </summary>
	public class memStruct_BondDeltaCommandStats_Container : DataEntityContainer<memStruct_BondDeltaCommandStats>
	{
	
		public memStruct_BondDeltaCommandStats_Container(memStruct_BondDeltaCommandStats ctor_memStruct_BondDeltaCommandStats)
			:base(ctor_memStruct_BondDeltaCommandStats)
		{
		}
	}
	#endregion
	
	#region class memStruct_BondDeltaCommandStats_DirtyBits

	/// <summary>
	/// Eleven flag bytes, giving 88 positions, the largest array in this file.
	/// </summary>
	public class memStruct_BondDeltaCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
	{
		public Int32 TypeId
		{
			get { return ENTITY_TYPE; }
		}
	
		private String m_Key;
		public String Key
		{
			get { return m_Key; }
		}
			
        public const Int32 ENTITY_TYPE = 43;

		/// <summary>
		/// Eleven bytes; Merge and Clone list indices 0 through 10 and must match this length.
		/// </summary>
		internal Byte[] m_DirtyBits = new Byte[11];

		public memStruct_BondDeltaCommandStats_DirtyBits(String key)
		{
			this.m_Key = key;
		}

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_BondDeltaCommandStats_Type; }
        }

		/// <summary>
		/// Every index from 0 to 10 is ORed. Example: if byte 10 is 0x00 here and 0x40 in the
		/// argument, it becomes 0x40 here.
		/// </summary>
		public IDirtyMergeable Merge(IDirtyMergeable mergeable)
		{
			 memStruct_BondDeltaCommandStats_DirtyBits o = (memStruct_BondDeltaCommandStats_DirtyBits)mergeable;
			this.m_DirtyBits[0] |= o.m_DirtyBits[0];
			this.m_DirtyBits[1] |= o.m_DirtyBits[1];
			this.m_DirtyBits[2] |= o.m_DirtyBits[2];
			this.m_DirtyBits[3] |= o.m_DirtyBits[3];
			this.m_DirtyBits[4] |= o.m_DirtyBits[4];
			this.m_DirtyBits[5] |= o.m_DirtyBits[5];
			this.m_DirtyBits[6] |= o.m_DirtyBits[6];
			this.m_DirtyBits[7] |= o.m_DirtyBits[7];
			this.m_DirtyBits[8] |= o.m_DirtyBits[8];
			this.m_DirtyBits[9] |= o.m_DirtyBits[9];
			this.m_DirtyBits[10] |= o.m_DirtyBits[10];
			return this;
		}
		
		/// <summary>
		/// The copy gets its own eleven-byte array holding the same values, so flags later set on
		/// either object stay separate.
		/// </summary>
		public Object Clone()
		{
			memStruct_BondDeltaCommandStats_DirtyBits o = new memStruct_BondDeltaCommandStats_DirtyBits(this.Key);
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			o.m_DirtyBits[6] = this.m_DirtyBits[6];
			o.m_DirtyBits[7] = this.m_DirtyBits[7];
			o.m_DirtyBits[8] = this.m_DirtyBits[8];
			o.m_DirtyBits[9] = this.m_DirtyBits[9];
			o.m_DirtyBits[10] = this.m_DirtyBits[10];
			return o;
		}
}
	#endregion
	
	#region class memStruct_BondDeltaStatus_Container
	
	/// <summary>
	/// Forwards the memStruct_BondDeltaStatus to DataEntityContainer and adds no members of its
	/// own.
	/// </summary>
	public class memStruct_BondDeltaStatus_Container : DataEntityContainer<memStruct_BondDeltaStatus>
	{
	
		public memStruct_BondDeltaStatus_Container(memStruct_BondDeltaStatus ctor_memStruct_BondDeltaStatus)
			:base(ctor_memStruct_BondDeltaStatus)
		{
		}
	}
}
	#endregion
