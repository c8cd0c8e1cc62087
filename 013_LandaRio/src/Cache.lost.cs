using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA. The forms in the build read these members of the constant pools, but no file of the
// source holds them: their values (field names and captions, messages, rates, types) are lost.
// They are declared here only so that the forms compile and run, typed as their uses need and
// holding no value: Nothing for a value, an empty array for names or types, null for a type.
// Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c1 {
public static readonly string[] f14 = new string[0];
public static readonly string[] f15 = new string[0];
public static readonly string[] f18 = new string[0];
public static readonly string[] f19 = new string[0];
public static readonly string[] f20 = new string[0];
public static readonly string[] f21 = new string[0];
public static readonly string[] f22 = new string[0];
public static readonly string[] f23 = new string[0];
public static readonly string[] f24 = new string[0];
public static readonly string[] f41 = new string[0];
public static readonly string[] f42 = new string[0];
public static readonly string[] f49 = new string[0];
public static readonly string[] f52 = new string[0];
public static readonly string[] f119 = new string[0];
public static readonly string[] f124 = new string[0];
public static readonly string[] f128 = new string[0];
public static readonly string[] f129 = new string[0];
public static readonly string[] f132 = new string[0];
public static readonly string[] f133 = new string[0];
public static readonly string[] f184 = new string[0];
public static readonly string[] f185 = new string[0];
public static readonly string[] f186 = new string[0];
public static readonly string[] f189 = new string[0];
public static readonly string[] f240 = new string[0];
public static readonly string[] f308 = new string[0];
public static readonly ValueLost f309 = ValueLost.valueLost;
public static readonly string[] f310 = new string[0];
public static readonly ValueLost f51 = ValueLost.valueLost;
public static readonly Value s28 = ValueNothing.valueNothing;
public static readonly Value s29 = ValueNothing.valueNothing;
public static readonly Value s52 = ValueNothing.valueNothing;
public static readonly Value s53 = ValueNothing.valueNothing;
public static readonly Value s148 = ValueNothing.valueNothing;
public static readonly Value s232 = ValueNothing.valueNothing;
public static readonly Value s302 = ValueNothing.valueNothing;
public static readonly Type t13;
public static readonly Type t19;
public static readonly Type t97;
public static readonly Type[] ta27 = new Type[0];
public static readonly Type[] ta29 = new Type[0];
public static readonly Type[] ta30 = new Type[0];
}
public partial class c3 {
public static readonly Value f1410 = ValueNothing.valueNothing;
}
public partial class c5 {
public static readonly Value s2125 = ValueNothing.valueNothing;
public static readonly Value s2126 = ValueNothing.valueNothing;
public static readonly Value s2127 = ValueNothing.valueNothing;
public static readonly Value s2128 = ValueNothing.valueNothing;
public static readonly Value s2129 = ValueNothing.valueNothing;
public static readonly Value s2130 = ValueNothing.valueNothing;
}
}
