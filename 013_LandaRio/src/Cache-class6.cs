partial class Cache {
public partial class c6 {
/// <summary>
/// These public static fields have no initializer and are read by the page's buildRef through the
/// Cache.c6 prefix. Each holds null until assigned, and one instance is shared by all readers.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1586;
/// <summary>
/// i1618 and i1623 here are different fields from the Cache.c5 fields with the same names, and only
/// the class prefix tells them apart.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1618;
public static LandaRio.Delf.Base.ExprConstant i1623;
public static LandaRio.Delf.Base.ExprConstant i1630;
public static LandaRio.Delf.Base.ExprConstant i1660;
public static LandaRio.Delf.Base.ExprConstant i1662;
public static LandaRio.Delf.Base.ExprConstant i1664;
public static LandaRio.Delf.Base.ExprConstant i1690;
public static LandaRio.Delf.Base.ExprConstant i1713;
public static LandaRio.Delf.Base.ExprConstant i1720;
public static LandaRio.Delf.Base.ExprConstant i1723;
public static LandaRio.Delf.Base.ExprConstant i1726;
public static LandaRio.Delf.Base.ExprConstant i1730;
public static LandaRio.Delf.Base.ExprConstant i1733;
public static LandaRio.Delf.Base.ExprConstant i1739;
public static LandaRio.Delf.Base.ExprConstant i1747;
public static LandaRio.Delf.Base.ExprConstant i1750;
public static LandaRio.Delf.Base.ExprConstant i1753;
public static LandaRio.Delf.Base.ExprConstant i1826;
public static LandaRio.Delf.Base.ExprConstant i1828;
public static LandaRio.Delf.Base.ExprConstant i1883;
public static LandaRio.Delf.Base.ExprConstant i1885;
public static LandaRio.Delf.Base.ExprConstant i1891;
public static LandaRio.Delf.Base.ExprConstant i1897;
public static LandaRio.Delf.Base.ExprConstant i1900;
public static LandaRio.Delf.Base.ExprConstant i1925;
public static LandaRio.Delf.Base.ExprConstant i1933;
public static LandaRio.Delf.Base.ExprConstant i1936;
public static LandaRio.Delf.Base.ExprConstant i1937;
public static LandaRio.Delf.Base.ExprConstant i1938;
public static LandaRio.Delf.Base.ExprConstant i1939;
public static LandaRio.Delf.Base.ExprConstant i1941;
public static LandaRio.Delf.Base.ExprConstant i1971;
public static LandaRio.Delf.Base.ExprConstant i2012;
public static LandaRio.Delf.Base.ExprConstant i2051;
public static LandaRio.Delf.Base.ExprConstant i206;
public static LandaRio.Delf.Base.ExprConstant i2074;
public static LandaRio.Delf.Base.ExprConstant i21;
public static LandaRio.Delf.Base.ExprConstant i2114;
public static LandaRio.Delf.Base.ExprConstant i213;
public static LandaRio.Delf.Base.ExprConstant i2130;
public static LandaRio.Delf.Base.ExprConstant i2140;
public static LandaRio.Delf.Base.ExprConstant i2162;
public static LandaRio.Delf.Base.ExprConstant i2163;
public static LandaRio.Delf.Base.ExprConstant i2169;
public static LandaRio.Delf.Base.ExprConstant i22;
public static LandaRio.Delf.Base.ExprConstant i2217;
public static LandaRio.Delf.Base.ExprConstant i2225;
public static LandaRio.Delf.Base.ExprConstant i2231;
public static LandaRio.Delf.Base.ExprConstant i2238;
public static LandaRio.Delf.Base.ExprConstant i2240;
public static LandaRio.Delf.Base.ExprConstant i2243;
public static LandaRio.Delf.Base.ExprConstant i2244;
public static LandaRio.Delf.Base.ExprConstant i2245;
public static LandaRio.Delf.Base.ExprConstant i2246;
public static LandaRio.Delf.Base.ExprConstant i2252;
public static LandaRio.Delf.Base.ExprConstant i2268;
public static LandaRio.Delf.Base.ExprConstant i2274;
public static LandaRio.Delf.Base.ExprConstant i2275;
public static LandaRio.Delf.Base.ExprConstant i2276;
public static LandaRio.Delf.Base.ExprConstant i2377;
public static LandaRio.Delf.Base.ExprConstant i2378;
public static LandaRio.Delf.Base.ExprConstant i2386;
public static LandaRio.Delf.Base.ExprConstant i2390;
public static LandaRio.Delf.Base.ExprConstant i2452;
/// <summary>
/// This is not the i2462 used in the page's list; that list reads Cache.c5.i2462 at position 62.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i2462;
public static LandaRio.Delf.Base.ExprConstant i260;
/// <summary>
/// i2628 and i2629 sit at positions 64 and 63 of the 71-entry list built for attribute 47, the
/// reverse of their declaration order.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i2628;
public static LandaRio.Delf.Base.ExprConstant i2629;
public static LandaRio.Delf.Base.ExprConstant i263;
/// <summary>
/// i2630 and i2631 likewise appear reversed in that list, at positions 68 and 67, just after i2821
/// at 66.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i2630;
public static LandaRio.Delf.Base.ExprConstant i2631;
public static LandaRio.Delf.Base.ExprConstant i2640;
public static LandaRio.Delf.Base.ExprConstant i2641;
public static LandaRio.Delf.Base.ExprConstant i2642;
/// <summary>
/// i2643 is position 55 of the page's list and i2645 is position 61; entries from Cache.c3 and
/// Cache.c5 lie between them.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i2643;
public static LandaRio.Delf.Base.ExprConstant i2644;
public static LandaRio.Delf.Base.ExprConstant i2645;
public static LandaRio.Delf.Base.ExprConstant i265;
public static LandaRio.Delf.Base.ExprConstant i2662;
/// <summary>
/// Names are ordered as text, not by number, so i276 comes after i2662 and i36 appears near the end
/// of the constants.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i276;
public static LandaRio.Delf.Base.ExprConstant i2821;
public static LandaRio.Delf.Base.ExprConstant i2897;
public static LandaRio.Delf.Base.ExprConstant i300;
public static LandaRio.Delf.Base.ExprConstant i301;
public static LandaRio.Delf.Base.ExprConstant i302;
public static LandaRio.Delf.Base.ExprConstant i36;
/// <summary>
/// These Value fields are usable where an Expr is expected. i393, i395 and i401 in this run share
/// names with ExprConstant fields in Cache.c5 but differ from them in both class and type.
/// </summary>
public static LandaRio.Delf.Base.Value i385;
public static LandaRio.Delf.Base.Value i386;
/// <summary>
/// This is the only ValueInt in the run, the integer value type the page uses for constants such as
/// ValueInt.valueInt1 and ValueInt.New(0).
/// </summary>
public static LandaRio.Delf.Base.ValueInt i387;
public static LandaRio.Delf.Base.Value i388;
public static LandaRio.Delf.Base.Value i389;
public static LandaRio.Delf.Base.Value i390;
public static LandaRio.Delf.Base.Value i391;
public static LandaRio.Delf.Base.Value i392;
public static LandaRio.Delf.Base.Value i393;
public static LandaRio.Delf.Base.Value i394;
public static LandaRio.Delf.Base.Value i395;
public static LandaRio.Delf.Base.Value i396;
public static LandaRio.Delf.Base.Value i397;
public static LandaRio.Delf.Base.Value i398;
public static LandaRio.Delf.Base.Value i399;
public static LandaRio.Delf.Base.Value i400;
public static LandaRio.Delf.Base.Value i401;
public static LandaRio.Delf.Base.Value i402;
public static LandaRio.Delf.Base.Value i403;
public static LandaRio.Delf.Base.ExprConstant i53;
public static LandaRio.Delf.Base.ExprConstant i59;
public static LandaRio.Delf.Base.ExprConstant i61;
public static LandaRio.Delf.Base.ExprConstant i66;
/// <summary>
/// i73 and i80 here are ExprConstant, whereas Cache.c5 declares ExprList fields with these names.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i73;
public static LandaRio.Delf.Base.ExprConstant i80;
public static LandaRio.Delf.Base.ExprConstant i88;
public static LandaRio.Delf.Base.ExprConstant i90;
public static LandaRio.Delf.Base.ExprConstant i92;
public static LandaRio.Delf.Base.ExprConstant i93;
/// <summary>
/// These are general Expr fields; the numbers continue in Cache.c5 with i976 to i980.
/// </summary>
public static LandaRio.Delf.Base.Expr i971;
public static LandaRio.Delf.Base.Expr i972;
public static LandaRio.Delf.Base.Expr i973;
public static LandaRio.Delf.Base.Expr i974;
public static LandaRio.Delf.Base.Expr i975;
}
}
