partial class Cache {
public partial class c9 {
public static LandaRio.Delf.Base.ExprConstant i3525;
public static LandaRio.Delf.Base.ExprConstant i3532;
public static LandaRio.Delf.Base.ExprConstant i3538;
public static LandaRio.Delf.Base.ExprConstant i3546;
public static LandaRio.Delf.Base.ExprConstant i3553;
public static LandaRio.Delf.Base.ExprConstant i3910;
public static LandaRio.Delf.Base.ExprConstant i3988;
public static LandaRio.Delf.Base.ExprConstant i3997;
public static LandaRio.Delf.Base.ExprConstant i4018;
public static LandaRio.Delf.Base.ExprConstant i4025;
/// <summary>
/// These are separate from the s fields below despite the matching numbers, so writing i for s
/// selects a different constant.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i4384;
public static LandaRio.Delf.Base.ExprConstant i4385;
public static LandaRio.Delf.Base.ExprConstant i4386;
public static LandaRio.Delf.Base.ExprConstant i4387;
public static LandaRio.Delf.Base.ExprConstant i4388;
public static LandaRio.Delf.Base.ExprConstant i4389;
public static LandaRio.Delf.Base.ExprConstant i4390;
/// <summary>
/// These are the starting values for the manual slot of five evaluation switches: buildEvalSwitch
/// gives s4386 to b[752], s4387 to b[757], s4388 to b[801], s4389 to b[806] and s4390 to b[829].
/// </summary>
public static LandaRio.Delf.Base.ExprConstant s4386;
public static LandaRio.Delf.Base.ExprConstant s4387;
public static LandaRio.Delf.Base.ExprConstant s4388;
public static LandaRio.Delf.Base.ExprConstant s4389;
public static LandaRio.Delf.Base.ExprConstant s4390;
}
}
