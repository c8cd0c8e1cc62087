using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A value of the forms language. A value is an expression that yields itself, so a Value stands
    /// wherever an Expr does.
    /// </summary>
    public abstract class Value : Expr
    {
        /// <summary>
        /// A Value evaluates to itself whatever the Env, so constants sit in expression trees
        /// unchanged.
        /// </summary>
        public override Value eval(Env env) { return this; }

        public virtual bool isNothing() { return false; }

        /// <summary>Truth of the value; Nothing is not true.</summary>
        public virtual bool toBool() { return false; }

        public virtual double toDouble() { return 0; }

        /// <summary>
        /// Math.Round rounds halves to the even neighbour: 2.5 gives 2 and 3.5 gives 4. Classes
        /// that do not override toInt, such as ValueDouble and ValueString, go through here.
        /// </summary>
        public virtual int toInt() { return (int)Math.Round(toDouble()); }

        public virtual bool isNumber() { return false; }

        /// <summary>The text shown to the user.</summary>
        public abstract string show();

        public override string ToString() { return show(); }

        public override bool Equals(object o)
        {
            Value v = o as Value;
            // Equality goes by shown text plus emptiness. ValueInt 1, ValueBool true, ValueDouble
            // 1.0 and ValueString "1" are all equal. Nothing and the empty string both show "" but
            // are not equal. ValueUndefined equals ValueNothing.
            return v != null && show() == v.show() && isNothing() == v.isNothing();
        }

        /// <summary>
        /// The hash uses the same text as Equals, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() { return show().GetHashCode(); }
    }

    /// <summary>No value: what an empty field holds. Arithmetic and comparison with it yield it.</summary>
    public class ValueNothing : Value
    {
        public static readonly ValueNothing valueNothing = new ValueNothing();

        /// <summary>
        /// Protected, so the only instances are valueNothing and those of subclasses such as
        /// ValueUndefined.
        /// </summary>
        protected ValueNothing() {}

        public override bool isNothing() { return true; }

        public override string show() { return ""; }
    }

    /// <summary>A value that could not be read (a parse of an unknown type).</summary>
    public class ValueUndefined : ValueNothing
    {
        /// <summary>
        /// ValueUndefined is also Nothing, so arithmetic and comparison treat it as an empty field.
        /// Only an explicit type test tells the two apart.
        /// </summary>
        public static readonly ValueUndefined valueUndefined = new ValueUndefined();
    }

    public partial class ValueInt : Value
    {
        public static readonly ValueInt valueInt0 = new ValueInt(0);
        public static readonly ValueInt valueInt1 = new ValueInt(1);
        public static readonly ValueInt valueInt2 = new ValueInt(2);
        public static readonly ValueInt valueInt3 = new ValueInt(3);
        // The other constants the user functions and forms name.
        public static readonly ValueInt valueInt4 = new ValueInt(4), valueInt5 = new ValueInt(5), valueInt6 = new ValueInt(6),
            valueInt7 = new ValueInt(7), valueInt8 = new ValueInt(8), valueInt9 = new ValueInt(9), valueInt10 = new ValueInt(10),
            valueInt14 = new ValueInt(14), valueInt26 = new ValueInt(26), valueInt88 = new ValueInt(88), valueInt100 = new ValueInt(100),
            valueInt1000 = new ValueInt(1000), valueInt1990 = new ValueInt(1990), valueInt1991 = new ValueInt(1991),
            valueInt1992 = new ValueInt(1992), valueInt1993 = new ValueInt(1993), valueInt1994 = new ValueInt(1994),
            valueInt1995 = new ValueInt(1995), valueInt1996 = new ValueInt(1996), valueInt1997 = new ValueInt(1997),
            valueInt1998 = new ValueInt(1998), valueInt1999 = new ValueInt(1999), valueInt2000 = new ValueInt(2000),
            valueInt2147483647 = new ValueInt(int.MaxValue);
        // The unlimited MaxRows of a table, under the names the generated files give it.
        public static readonly ValueInt valueIntMax = valueInt2147483647, valuePosInfinity = valueInt2147483647;

        public readonly int value;

        public ValueInt(int value) { this.value = value; }

        /// <summary>
        /// 0 to 3 come back as the shared instances, and any other value is a new object each time.
        /// Compare with Equals rather than by reference.
        /// </summary>
        public static ValueInt New(int value)
        {
            switch (value)
            {
                case 0: return valueInt0;
                case 1: return valueInt1;
                case 2: return valueInt2;
                case 3: return valueInt3;
            }
            return new ValueInt(value);
        }

        public override bool toBool() { return value != 0; }
        public override double toDouble() { return value; }
        public override int toInt() { return value; }
        public override bool isNumber() { return true; }
        public override string show() { return value.ToString(CultureInfo.InvariantCulture); }
    }

    public class ValueDouble : Value
    {
        public readonly double value;

        public ValueDouble(double value) { this.value = value; }

        public static ValueDouble New(double value) { return new ValueDouble(value); }

        public override bool toBool() { return value != 0; }
        public override double toDouble() { return value; }
        public override bool isNumber() { return true; }
        /// <summary>
        /// At most six decimals, with trailing zeros dropped: 1.0 shows "1" and 1.0 / 3 shows
        /// "0.333333".
        /// </summary>
        public override string show() { return value.ToString("0.######", CultureInfo.InvariantCulture); }
    }

    public class ValueBool : Value
    {
        public static readonly ValueBool valueBoolFalse = new ValueBool(false);
        public static readonly ValueBool valueBoolTrue = new ValueBool(true);

        public readonly bool value;

        public ValueBool(bool value) { this.value = value; }

        public static ValueBool New(bool value) { return value ? valueBoolTrue : valueBoolFalse; }

        public override bool toBool() { return value; }
        public override double toDouble() { return value ? 1 : 0; }
        public override bool isNumber() { return true; }
        /// <summary>
        /// Shown as "1" and "0", so under Equals a truth value equals the ints 1 and 0.
        /// </summary>
        public override string show() { return value ? "1" : "0"; }
    }

    public class ValueString : Value
    {
        public static readonly ValueString valueString0 = new ValueString("");

        public readonly string value;

        /// <summary>
        /// A null text is kept as "", so show never returns null.
        /// </summary>
        public ValueString(string value) { this.value = value ?? ""; }

        public static ValueString New(string value) { return value == "" ? valueString0 : new ValueString(value); }

        /// <summary>
        /// Any non-empty text is true, "0" included.
        /// </summary>
        public override bool toBool() { return value.Length > 0; }

        public override double toDouble()
        {
            double d;
            // Float allows a sign, a point and an exponent but no thousands separator. So "1e3"
            // gives 1000, while "1,000" and "abc" give 0.
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        public override string show() { return value; }
    }

    public class ValueDate : Value
    {
        public readonly DateTime value;

        /// <summary>
        /// The time of day is dropped here, so every ValueDate is a whole day.
        /// </summary>
        public ValueDate(DateTime value) { this.value = value.Date; }

        public static ValueDate New(int year, int month, int day) { return new ValueDate(new DateTime(year, month, day)); }

        public override bool toBool() { return true; }
        /// <summary>
        /// The OLE Automation date grows by 1 a day, so comparing these numbers orders dates by
        /// day.
        /// </summary>
        public override double toDouble() { return value.ToOADate(); }
        public override string show() { return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }
    }

    /// <summary>A list of values: a column of a repeating table, or a list literal.</summary>
    public class ValueList : Value
    {
        public readonly Value[] items;

        /// <summary>
        /// ToArray copies, so later changes to the source sequence do not reach the list.
        /// </summary>
        public ValueList(IEnumerable<Value> items) { this.items = items.ToArray(); }

        public static ValueList New(Value[] items) { return new ValueList(items); }

        /// <summary>A list of tuples, one a row.</summary>
        public static ValueList New(Value[][] rows) { return new ValueList(rows.Select(r => (Value)new ValueTuple(r))); }

        public override bool toBool() { return items.Length > 0; }
        public override string show() { return "[" + string.Join(", ", items.Select(i => i.show())) + "]"; }
    }

    /// <summary>A tuple: ExprFirst, ExprSecond, … and LocBind take it apart.</summary>
    public class ValueTuple : Value
    {
        public readonly Value[] items;

        /// <summary>
        /// The array is kept as given, not copied.
        /// </summary>
        public ValueTuple(Value[] items) { this.items = items; }

        public override bool toBool() { return true; }
        public override string show() { return "(" + string.Join(", ", items.Select(i => i.show())) + ")"; }
    }

    /// <summary>The bounds of a TypeSubRange; a null bound is open.</summary>
    public class ValueIntRange
    {
        public readonly int? low, high;

        public ValueIntRange(int? low, int? high) { this.low = low; this.high = high; }

        /// <summary>
        /// Both bounds are inclusive, so a range of 1 to 12 contains 1 and 12 but not 13. A null
        /// bound admits everything on its side.
        /// </summary>
        public bool contains(int i) { return (low == null || i >= low) && (high == null || i <= high); }
    }
}
