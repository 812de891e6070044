// Stand-in for System.Management (WMI): runs "SELECT * | p1, p2 FROM Class [WHERE ...]" over a
// namespace of the host's data; the WHERE clause takes =, <>, !=, <, >, <=, >=, LIKE, IS [NOT]
// NULL, AND, OR, NOT and parentheses. Strings compare without case, as in WMI.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
	internal class Wql
	{
		readonly List<string> tokens = new List<string>();
		int pos;

		Wql(string query)
		{
			int i = 0;
			while (i < query.Length)
			{
				char c = query[i];
				if (char.IsWhiteSpace(c)) { i++; continue; }
				if (c == '\'' || c == '"')
				{
					var sb = new StringBuilder("'");
					i++;
					while (i < query.Length && query[i] != c)
					{
						if (query[i] == '\\' && i + 1 < query.Length) i++;
						sb.Append(query[i++]);
					}
					i++;
					tokens.Add(sb.ToString());
					continue;
				}
				if ("<>!=".IndexOf(c) >= 0)
				{
					int j = i + 1;
					while (j < query.Length && "<>=".IndexOf(query[j]) >= 0) j++;
					tokens.Add(query.Substring(i, j - i));
					i = j;
					continue;
				}
				if ("(),*".IndexOf(c) >= 0) { tokens.Add(c.ToString()); i++; continue; }
				int k = i;
				while (k < query.Length && !char.IsWhiteSpace(query[k]) && "(),*<>!='\"".IndexOf(query[k]) < 0) k++;
				tokens.Add(query.Substring(i, k - i));
				i = k;
			}
		}

		string Peek { get { return pos < tokens.Count ? tokens[pos] : null; } }

		bool Accept(string keyword)
		{
			if (Peek != null && string.Equals(Peek, keyword, StringComparison.OrdinalIgnoreCase))
			{
				pos++;
				return true;
			}
			return false;
		}

		string Next()
		{
			if (Peek == null)
				throw Invalid();
			return tokens[pos++];
		}

		static ManagementException Invalid()
		{
			return new ManagementException(ManagementStatus.InvalidQuery, "Invalid query");
		}

		internal static List<ManagementObject> Run(HostData.Namespace ns, string query)
		{
			var q = new Wql(query);
			if (!q.Accept("SELECT"))
				throw Invalid();
			List<string> selected = null;
			if (!q.Accept("*"))
			{
				selected = new List<string> { q.Next() };
				while (q.Accept(","))
					selected.Add(q.Next());
			}
			if (!q.Accept("FROM"))
				throw Invalid();
			string className = q.Next();
			Func<Dictionary<string, object>, bool> where = o => true;
			if (q.Accept("WHERE"))
				where = q.Or();
			if (q.Peek != null)
				throw Invalid();

			List<Dictionary<string, object>> objects;
			if (!ns.Classes.TryGetValue(className, out objects))
				throw new ManagementException(ManagementStatus.InvalidClass, "Invalid class");
			// The class's properties are those named in any of its objects; a property an object
			// lacks is null there.
			var properties = objects.SelectMany(o => o.Keys).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
			if (selected != null && selected.Any(s => !properties.Contains(s, StringComparer.OrdinalIgnoreCase)))
				throw new ManagementException(ManagementStatus.InvalidQuery, "Invalid query");

			var result = new List<ManagementObject>();
			foreach (var o in objects)
			{
				var all = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
				foreach (string p in properties)
				{
					object v;
					o.TryGetValue(p, out v);
					all[p] = v;
				}
				if (!where(all))
					continue;
				var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
				foreach (string p in selected ?? properties)
					values[p] = all[p];
				result.Add(new ManagementObject(className, values));
			}
			return result;
		}

		Func<Dictionary<string, object>, bool> Or()
		{
			var left = And();
			while (Accept("OR"))
			{
				var l = left; var r = And();
				left = o => l(o) || r(o);
			}
			return left;
		}

		Func<Dictionary<string, object>, bool> And()
		{
			var left = Not();
			while (Accept("AND"))
			{
				var l = left; var r = Not();
				left = o => l(o) && r(o);
			}
			return left;
		}

		Func<Dictionary<string, object>, bool> Not()
		{
			if (Accept("NOT"))
			{
				var inner = Not();
				return o => !inner(o);
			}
			if (Accept("("))
			{
				var inner = Or();
				if (!Accept(")"))
					throw Invalid();
				return inner;
			}
			string property = Next();
			if (Accept("IS"))
			{
				bool not = Accept("NOT");
				if (!Accept("NULL"))
					throw Invalid();
				return o => (Value(o, property) == null) != not;
			}
			string op = Next().ToUpperInvariant();
			string literal = Next();
			object constant = literal.StartsWith("'") ? literal.Substring(1)
				: string.Equals(literal, "TRUE", StringComparison.OrdinalIgnoreCase) ? (object)true
				: string.Equals(literal, "FALSE", StringComparison.OrdinalIgnoreCase) ? (object)false
				: string.Equals(literal, "NULL", StringComparison.OrdinalIgnoreCase) ? null
				: (object)decimal.Parse(literal, CultureInfo.InvariantCulture);
			if (op == "LIKE")
			{
				var pattern = new Regex("^" + Regex.Escape((string)constant).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				return o => Value(o, property) != null && pattern.IsMatch(Convert.ToString(Value(o, property), CultureInfo.InvariantCulture));
			}
			return o =>
			{
				object v = Value(o, property);
				if (v == null || constant == null)
					return false;
				int c = Compare(v, constant);
				switch (op)
				{
					case "=": return c == 0;
					case "<>": case "!=": return c != 0;
					case "<": return c < 0;
					case ">": return c > 0;
					case "<=": return c <= 0;
					case ">=": return c >= 0;
					default: throw Invalid();
				}
			};
		}

		static object Value(Dictionary<string, object> o, string property)
		{
			object v;
			if (!o.TryGetValue(property, out v))
				throw new ManagementException(ManagementStatus.InvalidQuery, "Invalid query");
			return v;
		}

		static int Compare(object value, object constant)
		{
			if (constant is string)
				return string.Compare(Convert.ToString(value, CultureInfo.InvariantCulture), (string)constant, StringComparison.OrdinalIgnoreCase);
			if (value is bool)
				value = (bool)value ? 1m : 0m;
			if (constant is bool)
				constant = (bool)constant ? 1m : 0m;
			return Convert.ToDecimal(value, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(constant, CultureInfo.InvariantCulture));
		}
	}
}
