partial class Cache {
public partial class c4 {
/// <summary>
/// Entries i1588 to i1591 sit at positions 5, 6, 8 and 9 of the 71-entry list that the page's
/// buildRef assigns to attribute 47.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1514;
public static LandaRio.Delf.Base.ExprConstant i1588;
public static LandaRio.Delf.Base.ExprConstant i1589;
public static LandaRio.Delf.Base.ExprConstant i1590;
public static LandaRio.Delf.Base.ExprConstant i1591;
public static LandaRio.Delf.Base.Value i1601;
public static LandaRio.Delf.Base.Value i1602;
public static LandaRio.Delf.Base.ValueInt i1604;
public static LandaRio.Delf.Base.Value i1605;
public static LandaRio.Delf.Base.Value i1606;
}
}
