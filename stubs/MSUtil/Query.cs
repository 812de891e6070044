// Stand-in for the Log Parser 2.2 COM interop (MSUtil): the query language subset the Exchange agent sends: SELECT fields [AS alias] [INTO table] FROM files [WHERE condition], with =, <>, <, >, <=, >=, AND, OR, NOT, SUBSTR, TO_TIMESTAMP, EXTRACT_TOKEN, TO_LOWERCASE and TO_UPPERCASE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace MSUtil
{
	/// <summary>One input record: its fields by name (without case), and the query's aliases.</summary>
	internal class Record
	{
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		public Dictionary<string, Expr> Aliases;

		public object Get(string name)
		{
			object value;
			if (Fields.TryGetValue(name, out value))
				return value;
			Expr alias;
			if (Aliases != null && Aliases.TryGetValue(name, out alias))
				return alias.Eval(this);
			throw new COMException("Error: unknown field '" + name + "'");
		}
	}

	internal abstract class Expr
	{
		public abstract object Eval(Record r);
	}

	internal class Const : Expr
	{
		public object Value;
		public override object Eval(Record r) { return Value; }
	}

	internal class Field : Expr
	{
		public string Name;
		public override object Eval(Record r) { return r.Get(Name); }
	}

	internal class Call : Expr
	{
		public string Name;
		public List<Expr> Args = new List<Expr>();

		public override object Eval(Record r)
		{
			object[] a = Args.ConvertAll(e => e.Eval(r)).ToArray();
			switch (Name)
			{
				case "SUBSTR":
				{
					if (a[0] == null)
						return null;
					string s = Query.Text(a[0]);
					int start = Convert.ToInt32(a[1]);
					if (start >= s.Length)
						return null;
					int length = a.Length > 2 ? Math.Min(Convert.ToInt32(a[2]), s.Length - start) : s.Length - start;
					return s.Substring(start, length);
				}
				case "TO_LOWERCASE":
					return a[0] == null ? null : Query.Text(a[0]).ToLowerInvariant();
				case "TO_UPPERCASE":
					return a[0] == null ? null : Query.Text(a[0]).ToUpperInvariant();
				case "EXTRACT_TOKEN":
				{
					if (a[0] == null)
						return null;
					string[] tokens = Query.Text(a[0]).Split(new string[] { a.Length > 2 ? Query.Text(a[2]) : "," }, StringSplitOptions.None);
					int index = Convert.ToInt32(a[1]);
					return index < tokens.Length ? tokens[index] : null;
				}
				case "TO_TIMESTAMP":
					if (a.Length == 2 && a[0] is DateTime && a[1] is DateTime)
						return ((DateTime)a[0]).Date + ((DateTime)a[1]).TimeOfDay;
					if (a[0] == null)
						return null;
					if (a[0] is DateTime)
						return a[0];
					return Query.ParseTimestamp(Query.Text(a[0]), a.Length > 1 ? Query.Text(a[1]) : "yyyy-MM-dd HH:mm:ss");
			}
			throw new COMException("Error: unknown function " + Name);
		}
	}

	internal class Binary : Expr
	{
		public string Op;
		public Expr Left, Right;

		public override object Eval(Record r)
		{
			if (Op == "AND")
				return Query.IsTrue(Left.Eval(r)) && Query.IsTrue(Right.Eval(r));
			if (Op == "OR")
				return Query.IsTrue(Left.Eval(r)) || Query.IsTrue(Right.Eval(r));
			if (Op == "NOT")
				return !Query.IsTrue(Right.Eval(r));
			object a = Left.Eval(r), b = Right.Eval(r);
			if (a == null || b == null)
				return Op == "=" ? a == b : Op == "<>" ? a != b : false;
			int c = Query.Compare(a, b);
			switch (Op)
			{
				case "=": return c == 0;
				case "<>": return c != 0;
				case "<": return c < 0;
				case ">": return c > 0;
				case "<=": return c <= 0;
				default: return c >= 0;
			}
		}
	}

	internal class Query
	{
		public Expr[] Fields;
		public string[] Names;
		public string Into;
		public List<string> From = new List<string>();
		public Expr Where;
		public Dictionary<string, Expr> Aliases;

		private List<string> tokens = new List<string>();
		private int pos;

		public static Query Parse(string text)
		{
			Query q = new Query();
			text = Regex.Replace(text, @"/\*.*?\*/", " ", RegexOptions.Singleline);
			q.Tokenize(text);
			q.Expect("SELECT");
			List<Expr> fields = new List<Expr>();
			List<string> names = new List<string>();
			Dictionary<string, Expr> aliases = new Dictionary<string, Expr>(StringComparer.OrdinalIgnoreCase);
			do
			{
				int start = q.pos;
				Expr e = q.Expression();
				string name = String.Join("", q.tokens.GetRange(start, q.pos - start).ToArray());
				if (e is Field)
					name = ((Field)e).Name;
				if (q.Accept("AS"))
				{
					name = q.Next();
					aliases[name] = e;
				}
				fields.Add(e);
				names.Add(name);
			} while (q.Accept(","));
			q.Fields = fields.ToArray();
			q.Names = names.ToArray();
			if (q.Accept("INTO"))
				q.Into = q.Next().Trim('[', ']');
			q.Expect("FROM");
			// A source is a quoted path, a <...> name or a bare path up to the next comma or WHERE.
			do
			{
				string source = q.Next();
				while (q.pos < q.tokens.Count && q.Peek() != "," && !q.Peek().Equals("WHERE", StringComparison.OrdinalIgnoreCase))
					source += q.Next();
				q.From.Add(source.StartsWith("'") ? source.Substring(1, source.Length - 2).Replace("''", "'") : source);
			} while (q.Accept(","));
			if (q.Accept("WHERE"))
				q.Where = q.Expression();
			if (q.pos < q.tokens.Count)
				throw new COMException("Error: syntax error near '" + q.Peek() + "'");
			q.Aliases = aliases;
			return q;
		}

		private void Tokenize(string text)
		{
			int i = 0;
			while (i < text.Length)
			{
				char c = text[i];
				if (Char.IsWhiteSpace(c)) { i++; continue; }
				int start = i;
				if (c == '\'')
				{
					i++;
					while (i < text.Length && !(text[i] == '\'' && (i + 1 >= text.Length || text[i + 1] != '\'')))
						i += text[i] == '\'' ? 2 : 1;
					i++;
				}
				else if (c == '[')
					i = text.IndexOf(']', i) + 1;
				else if (c == '<' && i + 1 < text.Length && text[i + 1] == '/')
					i = text.IndexOf('>', i) + 1;
				else if ("<>=!".IndexOf(c) >= 0)
				{
					i++;
					if (i < text.Length && "<>=".IndexOf(text[i]) >= 0)
						i++;
				}
				else if ("(),".IndexOf(c) >= 0)
					i++;
				else
					while (i < text.Length && !Char.IsWhiteSpace(text[i]) && "(),'<>=".IndexOf(text[i]) < 0)
						i++;
				tokens.Add(text.Substring(start, i - start));
			}
		}

		private string Peek() { return pos < tokens.Count ? tokens[pos] : ""; }

		private string Next()
		{
			if (pos >= tokens.Count)
				throw new COMException("Error: unexpected end of query");
			return tokens[pos++];
		}

		private bool Accept(string token)
		{
			if (!Peek().Equals(token, StringComparison.OrdinalIgnoreCase))
				return false;
			pos++;
			return true;
		}

		private void Expect(string token)
		{
			if (!Accept(token))
				throw new COMException("Error: expected " + token + " near '" + Peek() + "'");
		}

		private Expr Expression()
		{
			Expr left = AndExpression();
			while (Accept("OR"))
				left = new Binary { Op = "OR", Left = left, Right = AndExpression() };
			return left;
		}

		private Expr AndExpression()
		{
			Expr left = NotExpression();
			while (Accept("AND"))
				left = new Binary { Op = "AND", Left = left, Right = NotExpression() };
			return left;
		}

		private Expr NotExpression()
		{
			if (Accept("NOT"))
				return new Binary { Op = "NOT", Right = NotExpression() };
			Expr left = Operand();
			string op = Peek();
			if (op == "=" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
			{
				pos++;
				left = new Binary { Op = op == "!=" ? "<>" : op, Left = left, Right = Operand() };
			}
			return left;
		}

		private Expr Operand()
		{
			string t = Next();
			if (t == "(")
			{
				Expr e = Expression();
				Expect(")");
				return e;
			}
			if (t.StartsWith("'"))
				return new Const { Value = t.Substring(1, t.Length - 2).Replace("''", "'") };
			if (t.StartsWith("["))
				return new Field { Name = t.Substring(1, t.Length - 2) };
			double number;
			if (Double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return new Const { Value = number == Math.Floor(number) && Math.Abs(number) < Int32.MaxValue ? (object)(int)number : number };
			if (Accept("("))
			{
				Call call = new Call { Name = t.ToUpperInvariant() };
				if (!Accept(")"))
				{
					do call.Args.Add(Expression()); while (Accept(","));
					Expect(")");
				}
				return call;
			}
			return new Field { Name = t };
		}

		public static bool IsTrue(object value)
		{
			return value is bool && (bool)value;
		}

		public static string Text(object value)
		{
			return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		public static int Compare(object a, object b)
		{
			if (a is DateTime || b is DateTime)
			{
				if (!(a is DateTime)) a = ParseTimestamp(Text(a), "yyyy-MM-dd HH:mm:ss");
				if (!(b is DateTime)) b = ParseTimestamp(Text(b), "yyyy-MM-dd HH:mm:ss");
				return a == null || b == null ? -1 : ((DateTime)a).CompareTo((DateTime)b);
			}
			double x, y;
			if (!(a is string && b is string) && Double.TryParse(Text(a), NumberStyles.Float, CultureInfo.InvariantCulture, out x) && Double.TryParse(Text(b), NumberStyles.Float, CultureInfo.InvariantCulture, out y))
				return x.CompareTo(y);
			return String.CompareOrdinal(Text(a), Text(b));
		}

		/// <summary>
		/// A timestamp in a Log Parser format: yyyy, yy, MM, MMM, dd, hh, HH, mm, ss, fff, M, d, h, H, m,
		/// s (one or two digits), ? for any character; other characters stand for themselves. Null when the text does not match.
		/// </summary>
		public static object ParseTimestamp(string text, string format)
		{
			StringBuilder pattern = new StringBuilder("^");
			string[] parts = { "yyyy", "MMM", "yy", "MM", "dd", "hh", "HH", "mm", "ss", "fff", "M", "d", "h", "H", "m", "s" };
			string[] groups = { @"(?<y>\d{4})", @"(?<b>[A-Za-z]{3})", @"(?<y>\d{2})", @"(?<M>\d{2})", @"(?<d>\d{2})", @"(?<H>\d{2})", @"(?<H>\d{2})", @"(?<m>\d{2})", @"(?<s>\d{2})", @"(?<f>\d{3})",
				@"(?<M>\d{1,2})", @"(?<d>\d{1,2})", @"(?<H>\d{1,2})", @"(?<H>\d{1,2})", @"(?<m>\d{1,2})", @"(?<s>\d{1,2})" };
			for (int i = 0; i < format.Length; )
			{
				// A word with letters that are no specifiers (e.g. "GMT") is literal text.
				Match word = Regex.Match(format.Substring(i), "^[A-Za-z]+");
				if (word.Success && Regex.IsMatch(word.Value, "[^yMdhHmsf]"))
				{
					pattern.Append(Regex.Escape(word.Value));
					i += word.Length;
					continue;
				}
				int k = Array.FindIndex(parts, p => String.CompareOrdinal(format, i, p, 0, p.Length) == 0);
				if (k >= 0)
				{
					pattern.Append(groups[k]);
					i += parts[k].Length;
				}
				else
				{
					pattern.Append(format[i] == '?' ? "." : Regex.Escape(format[i].ToString()));
					i++;
				}
			}
			Match m = Regex.Match(text.Trim(), pattern.Append("$").ToString());
			if (!m.Success)
				return null;
			int year = m.Groups["y"].Success ? Int32.Parse(m.Groups["y"].Value) : 1;
			if (m.Groups["y"].Success && m.Groups["y"].Value.Length == 2)
				year += 2000;
			int month = m.Groups["M"].Success ? Int32.Parse(m.Groups["M"].Value) : 1;
			if (m.Groups["b"].Success)
				month = DateTime.ParseExact(m.Groups["b"].Value, "MMM", CultureInfo.InvariantCulture).Month;
			return new DateTime(year, month, m.Groups["d"].Success ? Int32.Parse(m.Groups["d"].Value) : 1,
				m.Groups["H"].Success ? Int32.Parse(m.Groups["H"].Value) : 0, m.Groups["m"].Success ? Int32.Parse(m.Groups["m"].Value) : 0,
				m.Groups["s"].Success ? Int32.Parse(m.Groups["s"].Value) : 0, m.Groups["f"].Success ? Int32.Parse(m.Groups["f"].Value) : 0);
		}
	}
}
