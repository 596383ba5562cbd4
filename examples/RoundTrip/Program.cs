using System;
using Torvano.Contracts.Trade;
using Torvano.Shared.Serialization.Base;

// Creates entities of a few types, packs them into one batch with DataEntityConverter, unpacks the
// batch, merges one read entity into another and prints what came back.
var converter = new DataEntityConverter();

var window = new memStruct_TradeWindow("1081", "TASE", "online");
window.onlineCash_Set(2500.75);
window.creditSurplus_Set(-120.5);

var expiry = new memStruct_Expiry(42, "DEC26");
expiry.daysUntilExpiry_Set(17);
expiry.marketVal_Set(101.25);
expiry.dailyPnL_Set("+3.5%");

var account = new memStruct_Account(7, 1234);
account.accountVL_Set(98765.5);

var update = new memStruct_Expiry(42, "DEC26");
update.marketVal_Set(103.5);

var batch = converter.Pack(new IDataEntity[] { window, expiry, account, update });
Console.WriteLine($"Packed 4 entities into {batch.Length} bytes");

var read = converter.Unpack(batch);
foreach (var entity in read)
	Console.WriteLine($"  {entity}: {Show(entity.GetDirtyValues())}");

// The repeated key came back as a clone of the first expiry; merging the update into it takes the
// update's dirty fields.
var merged = (memStruct_Expiry)((IMergeable)read[3]).Merge(update);
Console.WriteLine($"Merged: {merged}: {Show(merged.GetDirtyValues())}");

static string Show(System.Collections.Generic.IDictionary<string, object> values)
{
	var text = new System.Text.StringBuilder();
	foreach (var pair in values)
		text.Append($"{pair.Key}={pair.Value} ");
	return text.ToString().TrimEnd();
}
