using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
{
	#region Добавленное FailCode
	/// <summary> свойство</summary>		
	public int FailCode_Prop
	{
		get { return this.FailCode; }
		set
		{
			this.FailCode = value;
			// Bit 0x80 in each lower byte is a summary flag meaning that some bit in the next byte
			// is set. A setter must raise the summary flag in every byte before the field's own
			// byte, or a reader that checks the summary flags first will miss the change.
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			// FailCode's own flag is 0x02 in byte 2. Byte 2 keeps 0x80 free as the summary flag
			// for byte 3.
			this.m_DirtyBits[2] |= 0x02;
		}
	}
    	
    /// <summary> Сравнение значения FailCode со значением FailCode_value </summary>
	public bool FailCode_Equals(int FailCode_value) {return this.FailCode == FailCode_value;}
	
	/// <summary> Сравнение значения FailCode со значением FailCode_value </summary>
    public bool FailCode_EqualsObj(object FailCode_value) {return this.FailCode == (int)FailCode_value;}
	
	/// <summary> Возвращает тип значения FailCode (int) </summary>
	public Type FailCode_Type { get { return typeof(int); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля FailCode </summary>
	public void FailCode_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xfd;
		// The flags are cleared from the deepest byte outward. A summary flag drops only when the
		// byte it covers has gone to zero, so other dirty fields in that byte keep it raised.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		// This runs after the byte 2 check because clearing 0x80 in byte 1 can leave byte 1 at
		// zero. That in turn lets byte 0's summary flag drop.
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение FailCode значением, представленным строкой FailCode_new </summary>
	public void FailCode_Set(string FailCode_new) 
	{
		int new_value;
		// If the text does not parse (null, empty, overflowing int, or not a number), the value
		// stays as it was and nothing is marked dirty. The current culture decides which digits
		// and signs are accepted.
		if (!int.TryParse(FailCode_new, out new_value))
			return;

		// The value is assigned before the flags are set. The flags are raised only after a
		// successful parse.
		this.FailCode = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x02;
	}
	/// <summary> Устанавливает значение FailCode значением, представленным строкой FailCode_new </summary>
	public void FailCode_Set(string FailCode_new, int defaultValue) 
	{
		int new_value;
		// On a failed parse, this overload stores defaultValue and still marks the field dirty. So
		// a bad string here does count as a change, unlike the one-argument overload.
		if (!int.TryParse(FailCode_new, out new_value))
			new_value = defaultValue;

		this.FailCode = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x02;
	}
	
	#endregion Добавленное FailCode
	
	#region Добавленное Branch
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string Branch_Name() {return "Branch";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool Branch_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[2] & 0x04)); }

	/// <summary> Геттер по полю Branch </summary>
	public int Branch_Get() 
	{
		return this.Branch;
	}
	/// <summary> Сеттер по полю Branch </summary>
	public void Branch_Set(int Branch_new) 
	{
		// Setting the same value again still marks the field dirty. No comparison with the old
		// value is made.
		this.Branch = Branch_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		// Branch's own flag is 0x04 in byte 2.
		this.m_DirtyBits[2] |= 0x04;
	}
	
	/// <summary> свойство</summary>		
	public int Branch_Prop
	{
		get { return this.Branch; }
		set
		{
			this.Branch = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x04;
		}
	}
    	
    /// <summary> Сравнение значения Branch со значением Branch_value </summary>
	public bool Branch_Equals(int Branch_value) {return this.Branch == Branch_value;}
	
	/// <summary> Сравнение значения Branch со значением Branch_value </summary>
    public bool Branch_EqualsObj(object Branch_value) {return this.Branch == (int)Branch_value;}
	
	/// <summary> Возвращает тип значения Branch (int) </summary>
	public Type Branch_Type { get { return typeof(int); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля Branch </summary>
	public void Branch_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xfb;
		// This cascade mirrors FailCode_ClearDirty: a summary bit clears only when the byte it
		// covers is empty.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение Branch значением, представленным строкой Branch_new </summary>
	public void Branch_Set(string Branch_new) 
	{
		int new_value;
		// When parsing fails, Branch and its flags are left untouched.
		if (!int.TryParse(Branch_new, out new_value))
			return;

		this.Branch = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x04;
	}
	/// <summary> Устанавливает значение Branch значением, представленным строкой Branch_new </summary>
	public void Branch_Set(string Branch_new, int defaultValue) 
	{
		int new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!int.TryParse(Branch_new, out new_value))
			new_value = defaultValue;

		this.Branch = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x04;
	}
	
	#endregion Добавленное Branch
	
	#region Добавленное Account
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string Account_Name() {return "Account";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool Account_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[2] & 0x08)); }

	/// <summary> Геттер по полю Account </summary>
	public int Account_Get() 
	{
		return this.Account;
	}
	/// <summary> Сеттер по полю Account </summary>
	public void Account_Set(int Account_new) 
	{
		this.Account = Account_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		// Account's own flag is 0x08 in byte 2.
		this.m_DirtyBits[2] |= 0x08;
	}
	
	/// <summary> свойство</summary>		
	public int Account_Prop
	{
		get { return this.Account; }
		set
		{
			this.Account = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x08;
		}
	}
    	
    /// <summary> Сравнение значения Account со значением Account_value </summary>
	public bool Account_Equals(int Account_value) {return this.Account == Account_value;}
	
	/// <summary> Сравнение значения Account со значением Account_value </summary>
    public bool Account_EqualsObj(object Account_value) {return this.Account == (int)Account_value;}
	
	/// <summary> Возвращает тип значения Account (int) </summary>
	public Type Account_Type { get { return typeof(int); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля Account </summary>
	public void Account_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xf7;
		// Byte 1's summary flag falls only once no field in byte 2 or beyond is dirty.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение Account значением, представленным строкой Account_new </summary>
	public void Account_Set(string Account_new) 
	{
		int new_value;
		// When parsing fails, Account and its flags are left untouched.
		if (!int.TryParse(Account_new, out new_value))
			return;

		this.Account = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x08;
	}
	/// <summary> Устанавливает значение Account значением, представленным строкой Account_new </summary>
	public void Account_Set(string Account_new, int defaultValue) 
	{
		int new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!int.TryParse(Account_new, out new_value))
			new_value = defaultValue;

		this.Account = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x08;
	}
	
	#endregion Добавленное Account
	
	#region Добавленное EquityNumber
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string EquityNumber_Name() {return "EquityNumber";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool EquityNumber_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[2] & 0x10)); }

	/// <summary> Геттер по полю EquityNumber </summary>
	public string EquityNumber_Get() 
	{
		return this.EquityNumber;
	}
	/// <summary> Сеттер по полю EquityNumber </summary>
	public void EquityNumber_Set(string EquityNumber_new) 
	{
		// Null is stored as given and still marks the field dirty. This field has no text-parsing
		// overload because it already holds text.
		this.EquityNumber = EquityNumber_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		// EquityNumber's own flag is 0x10 in byte 2.
		this.m_DirtyBits[2] |= 0x10;
	}
	
	/// <summary> свойство</summary>		
	public string EquityNumber_Prop
	{
		get { return this.EquityNumber; }
		set
		{
			this.EquityNumber = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x10;
		}
	}
    	
    /// <summary> Сравнение значения EquityNumber со значением EquityNumber_value </summary>
	public bool EquityNumber_Equals(string EquityNumber_value) {return this.EquityNumber == EquityNumber_value;}
	
	/// <summary> Сравнение значения EquityNumber со значением EquityNumber_value </summary>
    public bool EquityNumber_EqualsObj(object EquityNumber_value) {return this.EquityNumber == (string)EquityNumber_value;}
	
	/// <summary> Возвращает тип значения EquityNumber (string) </summary>
	public Type EquityNumber_Type { get { return typeof(string); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля EquityNumber </summary>
	public void EquityNumber_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xef;
		// This cascade mirrors the other byte 2 fields.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	#endregion Добавленное EquityNumber
	
	#region Добавленное EquityName
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string EquityName_Name() {return "EquityName";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool EquityName_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[2] & 0x20)); }

	/// <summary> Геттер по полю EquityName </summary>
	public string EquityName_Get() 
	{
		return this.EquityName;
	}
	/// <summary> Сеттер по полю EquityName </summary>
	public void EquityName_Set(string EquityName_new) 
	{
		// Null is stored as given and marks the field dirty.
		this.EquityName = EquityName_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		// EquityName's own flag is 0x20 in byte 2.
		this.m_DirtyBits[2] |= 0x20;
	}
	
	/// <summary> свойство</summary>		
	public string EquityName_Prop
	{
		get { return this.EquityName; }
		set
		{
			this.EquityName = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x20;
		}
	}
    	
    /// <summary> Сравнение значения EquityName со значением EquityName_value </summary>
	public bool EquityName_Equals(string EquityName_value) {return this.EquityName == EquityName_value;}
	
	/// <summary> Сравнение значения EquityName со значением EquityName_value </summary>
    public bool EquityName_EqualsObj(object EquityName_value) {return this.EquityName == (string)EquityName_value;}
	
	/// <summary> Возвращает тип значения EquityName (string) </summary>
	public Type EquityName_Type { get { return typeof(string); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля EquityName </summary>
	public void EquityName_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xdf;
		// This cascade mirrors the other byte 2 fields.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	#endregion Добавленное EquityName
	
	#region Добавленное Amount
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string Amount_Name() {return "Amount";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool Amount_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[2] & 0x40)); }

	/// <summary> Геттер по полю Amount </summary>
	public int Amount_Get() 
	{
		return this.Amount;
	}
	/// <summary> Сеттер по полю Amount </summary>
	public void Amount_Set(int Amount_new) 
	{
		this.Amount = Amount_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		// Amount's own flag is 0x40, the last field bit in byte 2. Bit 0x80 of byte 2 stays
		// reserved for the byte 3 summary.
		this.m_DirtyBits[2] |= 0x40;
	}
	
	/// <summary> свойство</summary>		
	public int Amount_Prop
	{
		get { return this.Amount; }
		set
		{
			this.Amount = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x40;
		}
	}
    	
    /// <summary> Сравнение значения Amount со значением Amount_value </summary>
	public bool Amount_Equals(int Amount_value) {return this.Amount == Amount_value;}
	
	/// <summary> Сравнение значения Amount со значением Amount_value </summary>
    public bool Amount_EqualsObj(object Amount_value) {return this.Amount == (int)Amount_value;}
	
	/// <summary> Возвращает тип значения Amount (int) </summary>
	public Type Amount_Type { get { return typeof(int); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля Amount </summary>
	public void Amount_ClearDirty() 
	{ 	this.m_DirtyBits[2] &= 0xbf;
		// Clearing Amount can take byte 2 to zero only if no other byte 2 field is dirty and the
		// byte 3 summary flag is also down.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение Amount значением, представленным строкой Amount_new </summary>
	public void Amount_Set(string Amount_new) 
	{
		int new_value;
		// When parsing fails, Amount and its flags are left untouched.
		if (!int.TryParse(Amount_new, out new_value))
			return;

		this.Amount = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x40;
	}
	/// <summary> Устанавливает значение Amount значением, представленным строкой Amount_new </summary>
	public void Amount_Set(string Amount_new, int defaultValue) 
	{
		int new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!int.TryParse(Amount_new, out new_value))
			new_value = defaultValue;

		this.Amount = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x40;
	}
	
	#endregion Добавленное Amount
	
	#region Добавленное ExecutedAmount
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string ExecutedAmount_Name() {return "ExecutedAmount";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool ExecutedAmount_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x01)); }

	/// <summary> Геттер по полю ExecutedAmount </summary>
	public int ExecutedAmount_Get() 
	{
		return this.ExecutedAmount;
	}
	/// <summary> Сеттер по полю ExecutedAmount </summary>
	public void ExecutedAmount_Set(int ExecutedAmount_new) 
	{
		// Fields in byte 3 need the 0x80 summary flag in bytes 0, 1 and 2. That makes four writes
		// here, one more than the byte 2 fields.
		this.ExecutedAmount = ExecutedAmount_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// ExecutedAmount's own flag is 0x01 in byte 3.
		this.m_DirtyBits[3] |= 0x01;
	}
	
	/// <summary> свойство</summary>		
	public int ExecutedAmount_Prop
	{
		get { return this.ExecutedAmount; }
		set
		{
			this.ExecutedAmount = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x01;
		}
	}
    	
    /// <summary> Сравнение значения ExecutedAmount со значением ExecutedAmount_value </summary>
	public bool ExecutedAmount_Equals(int ExecutedAmount_value) {return this.ExecutedAmount == ExecutedAmount_value;}
	
	/// <summary> Сравнение значения ExecutedAmount со значением ExecutedAmount_value </summary>
    public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) {return this.ExecutedAmount == (int)ExecutedAmount_value;}
	
	/// <summary> Возвращает тип значения ExecutedAmount (int) </summary>
	public Type ExecutedAmount_Type { get { return typeof(int); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля ExecutedAmount </summary>
	public void ExecutedAmount_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xfe;
		// There is one more level than for byte 2 fields: byte 2's summary flag drops only when
		// byte 3 is empty. That is the precondition for the checks that follow.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		// This checks byte 2 after the step above may have cleared its 0x80. Other byte 2 field
		// flags can still keep it non-zero.
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение ExecutedAmount значением, представленным строкой ExecutedAmount_new </summary>
	public void ExecutedAmount_Set(string ExecutedAmount_new) 
	{
		int new_value;
		// When parsing fails, ExecutedAmount and its flags are left untouched.
		if (!int.TryParse(ExecutedAmount_new, out new_value))
			return;

		this.ExecutedAmount = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x01;
	}
	/// <summary> Устанавливает значение ExecutedAmount значением, представленным строкой ExecutedAmount_new </summary>
	public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue) 
	{
		int new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!int.TryParse(ExecutedAmount_new, out new_value))
			new_value = defaultValue;

		this.ExecutedAmount = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x01;
	}
	
	#endregion Добавленное ExecutedAmount
	
	#region Добавленное Summ
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string Summ_Name() {return "Summ";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool Summ_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x02)); }

	/// <summary> Геттер по полю Summ </summary>
	public long Summ_Get() 
	{
		return this.Summ;
	}
	/// <summary> Сеттер по полю Summ </summary>
	public void Summ_Set(long Summ_new) 
	{
		this.Summ = Summ_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// Summ's own flag is 0x02 in byte 3.
		this.m_DirtyBits[3] |= 0x02;
	}
	
	/// <summary> свойство</summary>		
	public long Summ_Prop
	{
		get { return this.Summ; }
		set
		{
			this.Summ = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x02;
		}
	}
    	
    /// <summary> Сравнение значения Summ со значением Summ_value </summary>
	public bool Summ_Equals(long Summ_value) {return this.Summ == Summ_value;}
	
	/// <summary> Сравнение значения Summ со значением Summ_value </summary>
    public bool Summ_EqualsObj(object Summ_value) {return this.Summ == (long)Summ_value;}
	
	/// <summary> Возвращает тип значения Summ (long) </summary>
	public Type Summ_Type { get { return typeof(long); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля Summ </summary>
	public void Summ_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xfd;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение Summ значением, представленным строкой Summ_new </summary>
	public void Summ_Set(string Summ_new) 
	{
		long new_value;
		// The value is parsed as long, so values beyond the int range are accepted. Text outside
		// the long range fails, and the field stays unchanged and clean.
		if (!long.TryParse(Summ_new, out new_value))
			return;

		this.Summ = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x02;
	}
	/// <summary> Устанавливает значение Summ значением, представленным строкой Summ_new </summary>
	public void Summ_Set(string Summ_new, long defaultValue) 
	{
		long new_value;
		// A failed parse, including overflow past the long range, stores defaultValue and marks
		// the field dirty.
		if (!long.TryParse(Summ_new, out new_value))
			new_value = defaultValue;

		this.Summ = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x02;
	}
	
	#endregion Добавленное Summ
	
	#region Добавленное ExecutedSumm
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string ExecutedSumm_Name() {return "ExecutedSumm";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool ExecutedSumm_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x04)); }

	/// <summary> Геттер по полю ExecutedSumm </summary>
	public long ExecutedSumm_Get() 
	{
		return this.ExecutedSumm;
	}
	/// <summary> Сеттер по полю ExecutedSumm </summary>
	public void ExecutedSumm_Set(long ExecutedSumm_new) 
	{
		this.ExecutedSumm = ExecutedSumm_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// ExecutedSumm's own flag is 0x04 in byte 3.
		this.m_DirtyBits[3] |= 0x04;
	}
	
	/// <summary> свойство</summary>		
	public long ExecutedSumm_Prop
	{
		get { return this.ExecutedSumm; }
		set
		{
			this.ExecutedSumm = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x04;
		}
	}
    	
    /// <summary> Сравнение значения ExecutedSumm со значением ExecutedSumm_value </summary>
	public bool ExecutedSumm_Equals(long ExecutedSumm_value) {return this.ExecutedSumm == ExecutedSumm_value;}
	
	/// <summary> Сравнение значения ExecutedSumm со значением ExecutedSumm_value </summary>
    public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) {return this.ExecutedSumm == (long)ExecutedSumm_value;}
	
	/// <summary> Возвращает тип значения ExecutedSumm (long) </summary>
	public Type ExecutedSumm_Type { get { return typeof(long); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля ExecutedSumm </summary>
	public void ExecutedSumm_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xfb;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение ExecutedSumm значением, представленным строкой ExecutedSumm_new </summary>
	public void ExecutedSumm_Set(string ExecutedSumm_new) 
	{
		long new_value;
		// When parsing fails, ExecutedSumm and its flags are left untouched.
		if (!long.TryParse(ExecutedSumm_new, out new_value))
			return;

		this.ExecutedSumm = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x04;
	}
	/// <summary> Устанавливает значение ExecutedSumm значением, представленным строкой ExecutedSumm_new </summary>
	public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue) 
	{
		long new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!long.TryParse(ExecutedSumm_new, out new_value))
			new_value = defaultValue;

		this.ExecutedSumm = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x04;
	}
	
	#endregion Добавленное ExecutedSumm
	
	#region Добавленное RemainingSumm
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string RemainingSumm_Name() {return "RemainingSumm";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool RemainingSumm_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x08)); }

	/// <summary> Геттер по полю RemainingSumm </summary>
	public long RemainingSumm_Get() 
	{
		return this.RemainingSumm;
	}
	/// <summary> Сеттер по полю RemainingSumm </summary>
	public void RemainingSumm_Set(long RemainingSumm_new) 
	{
		this.RemainingSumm = RemainingSumm_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// RemainingSumm's own flag is 0x08 in byte 3.
		this.m_DirtyBits[3] |= 0x08;
	}
	
	/// <summary> свойство</summary>		
	public long RemainingSumm_Prop
	{
		get { return this.RemainingSumm; }
		set
		{
			this.RemainingSumm = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x08;
		}
	}
    	
    /// <summary> Сравнение значения RemainingSumm со значением RemainingSumm_value </summary>
	public bool RemainingSumm_Equals(long RemainingSumm_value) {return this.RemainingSumm == RemainingSumm_value;}
	
	/// <summary> Сравнение значения RemainingSumm со значением RemainingSumm_value </summary>
    public bool RemainingSumm_EqualsObj(object RemainingSumm_value) {return this.RemainingSumm == (long)RemainingSumm_value;}
	
	/// <summary> Возвращает тип значения RemainingSumm (long) </summary>
	public Type RemainingSumm_Type { get { return typeof(long); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля RemainingSumm </summary>
	public void RemainingSumm_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xf7;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение RemainingSumm значением, представленным строкой RemainingSumm_new </summary>
	public void RemainingSumm_Set(string RemainingSumm_new) 
	{
		long new_value;
		// When parsing fails, RemainingSumm and its flags are left untouched.
		if (!long.TryParse(RemainingSumm_new, out new_value))
			return;

		this.RemainingSumm = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x08;
	}
	/// <summary> Устанавливает значение RemainingSumm значением, представленным строкой RemainingSumm_new </summary>
	public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue) 
	{
		long new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!long.TryParse(RemainingSumm_new, out new_value))
			new_value = defaultValue;

		this.RemainingSumm = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x08;
	}
	
	#endregion Добавленное RemainingSumm
	
	#region Добавленное BySumm
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string BySumm_Name() {return "BySumm";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool BySumm_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x10)); }

	/// <summary> Геттер по полю BySumm </summary>
	public bool BySumm_Get() 
	{
		return this.BySumm;
	}
	/// <summary> Сеттер по полю BySumm </summary>
	public void BySumm_Set(bool BySumm_new) 
	{
		this.BySumm = BySumm_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// BySumm's own flag is 0x10 in byte 3.
		this.m_DirtyBits[3] |= 0x10;
	}
	
	/// <summary> свойство</summary>		
	public bool BySumm_Prop
	{
		get { return this.BySumm; }
		set
		{
			this.BySumm = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x10;
		}
	}
    	
    /// <summary> Сравнение значения BySumm со значением BySumm_value </summary>
	public bool BySumm_Equals(bool BySumm_value) {return this.BySumm == BySumm_value;}
	
	/// <summary> Сравнение значения BySumm со значением BySumm_value </summary>
    public bool BySumm_EqualsObj(object BySumm_value) {return this.BySumm == (bool)BySumm_value;}
	
	/// <summary> Возвращает тип значения BySumm (bool) </summary>
	public Type BySumm_Type { get { return typeof(bool); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля BySumm </summary>
	public void BySumm_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xef;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение BySumm значением, представленным строкой BySumm_new </summary>
	public void BySumm_Set(string BySumm_new) 
	{
		bool new_value;
		// bool.TryParse accepts only "True" or "False", ignoring case and surrounding whitespace.
		// Text such as "1" or "yes" leaves the field unchanged and clean. There is no overload
		// that takes a default here.
		if (!bool.TryParse(BySumm_new, out new_value))
			return;

		this.BySumm = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x10;
	}
	
	#endregion Добавленное BySumm
	
	#region Добавленное ExecutedPrice
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string ExecutedPrice_Name() {return "ExecutedPrice";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool ExecutedPrice_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x20)); }

	/// <summary> Геттер по полю ExecutedPrice </summary>
	public Double ExecutedPrice_Get() 
	{
		return this.ExecutedPrice;
	}
	/// <summary> Сеттер по полю ExecutedPrice </summary>
	public void ExecutedPrice_Set(Double ExecutedPrice_new) 
	{
		this.ExecutedPrice = ExecutedPrice_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// ExecutedPrice's own flag is 0x20 in byte 3.
		this.m_DirtyBits[3] |= 0x20;
	}
	
	/// <summary> свойство</summary>		
	public Double ExecutedPrice_Prop
	{
		get { return this.ExecutedPrice; }
		set
		{
			this.ExecutedPrice = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x20;
		}
	}
    	
    /// <summary> Сравнение значения ExecutedPrice со значением ExecutedPrice_value </summary>
	public bool ExecutedPrice_Equals(Double ExecutedPrice_value) {return this.ExecutedPrice == ExecutedPrice_value;}
	
	/// <summary> Сравнение значения ExecutedPrice со значением ExecutedPrice_value </summary>
    public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) {return this.ExecutedPrice == (Double)ExecutedPrice_value;}
	
	/// <summary> Возвращает тип значения ExecutedPrice (Double) </summary>
	public Type ExecutedPrice_Type { get { return typeof(Double); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля ExecutedPrice </summary>
	public void ExecutedPrice_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xdf;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение ExecutedPrice значением, представленным строкой ExecutedPrice_new </summary>
	public void ExecutedPrice_Set(string ExecutedPrice_new) 
	{
		Double new_value;
		// The parse uses the current culture, so the decimal separator depends on the thread's
		// culture. For example, "1.5" can fail where a comma is expected, leaving the field
		// unchanged and clean.
		if (!Double.TryParse(ExecutedPrice_new, out new_value))
			return;

		this.ExecutedPrice = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x20;
	}
	/// <summary> Устанавливает значение ExecutedPrice значением, представленным строкой ExecutedPrice_new </summary>
	public void ExecutedPrice_Set(string ExecutedPrice_new, Double defaultValue) 
	{
		Double new_value;
		// A failed parse, including a separator that does not match the culture, stores
		// defaultValue and marks the field dirty.
		if (!Double.TryParse(ExecutedPrice_new, out new_value))
			new_value = defaultValue;

		this.ExecutedPrice = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x20;
	}
	
	/// <summary> Точность представления поля ExecutedPrice </summary>
	public Precision ExecutedPrice_Precision 
	{
		get { return this.ExecutedPrice_precision; }
		set 
		{
			// Only the precision and type code change here. The dirty flags are not touched, so a
			// precision change alone is not reported as a modified field.
			this.ExecutedPrice_precision = value;
			// A precision value outside Zero to Seven matches no case. The new precision is then
			// stored, but ExecutedPrice_TypeCode keeps its previous value. Seven (14) has no code of
			// its own and, like Six, gets 18.
			switch (this.ExecutedPrice_precision)
			{
				case Precision.Zero: this.ExecutedPrice_TypeCode = 12; break;
				case Precision.One: this.ExecutedPrice_TypeCode = 5; break;
				case Precision.Two: this.ExecutedPrice_TypeCode = 14; break;
				case Precision.Three: this.ExecutedPrice_TypeCode = 15; break;
				case Precision.Four: this.ExecutedPrice_TypeCode = 16; break;
				case Precision.Five: this.ExecutedPrice_TypeCode = 17; break;
				case Precision.Six: this.ExecutedPrice_TypeCode = 18; break;
				case Precision.Seven: this.ExecutedPrice_TypeCode = 18; break;
			}
		}
	}	
	
	#endregion Добавленное ExecutedPrice
	
	#region Добавленное Limit
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string Limit_Name() {return "Limit";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool Limit_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[3] & 0x40)); }

	/// <summary> Геттер по полю Limit </summary>
	public Double Limit_Get() 
	{
		return this.Limit;
	}
	/// <summary> Сеттер по полю Limit </summary>
	public void Limit_Set(Double Limit_new) 
	{
		this.Limit = Limit_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		// Limit's own flag is 0x40, the last field bit in byte 3. Bit 0x80 of byte 3 is the
		// summary flag for byte 4.
		this.m_DirtyBits[3] |= 0x40;
	}
	
	/// <summary> свойство</summary>		
	public Double Limit_Prop
	{
		get { return this.Limit; }
		set
		{
			this.Limit = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x40;
		}
	}
    	
    /// <summary> Сравнение значения Limit со значением Limit_value </summary>
	public bool Limit_Equals(Double Limit_value) {return this.Limit == Limit_value;}
	
	/// <summary> Сравнение значения Limit со значением Limit_value </summary>
    public bool Limit_EqualsObj(object Limit_value) {return this.Limit == (Double)Limit_value;}
	
	/// <summary> Возвращает тип значения Limit (Double) </summary>
	public Type Limit_Type { get { return typeof(Double); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля Limit </summary>
	public void Limit_ClearDirty() 
	{ 	this.m_DirtyBits[3] &= 0xbf;
		// This cascade runs across four levels, as in ExecutedAmount_ClearDirty.
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение Limit значением, представленным строкой Limit_new </summary>
	public void Limit_Set(string Limit_new) 
	{
		Double new_value;
		// The parse uses the current culture, as with ExecutedPrice. On failure, the field stays
		// unchanged and clean.
		if (!Double.TryParse(Limit_new, out new_value))
			return;

		this.Limit = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x40;
	}
	/// <summary> Устанавливает значение Limit значением, представленным строкой Limit_new </summary>
	public void Limit_Set(string Limit_new, Double defaultValue) 
	{
		Double new_value;
		// A failed parse stores defaultValue and marks the field dirty anyway.
		if (!Double.TryParse(Limit_new, out new_value))
			new_value = defaultValue;

		this.Limit = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x40;
	}
	
	/// <summary> Точность представления поля Limit </summary>
	public Precision Limit_Precision 
	{
		get { return this.Limit_precision; }
		set 
		{
			// Dirty flags are not touched here. An unmatched precision leaves Limit_TypeCode at
			// its previous value.
			this.Limit_precision = value;
			switch (this.Limit_precision)
			{
				case Precision.Zero: this.Limit_TypeCode = 12; break;
				case Precision.One: this.Limit_TypeCode = 5; break;
				case Precision.Two: this.Limit_TypeCode = 14; break;
				case Precision.Three: this.Limit_TypeCode = 15; break;
				case Precision.Four: this.Limit_TypeCode = 16; break;
				case Precision.Five: this.Limit_TypeCode = 17; break;
				case Precision.Six: this.Limit_TypeCode = 18; break;
				case Precision.Seven: this.Limit_TypeCode = 18; break;
			}
		}
	}	
	
	#endregion Добавленное Limit
	
	#region Добавленное StartDate
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string StartDate_Name() {return "StartDate";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool StartDate_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[4] & 0x01)); }

	/// <summary> Геттер по полю StartDate </summary>
	public DateTime StartDate_Get() 
	{
		return this.StartDate;
	}
	/// <summary> Сеттер по полю StartDate </summary>
	public void StartDate_Set(DateTime StartDate_new) 
	{
		// Fields in byte 4 raise the summary flag in all four preceding bytes.
		this.StartDate = StartDate_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x80;
		// StartDate's own flag is 0x01 in byte 4.
		this.m_DirtyBits[4] |= 0x01;
	}
	
	/// <summary> свойство</summary>		
	public DateTime StartDate_Prop
	{
		get { return this.StartDate; }
		set
		{
			this.StartDate = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x01;
		}
	}
    	
    /// <summary> Сравнение значения StartDate со значением StartDate_value </summary>
	public bool StartDate_Equals(DateTime StartDate_value) {return this.StartDate == StartDate_value;}
	
	/// <summary> Сравнение значения StartDate со значением StartDate_value </summary>
    public bool StartDate_EqualsObj(object StartDate_value) {return this.StartDate == (DateTime)StartDate_value;}
	
	/// <summary> Возвращает тип значения StartDate (DateTime) </summary>
	public Type StartDate_Type { get { return typeof(DateTime); } }
	
	/// <summary> Сбрасывает IsDirty в false для поля StartDate </summary>
	public void StartDate_ClearDirty() 
	{ 	this.m_DirtyBits[4] &= 0xfe;
		// This is the deepest cascade. Each level clears its summary flag only if the byte after
		// it is now zero, working outward to byte 0.
		if ((this.m_DirtyBits[4] == 0)) { this.m_DirtyBits[3] &= 0x7f; }
		if ((this.m_DirtyBits[3] == 0)) { this.m_DirtyBits[2] &= 0x7f; }
		if ((this.m_DirtyBits[2] == 0)) { this.m_DirtyBits[1] &= 0x7f; }
		if ((this.m_DirtyBits[1] == 0)) { this.m_DirtyBits[0] &= 0x7f; }
	} 
	
	/// <summary> Устанавливает значение StartDate значением, представленным строкой StartDate_new </summary>
	public void StartDate_Set(string StartDate_new, string format) 
	{
		DateTime new_value;
		// The text must match format exactly under the invariant culture. With
		// NoCurrentDateDefault, a format that holds only a time yields 1 January of year 1, not
		// today's date.
		if (!DateTime.TryParseExact(StartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out new_value))
			new_value = DateTime.MinValue;

		// A parse failure, including null text or a mismatched format, stores DateTime.MinValue
		// and still marks the field dirty. There is no overload that leaves the field unchanged.
		this.StartDate = new_value;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x80;
		this.m_DirtyBits[4] |= 0x01;
	}
		
	#endregion Добавленное StartDate
	
	#region Добавленное EndDate
	/// <summary> Имя поля во внешней системе (название колонки таблицы БД)</summary>
	public string EndDate_Name() {return "EndDate";}
	
	/// <summary> True, если значение свойства изменялось </summary>
	public bool EndDate_IsDirty() { return (Convert.ToBoolean(this.m_DirtyBits[4] & 0x02)); }

	/// <summary> Геттер по полю EndDate </summary>
	public DateTime EndDate_Get() 
	{
		return this.EndDate;
	}
	/// <summary> Сеттер по полю EndDate </summary>
	public void EndDate_Set(DateTime EndDate_new) 
	{
		// EndDate lives in byte 4, so all four summary flags are raised, like StartDate.
		this.EndDate = EndDate_new;
		this.m_DirtyBits[0] |= 0x80;
		this.m_DirtyBits[1] |= 0x80;
		this.m_DirtyBits[2] |= 0x80;
		this.m_DirtyBits[3] |= 0x80;
		// EndDate's own flag is 0x02 in byte 4.
		this.m_DirtyBits[4] |= 0x02;
	}
	
	/// <summary> свойство</summary>		
	public DateTime EndDate_Prop
	{
		get { return this.EndDate; }
		set
		{
			this.EndDate = value;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x02;
		}
	}
    	
    /// <summary> Сравнение значения EndDate со значением EndDate_value </summary>
	public bool EndDate_Equals(DateTime EndDate_value) {return this.EndDate == EndDate_value;}
	#endregion Добавленное EndDate
}
}
