namespace Lormebex
{
	/// <summary>
	/// The report's texts for radio values, by exam.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// The text for a 1-based radio value; "" out of range.
		/// </summary>
		public static string GetString(int value, string[] table)
		{
			if (value < 1 || value > table.Length)
				return "";
			return table[value - 1];
		}

		public class Ginekologia
		{
			public static readonly string[] BUDOWA = { "prawidłowa", "macica dwurożna", "macica podwójna", "macica jednorożna" };
		}

		public class Ciaza10
		{
			public static readonly string[] POLOZENIE = { "widoczny", "niewidoczny" };
			public static readonly string[] KSZTALT = { "prawidłowy", "nieprawidłowy" };
		}
	}
}
