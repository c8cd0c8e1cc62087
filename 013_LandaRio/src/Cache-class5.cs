partial class Cache {
public partial class c5 {
/// <summary>
/// This field has the same name as Cache.c4.i1606 but is a separate field of another type:
/// ExprConstant here, Value there. A reference must name Cache.c5 or Cache.c4 to reach the intended
/// one.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1606;
/// <summary>
/// Every field in this class is public static and has no initializer, so it reads as null until
/// assigned. Whatever it is set to is the single instance seen by every reader of Cache.c5.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1614;
public static LandaRio.Delf.Base.ExprConstant i1615;
/// <summary>
/// Cache.c6 also declares an i1618 and an i1623. They are distinct fields of the same type, so
/// swapping the class prefix quietly changes which constant is read.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i1617;
public static LandaRio.Delf.Base.ExprConstant i1618;
public static LandaRio.Delf.Base.ExprConstant i1620;
public static LandaRio.Delf.Base.ExprConstant i1621;
public static LandaRio.Delf.Base.ExprConstant i1622;
public static LandaRio.Delf.Base.ExprConstant i1623;
public static LandaRio.Delf.Base.ExprConstant i1625;
public static LandaRio.Delf.Base.ExprConstant i1628;
public static LandaRio.Delf.Base.ExprConstant i1629;
public static LandaRio.Delf.Base.ExprConstant i1632;
public static LandaRio.Delf.Base.ExprConstant i1636;
public static LandaRio.Delf.Base.ExprConstant i1638;
public static LandaRio.Delf.Base.ExprConstant i1643;
public static LandaRio.Delf.Base.ExprConstant i1646;
public static LandaRio.Delf.Base.ExprConstant i1650;
public static LandaRio.Delf.Base.ExprConstant i1652;
public static LandaRio.Delf.Base.ExprConstant i1657;
public static LandaRio.Delf.Base.ExprConstant i1670;
public static LandaRio.Delf.Base.ExprConstant i1677;
public static LandaRio.Delf.Base.ExprConstant i1683;
public static LandaRio.Delf.Base.ExprConstant i1691;
public static LandaRio.Delf.Base.ExprConstant i1702;
public static LandaRio.Delf.Base.ExprConstant i1704;
public static LandaRio.Delf.Base.ExprConstant i1707;
public static LandaRio.Delf.Base.ExprConstant i1754;
public static LandaRio.Delf.Base.ExprConstant i1761;
public static LandaRio.Delf.Base.ExprConstant i1762;
public static LandaRio.Delf.Base.ExprConstant i1763;
public static LandaRio.Delf.Base.ExprConstant i1764;
public static LandaRio.Delf.Base.ExprConstant i1765;
public static LandaRio.Delf.Base.ExprConstant i1766;
public static LandaRio.Delf.Base.ExprConstant i1767;
public static LandaRio.Delf.Base.ExprConstant i1768;
public static LandaRio.Delf.Base.ExprConstant i1773;
public static LandaRio.Delf.Base.ExprConstant i1774;
public static LandaRio.Delf.Base.ExprConstant i1777;
public static LandaRio.Delf.Base.ExprConstant i1778;
/// <summary>
/// Declarations run in text order of their names, not numeric order. That is why i175 follows i1778
/// and i347 sits between i3464 and i3472, so search by full name rather than by number.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i175;
public static LandaRio.Delf.Base.ExprConstant i1852;
/// <summary>
/// Value fields can stand where an Expr is expected: c5.i2342 and c5.i2343 are placed straight into
/// the Expr array that the page's buildRef wraps in an ExprList.
/// </summary>
public static LandaRio.Delf.Base.Value i1942;
public static LandaRio.Delf.Base.Value i2087;
/// <summary>
/// i2342 and i2343 are the last two entries, positions 69 and 70, of that 71-entry list, so
/// inserting or removing an entry before them shifts their positions.
/// </summary>
public static LandaRio.Delf.Base.Value i2342;
public static LandaRio.Delf.Base.Value i2343;
/// <summary>
/// Position 62 of the page's list reads this field, not the like-named Cache.c6.i2462. Both are
/// ExprConstant, so the compiler cannot catch a change of prefix between them.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i2462;
public static LandaRio.Delf.Base.Value i312;
public static LandaRio.Delf.Base.Value i313;
public static LandaRio.Delf.Base.Value i314;
public static LandaRio.Delf.Base.Value i315;
public static LandaRio.Delf.Base.Value i316;
public static LandaRio.Delf.Base.Value i317;
public static LandaRio.Delf.Base.Value i318;
public static LandaRio.Delf.Base.Value i319;
public static LandaRio.Delf.Base.Value i320;
public static LandaRio.Delf.Base.Value i321;
public static LandaRio.Delf.Base.Value i322;
public static LandaRio.Delf.Base.Value i323;
public static LandaRio.Delf.Base.Value i324;
public static LandaRio.Delf.Base.Value i325;
public static LandaRio.Delf.Base.Value i326;
public static LandaRio.Delf.Base.Value i327;
public static LandaRio.Delf.Base.Value i328;
public static LandaRio.Delf.Base.Value i329;
public static LandaRio.Delf.Base.Value i330;
public static LandaRio.Delf.Base.Value i331;
public static LandaRio.Delf.Base.Value i332;
public static LandaRio.Delf.Base.Value i333;
public static LandaRio.Delf.Base.Value i334;
public static LandaRio.Delf.Base.Value i335;
public static LandaRio.Delf.Base.Value i336;
public static LandaRio.Delf.Base.ExprConstant i3439;
public static LandaRio.Delf.Base.ExprConstant i3447;
public static LandaRio.Delf.Base.ExprConstant i3455;
public static LandaRio.Delf.Base.ExprConstant i3464;
public static LandaRio.Delf.Base.ExprConstant i347;
public static LandaRio.Delf.Base.ExprConstant i3472;
public static LandaRio.Delf.Base.ExprConstant i3481;
public static LandaRio.Delf.Base.ExprConstant i3490;
public static LandaRio.Delf.Base.ExprConstant i356;
public static LandaRio.Delf.Base.ExprConstant i3561;
public static LandaRio.Delf.Base.ExprConstant i3569;
public static LandaRio.Delf.Base.ExprConstant i357;
public static LandaRio.Delf.Base.ExprConstant i3663;
public static LandaRio.Delf.Base.ExprConstant i366;
public static LandaRio.Delf.Base.ExprConstant i367;
public static LandaRio.Delf.Base.ExprConstant i376;
/// <summary>
/// i393, i395 and i401 here are ExprConstant, while Cache.c6 declares fields with the same names as
/// Value. The two sets differ in type as well as in class.
/// </summary>
public static LandaRio.Delf.Base.ExprConstant i393;
public static LandaRio.Delf.Base.ExprConstant i395;
public static LandaRio.Delf.Base.ExprConstant i401;
public static LandaRio.Delf.Base.ExprConstant i404;
public static LandaRio.Delf.Base.ExprConstant i406;
public static LandaRio.Delf.Base.ExprConstant i413;
public static LandaRio.Delf.Base.ExprConstant i415;
public static LandaRio.Delf.Base.ExprConstant i420;
public static LandaRio.Delf.Base.ExprConstant i422;
public static LandaRio.Delf.Base.ExprConstant i430;
public static LandaRio.Delf.Base.ExprConstant i433;
public static LandaRio.Delf.Base.ExprConstant i439;
public static LandaRio.Delf.Base.ExprConstant i441;
public static LandaRio.Delf.Base.ExprConstant i454;
public static LandaRio.Delf.Base.ExprConstant i463;
public static LandaRio.Delf.Base.ExprConstant i464;
public static LandaRio.Delf.Base.ExprConstant i471;
public static LandaRio.Delf.Base.ExprConstant i472;
public static LandaRio.Delf.Base.ExprConstant i473;
public static LandaRio.Delf.Base.ExprConstant i474;
public static LandaRio.Delf.Base.ExprConstant i475;
public static LandaRio.Delf.Base.ExprConstant i476;
public static LandaRio.Delf.Base.ExprConstant i491;
public static LandaRio.Delf.Base.ExprConstant i493;
public static LandaRio.Delf.Base.ExprConstant i564;
public static LandaRio.Delf.Base.ExprConstant i566;
public static LandaRio.Delf.Base.ExprConstant i570;
public static LandaRio.Delf.Base.ExprConstant i571;
public static LandaRio.Delf.Base.ExprConstant i572;
public static LandaRio.Delf.Base.ExprConstant i573;
public static LandaRio.Delf.Base.ExprConstant i577;
public static LandaRio.Delf.Base.ExprConstant i581;
public static LandaRio.Delf.Base.ExprConstant i582;
public static LandaRio.Delf.Base.ExprConstant i583;
public static LandaRio.Delf.Base.ExprConstant i584;
public static LandaRio.Delf.Base.ExprConstant i593;
public static LandaRio.Delf.Base.ExprConstant i609;
public static LandaRio.Delf.Base.ExprConstant i610;
public static LandaRio.Delf.Base.ExprConstant i611;
public static LandaRio.Delf.Base.ExprConstant i612;
public static LandaRio.Delf.Base.ExprConstant i613;
/// <summary>
/// These are ExprList fields, the node type the page builds from an Expr array for attribute 47 and
/// for the starting list of each balance group. i73 and i80 here are ExprList, whereas Cache.c6 has
/// ExprConstant fields with those names.
/// </summary>
public static LandaRio.Delf.Base.ExprList i664;
public static LandaRio.Delf.Base.ExprList i665;
public static LandaRio.Delf.Base.ExprList i67;
public static LandaRio.Delf.Base.ExprList i68;
public static LandaRio.Delf.Base.ExprList i69;
public static LandaRio.Delf.Base.ExprList i696;
public static LandaRio.Delf.Base.ExprList i698;
public static LandaRio.Delf.Base.ExprList i700;
public static LandaRio.Delf.Base.ExprList i702;
public static LandaRio.Delf.Base.ExprList i704;
public static LandaRio.Delf.Base.ExprList i71;
public static LandaRio.Delf.Base.ExprList i72;
public static LandaRio.Delf.Base.ExprList i73;
public static LandaRio.Delf.Base.ExprList i74;
public static LandaRio.Delf.Base.ExprList i75;
public static LandaRio.Delf.Base.ExprList i76;
public static LandaRio.Delf.Base.ExprList i77;
public static LandaRio.Delf.Base.ExprList i78;
public static LandaRio.Delf.Base.ExprList i79;
public static LandaRio.Delf.Base.ExprList i80;
public static LandaRio.Delf.Base.ExprList i81;
public static LandaRio.Delf.Base.ExprList i82;
public static LandaRio.Delf.Base.ExprList i83;
public static LandaRio.Delf.Base.ExprList i84;
public static LandaRio.Delf.Base.ExprList i85;
public static LandaRio.Delf.Base.ExprList i86;
/// <summary>
/// These are declared as the general Expr type that the page uses for conditions, actions and lists
/// alike. The numbers continue the i971 to i975 run declared in Cache.c6, so a search by number
/// must cover both classes.
/// </summary>
public static LandaRio.Delf.Base.Expr i976;
public static LandaRio.Delf.Base.Expr i977;
public static LandaRio.Delf.Base.Expr i978;
public static LandaRio.Delf.Base.Expr i979;
public static LandaRio.Delf.Base.Expr i980;
public static LandaRio.Delf.Base.ExprConstant s258;
/// <summary>
/// This field is passed as the last argument of each GetSaldoFromKontoList node that the page's
/// buildSaldoInputs builds for the groups at 781, 790, 809 and 832. Its value is read when buildRef
/// runs, so a later reassignment does not reach nodes already built.
/// </summary>
public static LandaRio.Delf.Base.ExprExtFun ta2312;
}
}
