using System;
using System.Collections.Generic;

namespace odxLib
{
	public static partial class ClassFactory
	{
		/// <summary>
		/// All 23 tables are static fields of a static class, so one copy is shared across the
		/// whole process. Each starts null, so anything reading a table must handle it before it is
		/// set. Each is two levels deep: an outer string key selects an inner map, and that inner
		/// map looks up a Type by a second string.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> typeMap01 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap02 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap03 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap04 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap05 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap06 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap07 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap08 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap09 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap10 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap11 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap12 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap13 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap14 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap15 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap16 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap17 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap18 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap19 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap20 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap21 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap22 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap23 = null;
	}
}
