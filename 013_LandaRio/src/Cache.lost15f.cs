using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the forms that issue 15 brings into the build (second part). These forms, and the pool files,
// read these members of the constant pools, but no file of the source holds them: their values
// (field names and captions, messages, rates, types) are lost. They are declared here only so that
// the forms compile and run, typed as their uses need and holding no value: Nothing for a value,
// empty for names, types or actions (ValueLost), null for a type or a text. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c5 {
public static readonly ValueLost t2302 = ValueLost.valueLost;
}
public partial class c12 {
public static readonly ValueLost s5679 = ValueLost.valueLost;
}
public partial class c16 {
public static readonly ValueLost s7676 = ValueLost.valueLost;
}
}
