namespace Nettention.Proud
{
	enum TestSplitter // for serialization
	{
		/// <summary>
		/// 0xFE is 254, so the splitter fits in a single byte.
		/// </summary>
		Splitter = 0xFE
	}
}
