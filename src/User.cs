using System;

namespace Lormebex
{
	/// <summary>
	/// The signed-in user. Sign-in stand-in: the current user is the operating system's account.
	/// </summary>
	public class User
	{
		public static User Current = new User { Podpis = Environment.UserName };

		public string Podpis;
	}
}
