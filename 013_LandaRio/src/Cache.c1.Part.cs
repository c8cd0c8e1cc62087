using LandaRio.Delf.Base;
/// <summary>
/// Holds constants of the pool Cache.c1. Every reader gets the same objects, so changing the
/// contents of one changes it for all of them.
/// </summary>
partial class Cache { public partial class c1 {
    public static readonly ExprNothing s360 = ExprNothing.New();
    public static readonly ValueInt s39 = ValueInt.New(1);
    public static readonly ExprList ea33 = new ExprList(new Expr[] { ActionNavigate.New(ResourceAttr.New(), "BPASS.Ssssss.sid1", ValueInt.New(0)) });
    /// <summary>
    /// Yes carries code 0x0001 and value true. No carries code 0x0002 and value false.
    /// </summary>
    public static readonly Type t37 = new LandaRio.Delf.Base.TypeEnum(new LandaRio.Delf.Base.TypeEnumSpec("Yes", 0x0001, true), new LandaRio.Delf.Base.TypeEnumSpec("No", 0x0002, false));
    public static readonly Type t38 = LandaRio.Delf.Base.Type.typeString;
    public static readonly ValueList s477 = ValueList.New(new Value[] { ValueString.New("Setup:sSitus.sid1") });
}}
