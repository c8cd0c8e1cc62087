namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A member of a constant pool whose value is lost (Cache.lost.CompleteForms.cs): Nothing where the forms read
    /// it as a value, and empty (or no type) where they read it as names, types or actions. The forms
    /// read one pool member in several of these ways, so one lost member stands for all of them.
    /// </summary>
    public sealed class ValueLost : ValueNothing
    {
        public static readonly ValueLost valueLost = new ValueLost();

        ValueLost() {}

        public static implicit operator string[](ValueLost v) { return new string[0]; }

        public static implicit operator Type[](ValueLost v) { return new Type[0]; }

        public static implicit operator Expr[](ValueLost v) { return new Expr[0]; }

        public static implicit operator Value[](ValueLost v) { return new Value[0]; }

        public static implicit operator Type(ValueLost v) { return null; }
    }
}
