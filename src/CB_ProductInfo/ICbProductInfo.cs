using System;
using System.Collections.Generic;

namespace CB_ProductInfo
{
	/// <summary>
	/// Tells the product's identity: each key names an entry, e.g. "CB.Id", with its values.
	/// </summary>
	public interface ICbProductInfo
	{
		IDictionary<String, String[]> ProductInfos(IDictionary<String, String[]> parameters);
	}
}
