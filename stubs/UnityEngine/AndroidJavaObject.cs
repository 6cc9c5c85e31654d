// Stand-in for the game engine's bridge to a Java object. The only Java calls made are on
// java.util.Locale (getDefault, toString, getCountry); they are answered from the host's locale.
using System;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		/// <summary>
		/// The Java value this stands for: a locale as "language_COUNTRY", a string, or a class name.
		/// </summary>
		readonly string m_value;
		readonly bool m_isLocale;

		internal AndroidJavaObject(string value, bool isLocale)
		{
			m_value = value;
			m_isLocale = isLocale;
		}

		public T Call<T>(string methodName, params object[] args)
		{
			if (methodName == "toString")
				return (T)(object)m_value;
			if (methodName == "getCountry" && m_isLocale)
				return (T)(object)new AndroidJavaObject(Country(m_value), false);
			throw new InvalidOperationException("no Java method " + methodName);
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			if (m_value == "java.util.Locale" && !m_isLocale && methodName == "getDefault")
				return (T)(object)DefaultLocale();
			throw new InvalidOperationException("no static Java method " + m_value + "." + methodName);
		}

		/// <summary>
		/// There is no Java reference to let go of.
		/// </summary>
		public void Dispose()
		{
		}

		/// <summary>
		/// The host's locale from LANG, as Java writes it: "fr_FR.UTF-8" gives "fr_FR"; none, C or
		/// POSIX give "en_US".
		/// </summary>
		static AndroidJavaObject DefaultLocale()
		{
			string lang = Environment.GetEnvironmentVariable("LANG") ?? string.Empty;
			int cut = lang.IndexOfAny(new char[] { '.', '@' });
			if (cut >= 0)
				lang = lang.Substring(0, cut);
			if (lang.Length == 0 || lang == "C" || lang == "POSIX")
				lang = "en_US";
			return new AndroidJavaObject(lang, true);
		}

		/// <summary>
		/// The country part of a locale, two letters or three digits after the language, else empty.
		/// </summary>
		static string Country(string locale)
		{
			string[] parts = locale.Split('_');
			if (parts.Length < 2)
				return string.Empty;
			string country = parts[parts.Length - 1];
			return country.Length == 2 || country.Length == 3 && char.IsDigit(country[0]) ? country.ToUpperInvariant() : string.Empty;
		}
	}
}
