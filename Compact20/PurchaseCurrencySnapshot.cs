/*
 * Carries one currency entry: a currency string plus a count and an amount, both nullable and null
 * until set. Each field is tagged with a JsonField key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PurchaseCurrencySnapshot
	{
		private string _Currency;
		
		private long? _Count;
		
		private double? _Amount;
		
		[JsonField("currency")]
		public string Currency
		{
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}
		
		[JsonField("count")]
		public long? Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}
		
		[JsonField("amount")]
		public double? Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
			}
		}
	}
}
