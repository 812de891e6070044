// Stand-in for an Exchange server's web side: the SQL of a WebDAV SEARCH (SELECT "prop", ... FROM SCOPE('shallow|deep traversal of "url"') [WHERE ...]) with =, <>, <, >, <=, >=, LIKE, AND, OR, NOT and CAST.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ExchangeWebStandIn
{
	abstract class Expr
	{
		public abstract object Eval(Dictionary<string, Store.Value> properties);
	}

	class Query
	{
		public List<string> Select = new List<string>();
		public string Scope;
		public bool Deep;
		public Expr Where;

		List<string> tokens;
		int pos;

		public static Query Parse(string sql)
		{
			Query q = new Query();
			Match m = Regex.Match(sql, @"^\s*SELECT\s+(?<select>.*?)\s+FROM\s+SCOPE\(\s*'\s*(?<depth>shallow|deep)\s+traversal\s+of\s+""(?<url>[^""]*)""\s*'\s*\)\s*(WHERE\s+(?<where>.*?))?\s*(ORDER\s+BY\s+.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!m.Success)
				throw new FormatException("Unsupported SQL: " + sql);
			foreach (Match p in Regex.Matches(m.Groups["select"].Value, "\"([^\"]*)\""))
				q.Select.Add(p.Groups[1].Value);
			q.Scope = m.Groups["url"].Value;
			q.Deep = m.Groups["depth"].Value.Equals("deep", StringComparison.OrdinalIgnoreCase);
			if (m.Groups["where"].Success && m.Groups["where"].Value.Trim().Length > 0)
			{
				q.tokens = new List<string>();
				foreach (Match t in Regex.Matches(m.Groups["where"].Value, @"""[^""]*""|'(?:[^']|'')*'|<>|!=|<=|>=|[=<>(),]|[\w.\-]+"))
					q.tokens.Add(t.Value);
				q.Where = q.ParseOr();
				if (q.pos != q.tokens.Count)
					throw new FormatException("Unexpected '" + q.tokens[q.pos] + "' in " + sql);
			}
			return q;
		}

		public static bool True(object value)
		{
			return value is bool && (bool)value;
		}

		string Peek { get { return pos < tokens.Count ? tokens[pos] : ""; } }

		bool Accept(string token)
		{
			if (!Peek.Equals(token, StringComparison.OrdinalIgnoreCase))
				return false;
			pos++;
			return true;
		}

		void Expect(string token)
		{
			if (!Accept(token))
				throw new FormatException("Expected " + token + " at '" + Peek + "'");
		}

		Expr ParseOr()
		{
			Expr left = ParseAnd();
			while (Accept("OR"))
				left = new Logic { Left = left, Right = ParseAnd(), And = false };
			return left;
		}

		Expr ParseAnd()
		{
			Expr left = ParseNot();
			while (Accept("AND"))
				left = new Logic { Left = left, Right = ParseNot(), And = true };
			return left;
		}

		Expr ParseNot()
		{
			if (Accept("NOT"))
				return new Not { Inner = ParseNot() };
			Expr left = ParseOperand();
			string op = Peek.ToUpperInvariant();
			if (op == "=" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=" || op == "LIKE")
			{
				pos++;
				return new Compare { Left = left, Op = op, Right = ParseOperand() };
			}
			return left;
		}

		Expr ParseOperand()
		{
			string t = Peek;
			pos++;
			if (t == "(")
			{
				Expr inner = ParseOr();
				Expect(")");
				return inner;
			}
			if (t.StartsWith("\""))
				return new Property { Name = t.Substring(1, t.Length - 2) };
			if (t.StartsWith("'"))
				return new Constant { Value = t.Substring(1, t.Length - 2).Replace("''", "'") };
			if (t.Equals("true", StringComparison.OrdinalIgnoreCase) || t.Equals("false", StringComparison.OrdinalIgnoreCase))
				return new Constant { Value = t.Equals("true", StringComparison.OrdinalIgnoreCase) };
			if (t.Equals("CAST", StringComparison.OrdinalIgnoreCase))
			{
				Expect("(");
				Expr inner = ParseOperand();
				Expect("AS");
				string type = Peek.Trim('"');
				pos++;
				Expect(")");
				return new Cast { Inner = inner, Type = type };
			}
			double number;
			if (Double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return new Constant { Value = number };
			throw new FormatException("Unexpected '" + t + "'");
		}

		class Property : Expr
		{
			public string Name;
			public override object Eval(Dictionary<string, Store.Value> properties)
			{
				Store.Value v;
				return properties.TryGetValue(Name, out v) ? v.Data : null;
			}
		}

		class Constant : Expr
		{
			public object Value;
			public override object Eval(Dictionary<string, Store.Value> properties) { return Value; }
		}

		class Cast : Expr
		{
			public Expr Inner;
			public string Type;
			public override object Eval(Dictionary<string, Store.Value> properties)
			{
				object v = Inner.Eval(properties);
				if (v == null)
					return null;
				switch (Type.ToLowerInvariant())
				{
					case "boolean": return v is bool ? v : (object)(Convert.ToString(v, CultureInfo.InvariantCulture) == "1" || Convert.ToString(v).Equals("true", StringComparison.OrdinalIgnoreCase));
					case "int": case "i8": return Convert.ToDouble(v, CultureInfo.InvariantCulture);
					default: return Convert.ToString(v, CultureInfo.InvariantCulture);
				}
			}
		}

		class Not : Expr
		{
			public Expr Inner;
			public override object Eval(Dictionary<string, Store.Value> properties) { return !True(Inner.Eval(properties)); }
		}

		class Logic : Expr
		{
			public Expr Left, Right;
			public bool And;
			public override object Eval(Dictionary<string, Store.Value> properties)
			{
				bool left = True(Left.Eval(properties));
				return And ? left && True(Right.Eval(properties)) : left || True(Right.Eval(properties));
			}
		}

		class Compare : Expr
		{
			public Expr Left, Right;
			public string Op;
			public override object Eval(Dictionary<string, Store.Value> properties)
			{
				object a = Left.Eval(properties), b = Right.Eval(properties);
				if (a == null || b == null)
					return false;
				if (Op == "LIKE")
					return Regex.IsMatch(Convert.ToString(a), "^" + Regex.Escape(Convert.ToString(b)).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase);
				int c;
				if (a is bool || b is bool)
					c = ToBool(a).CompareTo(ToBool(b));
				else if (IsNumber(a) && IsNumber(b))
					c = Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(b, CultureInfo.InvariantCulture));
				else
					c = String.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
				switch (Op)
				{
					case "=": return c == 0;
					case "<>": case "!=": return c != 0;
					case "<": return c < 0;
					case ">": return c > 0;
					case "<=": return c <= 0;
					default: return c >= 0;
				}
			}

			static bool ToBool(object v)
			{
				if (v is bool)
					return (bool)v;
				string s = Convert.ToString(v, CultureInfo.InvariantCulture);
				return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
			}

			static bool IsNumber(object v)
			{
				return v is int || v is long || v is double;
			}
		}
	}
}
