using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the forms that issue 15 brings into the build (second part). These forms, and the pool files,
// read these members of the constant pools, but no file of the source holds them: their values
// (field names and captions, messages, rates, types) are lost. They are declared here only so that
// the forms compile and run, typed as their uses need and holding no value: Nothing for a value,
// empty for names, types or actions (ValueLost), null for a type or a text. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c3 {
public static readonly ValueLost i1473 = ValueLost.valueLost;
}
public partial class c5 {
public static readonly ValueLost i2178 = ValueLost.valueLost;
public static readonly ValueLost s2139 = ValueLost.valueLost;
}
public partial class c8 {
public static readonly ValueLost i3878 = ValueLost.valueLost;
}
public partial class c9 {
public static readonly ValueLost s4450 = ValueLost.valueLost;
}
public partial class c11 {
public static readonly ValueLost i5196 = ValueLost.valueLost;
public static readonly ValueLost i5197 = ValueLost.valueLost;
public static readonly ValueLost i5199 = ValueLost.valueLost;
public static readonly ValueLost i5200 = ValueLost.valueLost;
public static readonly ValueLost i5206 = ValueLost.valueLost;
public static readonly ValueLost s5201 = ValueLost.valueLost;
public static readonly ValueLost s5217 = ValueLost.valueLost;
public static readonly ValueLost s5218 = ValueLost.valueLost;
public static readonly ValueLost s5219 = ValueLost.valueLost;
}
}
