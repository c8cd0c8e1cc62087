using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the files that compile once the pool members they read are declared (pages, groups, tables and forms whose form is incomplete
// or not in the source). These files read these members of the constant pools, but no file of the source holds them:
// their values (field names and captions, messages, rates, types) are lost. They are declared here only so that
// the files compile, typed as their uses need and holding no value: Nothing for a value,
// empty for names, types or actions (ValueLost), null for a type. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c1 {
public static readonly ValueLost s255 = ValueLost.valueLost;
public static readonly ValueLost s257 = ValueLost.valueLost;
public static readonly ValueLost s258 = ValueLost.valueLost;
public static readonly ValueLost s259 = ValueLost.valueLost;
public static readonly ValueLost s260 = ValueLost.valueLost;
public static readonly ValueLost s261 = ValueLost.valueLost;
public static readonly ValueLost s262 = ValueLost.valueLost;
public static readonly ValueLost s263 = ValueLost.valueLost;
public static readonly ValueLost s267 = ValueLost.valueLost;
public static readonly ValueLost s268 = ValueLost.valueLost;
public static readonly ValueLost ta232 = ValueLost.valueLost;
}
public partial class c3 {
public static readonly ValueLost i1345 = ValueLost.valueLost;
}
public partial class c5 {
public static readonly ValueLost f2467 = ValueLost.valueLost;
public static readonly ValueLost f2469 = ValueLost.valueLost;
public static readonly ValueLost f2475 = ValueLost.valueLost;
}
public partial class c6 {
public static readonly ValueLost s2761 = ValueLost.valueLost;
public static readonly ValueLost s2764 = ValueLost.valueLost;
public static readonly ValueLost s2768 = ValueLost.valueLost;
public static readonly ValueLost s2769 = ValueLost.valueLost;
public static readonly ValueLost s2770 = ValueLost.valueLost;
public static readonly ValueLost ta2535 = ValueLost.valueLost;
}
public partial class c8 {
public static readonly ValueLost i3558 = ValueLost.valueLost;
}
public partial class c15 {
public static readonly ValueLost f7157 = ValueLost.valueLost;
public static readonly ValueLost s7132 = ValueLost.valueLost;
}
public partial class c19 {
public static readonly ValueLost s9308 = ValueLost.valueLost;
}
public partial class c20 {
public static readonly ValueLost f9504 = ValueLost.valueLost;
public static readonly ValueLost s9502 = ValueLost.valueLost;
public static readonly ValueLost s9503 = ValueLost.valueLost;
public static readonly ValueLost s9506 = ValueLost.valueLost;
public static readonly ValueLost s9507 = ValueLost.valueLost;
public static readonly ValueLost s9508 = ValueLost.valueLost;
public static readonly ValueLost s9537 = ValueLost.valueLost;
public static readonly ValueLost s9538 = ValueLost.valueLost;
public static readonly ValueLost s9539 = ValueLost.valueLost;
public static readonly ValueLost s9540 = ValueLost.valueLost;
public static readonly ValueLost s9699 = ValueLost.valueLost;
}
}
