/*
 * Byte-backed order kind enumeration; its default value, zero, is Unknown.
 */
using System.Diagnostics.CodeAnalysis;


namespace Torvano.Contracts.Trade
{
  public enum AdvancedOrderType :byte
  {
    Unknown =0,
  	Main =1,
  	ByYield =2,
  	BySpread =3

  	}
}
