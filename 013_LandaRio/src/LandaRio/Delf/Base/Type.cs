/*
 * Defines the kinds of attribute values. Each kind turns typed text into a Value with parseValue,
 * shows a Value with toString and brings a computed value to its kind with coerce. The numeric,
 * bool, date and enum parsers turn blank input into Nothing and unreadable text into Undefined,
 * while the base kind keeps any non-blank text as a string. The number parsers share tryNumber.
 * Subkinds build on their parent's parser: percent strips the sign and divides by 100, and
 * subrange rejects ints that fall outside its range.
 */
using System;
using System.Globalization;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// The type of an attribute: it reads what the user types (parseValue), shows a value
    /// (toString) and brings a computed value to its kind (coerce: an int into a bool or an amount).
    /// </summary>
    public class Type
    {
        public static readonly TypeBool typeBool = new TypeBool();
        public static readonly Type typeInt = new TypeInt();
        /// <summary>
        /// typeInstanceNo and typeEnclNo are plain TypeInt instances under other names, so they
        /// parse and coerce exactly like typeInt.
        /// </summary>
        public static readonly Type typeInstanceNo = new TypeInt("instanceNo");
        public static readonly Type typeEnclNo = new TypeInt("enclNo");
        public static readonly TypeDouble typeDouble = new TypeDouble(6, "real");
        public static readonly TypeDouble typeCurrency = new TypeDouble(2, "currency");
        public static readonly TypeDouble typeAmount = new TypeDouble(2, "amount");
        public static readonly Type typePercent = new TypePercent();
        /// <summary>
        /// typeShare is a plain real with 4 decimals, not a percent: typing 25 gives 25, where
        /// typePercent gives 0.25.
        /// </summary>
        public static readonly Type typeShare = new TypeStdReal(4, "share");
        public static readonly TypeString typeString = new TypeString();
        public static readonly Type typeSsn = new TypeTxt("ssn");
        public static readonly Type typeDate = new TypeDate();

        public readonly string name;

        /// <summary>
        /// A type made without a name gets the name "userdef".
        /// </summary>
        public Type() : this("userdef") {}

        protected Type(string name) { this.name = name; }

        /// <summary>Reads a value as the user types it; an empty entry is Nothing.</summary>
        public virtual Value parseValue(string s)
        {
            // Non-blank text is kept as typed, without trimming, so " ab " stays " ab ".
            return s == null || s.Trim() == "" ? (Value)ValueNothing.valueNothing : ValueString.New(s);
        }

        /// <summary>
        /// Forwards the token's text to the virtual string overload, so a subclass that overrides
        /// only the string version also handles tokens.
        /// </summary>
        public virtual Value parseValue(Token t) { return parseValue(t.text); }

        public virtual string toString(Value v) { return v.show(); }

        public virtual Value coerce(Value v) { return v; }

        protected static bool tryNumber(string s, out double d)
        {
            // Removes spaces and turns a comma into a point before parsing with the invariant
            // culture: "1 234,5" becomes "1234.5", which gives 1234.5. With both separators,
            // "1.234,5" becomes "1.234.5" and fails.
            return double.TryParse(s.Trim().Replace(" ", "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
        }
    }

    /// <summary>One word of input, as parseValue(Token) reads it.</summary>
    public class Token
    {
        public readonly string text;

        public Token(string text) { this.text = text; }
    }

    public class TypeBool : Type
    {
        public TypeBool() : base("bool") {}

        public override Value parseValue(string s)
        {
            // A null entry counts as empty, and words match after trimming and lowering, so " YES
            // " gives true. Any other text, such as "2", is Undefined.
            switch ((s ?? "").Trim().ToLowerInvariant())
            {
                case "": return ValueNothing.valueNothing;
                case "1": case "true": case "yes": case "ja": case "x": return ValueBool.valueBoolTrue;
                case "0": case "false": case "no": case "nej": return ValueBool.valueBoolFalse;
            }
            return ValueUndefined.valueUndefined;
        }

        /// <summary>
        /// Only numeric values are turned into a bool through toBool; all other values pass through
        /// unchanged.
        /// </summary>
        public override Value coerce(Value v) { return v.isNumber() ? ValueBool.New(v.toBool()) : v; }
    }

    public class TypeInt : Type
    {
        public TypeInt() : base("int") {}

        public TypeInt(string name) : base(name) {}

        public override Value parseValue(string s)
        {
            double d;
            if (s == null || s.Trim() == "") return ValueNothing.valueNothing;
            // The number is rounded with Math.Round's default to-even rule, so "2,5" gives 2 and
            // "3.5" gives 4.
            return tryNumber(s, out d) ? (Value)ValueInt.New((int)Math.Round(d)) : ValueUndefined.valueUndefined;
        }

        /// <summary>
        /// Doubles and bools become ints through toInt; strings and other values are left as they
        /// are.
        /// </summary>
        public override Value coerce(Value v) { return v is ValueDouble || v is ValueBool ? ValueInt.New(v.toInt()) : v; }
    }

    /// <summary>An int that may be left empty.</summary>
    public class TypeIntOpt : TypeInt {}

    /// <summary>An int that may be left empty or stand for all.</summary>
    public class TypeIntOptAll : TypeInt {}

    /// <summary>A real number shown with the given decimals: amounts, currency.</summary>
    public class TypeStdReal : Type
    {
        public readonly int decimals;

        public TypeStdReal(int decimals) : this(decimals, "real") {}

        public TypeStdReal(int decimals, string name) : base(name) { this.decimals = decimals; }

        public override Value parseValue(string s)
        {
            double d;
            if (s == null || s.Trim() == "") return ValueNothing.valueNothing;
            return tryNumber(s, out d) ? (Value)ValueDouble.New(d) : ValueUndefined.valueUndefined;
        }

        /// <summary>
        /// Ints and bools are widened to doubles; a double or a string passes through.
        /// </summary>
        public override Value coerce(Value v) { return v is ValueInt || v is ValueBool ? ValueDouble.New(v.toDouble()) : v; }
    }

    public class TypeStdRealOpt : TypeStdReal
    {
        public TypeStdRealOpt(int decimals) : base(decimals) {}
    }

    /// <summary>A share held as a fraction: the user types 25 for 25 %, the value is 0.25.</summary>
    public class TypePercent : TypeStdReal
    {
        public TypePercent() : base(4, "percent") {}

        public override Value parseValue(string s)
        {
            // Strips every "%" before the real parser runs, so "25 %" reads as 25 and is stored as
            // 0.25. Nothing and Undefined are returned unchanged.
            Value v = base.parseValue((s ?? "").Replace("%", ""));
            return v is ValueDouble ? ValueDouble.New(v.toDouble() / 100) : v;
        }

        /// <summary>
        /// A number is multiplied by 100 and rounded to 4 decimals before " %" is appended, so
        /// 0.125 is shown from 12.5. Non-numbers use their own show.
        /// </summary>
        public override string toString(Value v) { return v.isNumber() ? ValueDouble.New(Math.Round(v.toDouble() * 100, 4)).show() + " %" : v.show(); }
    }

    public class TypeTxt : Type
    {
        public TypeTxt() : base("string") {}

        public TypeTxt(string name) : base(name) {}

        /// <summary>
        /// A numeric value other than a bool becomes a string of its shown form.
        /// </summary>
        public override Value coerce(Value v) { return v.isNumber() && !(v is ValueBool) ? ValueString.New(v.show()) : v; }
    }

    public class TypeDate : Type
    {
        public TypeDate() : base("date") {}

        public override Value parseValue(string s)
        {
            DateTime d;
            if (s == null || s.Trim() == "") return ValueNothing.valueNothing;
            // Accepts only a dashed year-month-day or eight digits in the same order. Any other
            // order or separator is Undefined.
            return DateTime.TryParseExact(s.Trim(), new[] { "yyyy-MM-dd", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                ? (Value)new ValueDate(d) : ValueUndefined.valueUndefined;
        }
    }

    public class TypeList : Type
    {
        public readonly Type elementType;

        public TypeList(Type elementType) : base("list") { this.elementType = elementType; }
    }

    public class TypeTuple : Type
    {
        public readonly Type[] elementTypes;

        public TypeTuple(Type[] elementTypes) : base("tuple") { this.elementTypes = elementTypes; }
    }

    /// <summary>One choice of a TypeEnum: its name, code and the value it stands for.</summary>
    public class TypeEnumSpec
    {
        public readonly string name;
        public readonly int code;
        public readonly bool value;

        public TypeEnumSpec(string name, int code, bool value) { this.name = name; this.code = code; this.value = value; }
    }

    /// <summary>A choice among names; the value is the position of the name, from 0.</summary>
    public class TypeEnum : Type
    {
        public readonly string[] names;

        public TypeEnum(string[] names) : base("enum") { this.names = names; }

        /// <summary>
        /// Only the names of the specs are kept, so the parsed value is a spec's position in the
        /// array, not its code or its bool.
        /// </summary>
        public TypeEnum(params TypeEnumSpec[] specs) : this(specs.Select(s => s.name).ToArray()) {}

        public override Value parseValue(string s)
        {
            if (s == null || s.Trim() == "") return ValueNothing.valueNothing;
            // A name matches after trimming and ignoring case. If two names are equal, the first
            // one wins.
            int i = Array.FindIndex(names, n => string.Equals(n, s.Trim(), StringComparison.OrdinalIgnoreCase));
            int k;
            // When no name matches, an in-range number picks a name by position: with two names,
            // "1" gives 1 and "5" is Undefined.
            if (i < 0 && int.TryParse(s, out k) && k >= 0 && k < names.Length) i = k;
            return i < 0 ? (Value)ValueUndefined.valueUndefined : ValueInt.New(i);
        }

        /// <summary>
        /// An in-range int is shown as its name. Anything else, including Nothing, falls back to
        /// show.
        /// </summary>
        public override string toString(Value v) { return v is ValueInt && v.toInt() >= 0 && v.toInt() < names.Length ? names[v.toInt()] : v.show(); }
    }

    /// <summary>A field of a TypeRec.</summary>
    public class RecItem
    {
        public readonly string name;
        public readonly Type type;

        public RecItem(string name, Type type) { this.name = name; this.type = type; }
    }

    public class TypeRec : Type
    {
        public readonly RecItem[] items;

        public TypeRec(RecItem[] items) : base("record") { this.items = items; }
    }

    /// <summary>An int within a range.</summary>
    public class TypeSubRange : TypeInt
    {
        public readonly ValueIntRange range;

        public TypeSubRange(ValueIntRange range) : base("subrange") { this.range = range; }

        public override Value parseValue(string s)
        {
            Value v = base.parseValue(s);
            // A parsed int outside the range becomes Undefined. Nothing and Undefined from the int
            // parser pass through.
            return v is ValueInt && !range.contains(v.toInt()) ? ValueUndefined.valueUndefined : v;
        }
    }
}
