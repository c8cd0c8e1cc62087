partial class Cache {
public partial class c8 {
public static LandaRio.Delf.Base.ExprConstant i3016;
public static LandaRio.Delf.Base.ExprConstant i3031;
public static LandaRio.Delf.Base.ExprConstant i3038;
public static LandaRio.Delf.Base.ExprConstant i3095;
public static LandaRio.Delf.Base.ExprConstant i3142;
public static LandaRio.Delf.Base.ExprConstant i3145;
public static LandaRio.Delf.Base.ExprConstant i3163;
public static LandaRio.Delf.Base.ExprConstant i3324;
public static LandaRio.Delf.Base.ExprConstant i3430;
/// <summary>
/// i3502, i3503 and i3504 are entries 51, 53 and 54 of the list the page assigns to attribute 47,
/// with Cache.c3.i1304 between the first two.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i3502;
public static LandaRio.Delf.Base.ExprConstant i3503;
public static LandaRio.Delf.Base.ExprConstant i3504;
}
}
