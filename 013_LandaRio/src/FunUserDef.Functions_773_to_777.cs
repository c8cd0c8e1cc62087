/*
 * Builds expression trees for small date and value helpers, with each m returning a fresh tree
 * that reads VariableLocal(0). One maps the month to a cached string through nested ExprIf tests,
 * two pack year, month, day and optionally weekday into a tuple, and two identical classes yield
 * nothing for an empty list.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef
{
private class ToEngMonth_773_class
{
public Expr m()
{
// Months are tested in order; the last two compare against cached integers rather than ValueInt
// constants, and a month matching no test yields ValueNothing.
return new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt1),Cache.c26.s12668
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt2),Cache.c26.s12669
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt3),Cache.c26.s12670
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt4),Cache.c5.s2002
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt5),Cache.c26.s12671
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt6),Cache.c26.s12672
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt7),Cache.c26.s12673
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt8),Cache.c26.s12674
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt9),Cache.c5.s2007
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),ValueInt.valueInt10),Cache.c26.s12675
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),Cache.c1.i367)
,Cache.c5.s2009
,new ExprIf(new ExprEqqInt(new ExprMonth(new VariableLocal(0)),Cache.c1.i368)
,Cache.c5.s2011
,ValueNothing.valueNothing))))))))))));
}
}
private class Ymd_774_class
{
public Expr m()
{
return new ExprTuple((Expr)new ExprYear(new VariableLocal(0)),(Expr)new ExprMonth(new VariableLocal(0)),(Expr)new ExprDay(new VariableLocal(0)));
}
}
private class Ymdw_775_class
{
public Expr m()
{
return new ExprTuple((Expr)new ExprYear(new VariableLocal(0)),(Expr)new ExprMonth(new VariableLocal(0)),(Expr)new ExprDay(new VariableLocal(0)),(Expr)new ExprWeekDay(new VariableLocal(0)));
}
}
private class ToNothing_776_class
{
public Expr m()
{
// After the LocBind, local 1 is compared with a new empty ExprList; a match gives ValueNothing,
// and any other value is returned unchanged.
return new ExprLocBind(new LocBind(0,new VariableLocal(0)),(Expr)new ExprIf(new ExprEqqAny(new VariableLocal(1),new ExprList()),ValueNothing.valueNothing,new VariableLocal(1)));
}
}
private class ToNothing_777_class
{
public Expr m()
{
// Same tree as ToNothing_776_class, so both behave alike.
return new ExprLocBind(new LocBind(0,new VariableLocal(0)),(Expr)new ExprIf(new ExprEqqAny(new VariableLocal(1),new ExprList()),ValueNothing.valueNothing,new VariableLocal(1)));
}
}
}
