public partial class Page__BNOTE415__sid1:LandaRio.Delf.Base.Page
{
/// <summary>
/// Wires one block of the page's attribute graph, roughly attrs[1947] to attrs[2105]. Each
/// attribute gets an expression tree through setExpr, and some also get a Restriction with actions,
/// a Decimals setting, or both. Each then gets observers. Throughout this method an attribute's
/// observers are the attributes whose expressions read it. For example, attrs[1964] to attrs[1974]
/// each list attrs[1976], which adds them up. The method ends by calling anothermethod4.
/// </summary>
private void anothermethod3()
{
// Every index below is a fixed position in formRoot.attr, and the highest one read is attrs[2367].
// A shorter array throws IndexOutOfRangeException at the first index past its end, and every later
// step is skipped. A null entry fails on its first method call. An entry that is not an AttrRef
// fails its cast with InvalidCastException.
global::LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
attrs[1947].setExpr
(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c8.s3505),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c6.s2811),Cache.c8.s3733,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c8.s3507),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),Cache.c8.s3509),Cache.c4.s1834,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// attrs[1944] is the single attribute registered to follow attrs[1947]. In this method observer
// lists mirror reads, so any new expression that reads attrs[1947] belongs in this registration
// too.
attrs[1947].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1944]);
// attrs[1949] is a two-way selector. When the value behind AttrRefWithIndex(2,41,7,valueInt1) is
// true it shows attrs[1952], otherwise attrs[1951]. The same shape reads the same flag for
// attrs[1954], attrs[1959], attrs[1984], attrs[1988], attrs[1993], attrs[1997] and attrs[2001]. So
// that one flag decides the branch of all eight selectors.
attrs[1949].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1952]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1951])));
// The Restriction's condition is the external function IsEvalOn, called with 1 and type descriptor
// Cache.c1.ta14, ANDed with ExprIsLocked on attrs[1949]. The first action copies the current
// attrs[1949] into the source picked by the same flag, attrs[1952] or attrs[1951]. The second
// assigns 0 to attrs[1949] with the third argument true. The copy is listed first so it reads the
// value before the reset replaces it.
attrs[1949].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1949]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1952],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1949]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1951],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1949]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1949],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// attrs[2129] and the guard attrs[1950] both depend on attrs[1949]. Leaving attrs[1950] out of
// this list would leave that guard reading an old state of attrs[1949].
attrs[1949].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2129],attrs[1950]});
// attrs[1950] computes NOT(NOT attrs[2367] AND NotEmpty(attrs[1949])), which by De Morgan is
// attrs[2367] OR attrs[1949] empty. Trace: attrs[2367] false and attrs[1949] holding a value give
// false. Clearing attrs[1949] or making attrs[2367] true gives true. The same formula guards
// attrs[1955], attrs[1960] and attrs[1989].
attrs[1950].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2367])),new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1949])))));
attrs[1951].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),Cache.c6.s2864,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c6.s2865,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),Cache.c6.s2866,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c4.s1812,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// attrs[1949] is the reader of attrs[1951]. This registration lets the selector follow when a new
// key in attrs[1997] changes the mapped string.
attrs[1951].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1949]);
// attrs[1952] is the flag-on source of attrs[1949]. It returns the same results as attrs[1947] but
// is keyed on attrs[1997] instead of attrs[1984]. Key c6.s2811 gives c8.s3733, c8.s3509 gives
// c4.s1834, the other four keys give valueString0 and unmatched keys give ValueNothing. The
// restriction on attrs[1949] also writes to attrs[1952] through ActionAssign, so this table is not
// the only source of its value.
attrs[1952].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c8.s3733,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c4.s1834,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// As with attrs[1951], attrs[1949] is the attribute told of changes here, whichever side the flag
// currently selects.
attrs[1952].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1949]);
// attrs[1954] is the second selector of the same shape: attrs[1957] when the flag is true,
// attrs[1956] otherwise. Its restriction, guard attrs[1955] and observers repeat the attrs[1949]
// group, with the local indices shifted by five.
attrs[1954].
setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1957]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1956])));
// This restriction has the same lock-and-copy steps as the one on attrs[1949]. Under IsEvalOn(1)
// and a lock on attrs[1954], the value goes to attrs[1957] or attrs[1956], and attrs[1954] is then
// assigned 0. The target is chosen by the same flag the expression reads, so the copied value is
// the one the selector shows afterwards.
attrs[1954].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1954]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1957],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1954]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1956],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1954]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1954],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// attrs[2133] and the guard attrs[1955] follow attrs[1954]. The outward observers of the three
// string selectors are attrs[2129], attrs[2133] and attrs[2131], in that order of the groups, not
// in index order.
attrs[1954].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2133],attrs[1955]});
// attrs[1955] guards attrs[1954]. It is true when attrs[2367] is true or attrs[1954] is empty, and
// false only when attrs[2367] is false and attrs[1954] holds a value.
attrs[1955].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2367])),new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1954])))));
attrs[1956].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),Cache.c6.s2863,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),Cache.c8.s3717,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c8.s3718,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),Cache.c6.s2870,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),Cache.c8.s3719,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c8.s3720,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// attrs[1954] reads this table whenever the flag is off, so it is registered as the observer.
attrs[1956].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1954]);
attrs[1957].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),Cache.c8.s3721,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),Cache.c8.s3722,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c8.s3723,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),Cache.c8.s3724,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),Cache.c8.s3725,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c4.s1845,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// attrs[1954] is the observer here, matching the registration on attrs[1956]. Both sources of the
// selector therefore report to the same attribute.
attrs[1957].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1954]);
// attrs[1959] is the third string selector. It shows attrs[1962] when the flag is true and
// attrs[1961] otherwise, built the same way as attrs[1949] and attrs[1954].
attrs[1959].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1962]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1961])));
// This is the lock-and-copy restriction for attrs[1959]. Its condition is IsEvalOn(1) AND a lock
// on attrs[1959]. The value is saved into attrs[1962] or attrs[1961] according to the flag, and
// only then is 0 assigned back to attrs[1959].
attrs[1959].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1959]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1962],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1959]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1961],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1959]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1959],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// attrs[2131] is the outward reader, and attrs[1960] is the emptiness guard computed from
// attrs[1959].
attrs[1959].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2131],attrs[1960]});
// attrs[1960] guards attrs[1959]. It is false only while attrs[2367] is false and attrs[1959] is
// non-empty.
attrs[1960].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2367])),new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1959])))));
attrs[1961].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),Cache.c6.s2867,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),Cache.c8.s3726,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c6.s2873,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),Cache.c6.s2874,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),Cache.c8.s3727,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c4.s1887,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
attrs[1961].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1959]);
// attrs[1962] is the flag-on table for attrs[1959]. The first five keys give c8.s3728 through
// c8.s3732 in order, and c8.s3509 gives c4.s1907. Trace: if attrs[1997] holds c8.s3508, the fifth
// test matches and the result is c8.s3732.
attrs[1962].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c7.s3450),Cache.c8.s3728,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3505),Cache.c8.s3729,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c6.s2811),Cache.c8.s3730,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3507),Cache.c8.s3731,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3508),Cache.c8.s3732,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprEqqString(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),Cache.c8.s3509),Cache.c4.s1907,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// attrs[1959] is registered as the reader of attrs[1962]. Every one of the six tables keyed on
// attrs[1997] reports to its own selector in this way.
attrs[1962].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1959]);
// attrs[1964] returns the entry at AttrRefWithIndex(129,1268,7,…) when attrs[32] and attrs[34] are
// both true, and ValueNothing otherwise. The index argument is the live attrs[36], so changing
// attrs[36] moves the lookup to another entry. The siblings below differ only in the second
// argument: 1281, 1294, 1307, 1320, 1333, 1346, 1359, 1372, 1385, 124, 1591, 1609 and 1618.
attrs[1964].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1268,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
// Decimals is 0 here, the same as on attrs[1976] and attrs[2011], the sums this lookup feeds. The
// term and its totals therefore share one setting.
attrs[1964].Decimals=0;
// attrs[2178] and the subtotal attrs[1976] follow this lookup. Without attrs[1976] here, the
// subtotal would not be listed as depending on it.
attrs[1964].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2178],attrs[1976]});
// This lookup has the same guard and index as attrs[1964], with second argument 1281, and it is
// the second of six lookups summed into attrs[1976].
attrs[1966].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1281,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1966].Decimals=0;
// attrs[2172] and the subtotal attrs[1976] are the observers of attrs[1966].
attrs[1966].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2172],attrs[1976]});
// This lookup uses second argument 1294 and is the third term of attrs[1976]. attrs[36] picks the
// row, as in every sibling.
attrs[1968].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1294,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1968].Decimals=0;
attrs[1968].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2174],attrs[1976]});
// This lookup uses second argument 1307 and is the fourth term of attrs[1976].
attrs[1970].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1307,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1970].Decimals=0;
attrs[1970].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2176],attrs[1976]});
// This lookup uses second argument 1320 and is the fifth term of attrs[1976].
attrs[1972].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1320,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1972].Decimals=0;
// The outward observers run attrs[2178], attrs[2172], attrs[2174], attrs[2176], attrs[2182],
// attrs[2180] for attrs[1964] to attrs[1974], so they are not in index order.
attrs[1972].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2182],attrs[1976]});
// This lookup uses second argument 1333 and is the last lookup added into attrs[1976].
attrs[1974].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1333,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1974].Decimals=0;
attrs[1974].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2180],attrs[1976]});
// attrs[1976] adds attrs[1942] and attrs[1964], attrs[1966], attrs[1968], attrs[1970],
// attrs[1972], attrs[1974] with left-nested ExprAddDouble. Example: 1000 + 200 + 50 + 0 + 0 + 0 +
// 0 = 1250. Each of the six lookups lists attrs[1976] as an observer. A new term needs both an
// extra ExprAddDouble level here and attrs[1976] in its own observer list.
attrs[1976].setExpr(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1942]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1964])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1966])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1968])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1970])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1972])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1974])));
attrs[1976].Decimals=0;
// attrs[2184] and the grand total attrs[2011] read this subtotal; attrs[2011] adds it as its third
// operand.
attrs[1976].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2184],attrs[2011]});
// attrs[1978] is the first of three lookups, with second arguments 1346, 1359 and 1372. They feed
// the second subtotal attrs[2009], not attrs[1976], as their observer lists show.
attrs[1978].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1346,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1978].Decimals=0;
// attrs[2186] and the second subtotal attrs[2009] follow attrs[1978].
attrs[1978].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2186],attrs[2009]});
// This lookup uses second argument 1359 and is the second term of attrs[2009].
attrs[1980].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1359,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1980].Decimals=0;
attrs[1980].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2197],attrs[2009]});
// This lookup uses second argument 1372 and is the third term of attrs[2009].
attrs[1982].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1372,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1982].Decimals=0;
attrs[1982].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2199],attrs[2009]});
// attrs[1984] is the fourth selector: attrs[1986] when the flag is true, attrs[1985] otherwise.
// Both sources hold fixed cached strings, c7.s3451 and c7.s3450. So without a copied value,
// attrs[1984] is one of those two strings, and attrs[1947] turns it into its own result.
attrs[1984].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1986]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1985])));
// When IsEvalOn(1) holds and attrs[1984] is locked, this restriction copies the locked value over
// the fixed string in attrs[1986] or attrs[1985], depending on the flag. It then assigns 0 to
// attrs[1984]. The selector keeps showing the copied string through its source.
attrs[1984].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1986],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1985],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1984]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1984],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// The observers are two AttrRefWithSelection targets, (129,2305,2,7) and (129,2306,2,7), and a
// long list of attrs. The list includes attrs[1947], whose table compares attrs[1984] against the
// key strings. A new expression that compares attrs[1984] belongs in this list as well.
attrs[1984].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.
AttrRefWithSelection(129,2305,2,7),new LandaRio.Delf.Base.
AttrRefWithSelection(129,2306,2,7),
attrs[2320],attrs[2321],attrs[2315],attrs[2316],attrs[2310],attrs[2311],
attrs[1946],attrs[1947],attrs[1501],attrs[1502],attrs[1491],attrs[1492],
attrs[1259],attrs[1116],attrs[973],attrs[830],attrs[687],attrs[544],attrs[401],
attrs[336],attrs[323],attrs[310],attrs[297],attrs[284],attrs[271],attrs[258],
attrs[245],attrs[232],attrs[219],attrs[206],attrs[193],attrs[180],attrs[167],
attrs[154],attrs[141],attrs[115],attrs[104],attrs[60]});
// attrs[1985] holds c7.s3450, the first key in the tables on attrs[1984] and attrs[1997]. That is
// why a flag-off attrs[1984] steers attrs[1947] to valueString0.
attrs[1985].setExpr(Cache.c7.s3450);
attrs[1985].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1984]);
// attrs[1986] holds c7.s3451, the flag-on default of attrs[1984]. Like attrs[1985], it reports
// only to attrs[1984].
attrs[1986].setExpr(Cache.c7.s3451);
attrs[1986].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1984]);
// attrs[1988] is the fifth selector: attrs[1991] (c7.s3442) when the flag is true, attrs[1990]
// (c7.s3441) otherwise. Unlike the other selectors, its only observer is its guard attrs[1989].
attrs[1988].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1991]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1990])));
// This restriction has the same lock-and-copy steps. Under IsEvalOn(1) and a lock on attrs[1988],
// the value moves to attrs[1991] or attrs[1990], and attrs[1988] is then assigned 0.
attrs[1988].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1988]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1991],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1988]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1990],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1988]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1988],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
attrs[1988].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1989]);
// attrs[1989] guards attrs[1988] and is true when attrs[2367] is true or attrs[1988] is empty.
attrs[1989].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2367])),new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1988])))));
// attrs[1990] and attrs[1991] hold the two fixed strings of attrs[1988]. Each names attrs[1988] as
// its observer, so a copied value reaches the selector.
attrs[1990].setExpr(Cache.c7.s3441);
attrs[1990].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1988]);
attrs[1991].setExpr(Cache.c7.s3442);
attrs[1991].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1988]);
// attrs[1993] is the sixth selector: attrs[1995] (c8.s3734) when the flag is true, attrs[1994]
// (c8.s3505) otherwise. With the flag off and no copied value, attrs[1993] carries c8.s3505, the
// second key tested in the string tables.
attrs[1993].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1995]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1994])));
// Under IsEvalOn(1) and a lock on attrs[1993], the value is copied to attrs[1995] or attrs[1994],
// and then 0 is assigned to attrs[1993].
attrs[1993].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1993]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1995],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1993]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1994],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1993]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1993],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// The observers are selections (129,2301,2,7) and (129,2302,2,7) plus a list of attrs. These are
// the attributes to notify when attrs[1993] changes key.
attrs[1993].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.
AttrRefWithSelection(129,2301,2,7),new LandaRio.Delf.Base.
AttrRefWithSelection(129,2302,2,7),
attrs[2287],attrs[2288],attrs[2292],attrs[2293],attrs[2297],attrs[2298],
attrs[1548],attrs[1549],attrs[1538],attrs[1539],attrs[1513],attrs[1514],
attrs[700],attrs[674],attrs[661],attrs[648],attrs[635],attrs[622],attrs[609],
attrs[596],attrs[583],attrs[570],attrs[557],attrs[531],attrs[518],attrs[505],
attrs[492],attrs[479],attrs[466],attrs[453],attrs[440],attrs[427],attrs[414],
attrs[388],attrs[375],attrs[362],attrs[349],attrs[72]});
// attrs[1994] holds c8.s3505 and attrs[1995] holds c8.s3734. Both report to attrs[1993].
attrs[1994].setExpr(Cache.c8.s3505);
attrs[1994].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1993]);
attrs[1995].setExpr(Cache.c8.s3734);
attrs[1995].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1993]);
// attrs[1997] is the seventh selector: attrs[1999] (c8.s3501) when the flag is true, attrs[1998]
// (c6.s2811) otherwise. It is the key read by attrs[1951], attrs[1952], attrs[1956], attrs[1957],
// attrs[1961] and attrs[1962]. Flag off gives c6.s2811, so those six produce c6.s2865, c8.s3733,
// c8.s3718, c8.s3723, c6.s2873 and c8.s3730.
attrs[1997].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1999]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1998])));
// Locking attrs[1997] under IsEvalOn(1) saves its value into attrs[1999] or attrs[1998] and then
// assigns it 0. A key typed here therefore reaches all six tables through the selector's source.
attrs[1997].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1999],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1998],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1997]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[1997],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// The observers include the six tables keyed on attrs[1997], namely attrs[1951], attrs[1952],
// attrs[1956], attrs[1957], attrs[1961] and attrs[1962], together with selections (129,2262,2,7)
// and (129,2263,2,7) and further attrs.
attrs[1997].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.
AttrRefWithSelection(129,2262,2,7),new LandaRio.Delf.Base.
AttrRefWithSelection(129,2263,2,7),
attrs[2282],attrs[2283],attrs[2277],attrs[2278],attrs[2272],attrs[2273],
attrs[1961],attrs[1962],attrs[1956],attrs[1957],attrs[1951],attrs[1952],
attrs[1051],attrs[1038],attrs[1025],attrs[1012],attrs[999],attrs[986],attrs[960],
attrs[947],attrs[934],attrs[921],attrs[908],attrs[895],attrs[882],attrs[869],
attrs[856],attrs[843],attrs[817],attrs[804],attrs[791],attrs[778],attrs[765],
attrs[752],attrs[739],attrs[726],attrs[713],attrs[82]});
// attrs[1998] holds c6.s2811, the third key of the tables, and attrs[1999] holds c8.s3501. Both
// report to attrs[1997].
attrs[1998].setExpr(Cache.c6.s2811);
attrs[1998].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1997]);
attrs[1999].setExpr(Cache.c8.s3501);
attrs[1999].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[1997]);
// attrs[2001] is the eighth selector: attrs[2003] (c8.s3735) when the flag is true, attrs[2002]
// (c8.s3508) otherwise.
attrs[2001].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2003]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2002])));
// Under IsEvalOn(1) and a lock on attrs[2001], the value is copied to attrs[2003] or attrs[2002],
// and attrs[2001] is then assigned 0.
attrs[2001].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.
Expr[]{LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta14),new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2001]))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2003],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2001]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2002],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2001]),false)})),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2001],LandaRio.Delf.Base.ValueInt.New(0),true)
}));
// The observers are selections (129,2258,2,7) and (129,2259,2,7) and a list of attrs that read
// attrs[2001].
attrs[2001].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.
AttrRefWithSelection(129,2258,2,7),new LandaRio.Delf.Base.
AttrRefWithSelection(129,2259,2,7),
attrs[2244],attrs[2245],attrs[2249],attrs[2250],attrs[2254],attrs[2255],
attrs[1660],attrs[1661],attrs[1655],attrs[1656],attrs[1650],attrs[1651],
attrs[1389],attrs[1376],attrs[1363],attrs[1350],attrs[1337],attrs[1324],attrs[1311],
attrs[1298],attrs[1285],attrs[1272],attrs[1246],attrs[1235],attrs[1220],attrs[1207],
attrs[1194],attrs[1181],attrs[1168],attrs[1155],attrs[1142],attrs[1129],attrs[1103],
attrs[1090],attrs[1077],attrs[1064],attrs[128],attrs[90]});
// attrs[2002] holds c8.s3508, the fifth key of the string tables, and attrs[2003] holds c8.s3735.
attrs[2002].setExpr(Cache.c8.s3508);
attrs[2002].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2001]);
attrs[2003].setExpr(Cache.c8.s3735);
attrs[2003].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2001]);
// attrs[2005] is a lookup with second argument 1385 and the fourth term of attrs[2009].
attrs[2005].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1385,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[2005].Decimals=0;
attrs[2005].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2203],attrs[2009]});
// attrs[2007] is a lookup with second argument 124 and the last term of attrs[2009].
attrs[2007].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,124,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[2007].Decimals=0;
attrs[2007].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2201],attrs[2009]});
// attrs[2009] adds attrs[1978], attrs[1980], attrs[1982], attrs[2005] and attrs[2007]. Example: 10
// + 0 + 5 + 0 + 85 = 100. Each of the five lists attrs[2009] as an observer.
attrs[2009].setExpr(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1978]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1980])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1982])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2005])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2007])));
attrs[2009].Decimals=0;
// attrs[2205] and the grand total attrs[2011] read this subtotal.
attrs[2009].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2205],attrs[2011]});
// attrs[2011] adds attrs[1926], attrs[1940] and the two subtotals attrs[1976] and attrs[2009].
// Example: 300 + 0 + 1250 + 100 = 1650. Since both subtotals list attrs[2011] as an observer, a
// change in any lookup term reaches this total through its subtotal.
attrs[2011].setExpr(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1926]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1940])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1976])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2009])));
attrs[2011].Decimals=0;
// attrs[2207] is the single attribute told when the grand total changes.
attrs[2011].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2207]);
// attrs[2013], attrs[2015] and attrs[2017] are stand-alone lookups with second arguments 1591,
// 1609 and 1618. None of them is summed here. Each reports to one attribute only: attrs[2209],
// attrs[2211] and attrs[2213].
attrs[2013].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1591,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[2013].Decimals=0;
attrs[2013].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2209]);
attrs[2015].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1609,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[2015].Decimals=0;
attrs[2015].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2211]);
attrs[2017].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[32]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[34])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(129,1618,7,new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[2017].Decimals=0;
attrs[2017].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2213]);
// attrs[2019] is true when any of attrs[100], attrs[345], attrs[709] or attrs[1060] is not equal
// to zero. It is built from right-nested ExprOrBool over ExprNeqDouble against valueInt0. Example:
// 0, 0, 3, 0 gives true, and all zeros give false. Every four-input test from attrs[2019] to
// attrs[2073] has this form.
attrs[2019].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[100]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[345]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[709]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1060]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
// attrs[2035] is the roll-up that ORs this group flag with its siblings.
attrs[2019].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2021] tests attrs[397], attrs[371], attrs[735] and attrs[1086] for non-zero and reports to
// attrs[2035].
attrs[2021].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[397]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[371]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[735]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1086]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2021].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2023] tests attrs[540], attrs[384], attrs[748] and attrs[1099].
attrs[2023].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[540]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[384]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[748]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1099]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2023].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2025] tests attrs[683], attrs[410], attrs[761] and attrs[1125].
attrs[2025].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[683]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[410]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[761]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1125]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2025].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2027] tests attrs[254], attrs[358], attrs[722] and attrs[1073].
attrs[2027].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[254]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[358]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[722]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1073]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2027].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2029] tests attrs[969], attrs[436], attrs[787] and attrs[1151].
attrs[2029].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[969]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[436]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[787]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1151]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2029].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2031] tests attrs[826], attrs[423], attrs[774] and attrs[1138].
attrs[2031].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[826]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[423]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[774]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1138]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2031].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2035]);
// attrs[2033] tests attrs[1112], attrs[449], attrs[800] and attrs[1164]. It belongs to the
// attrs[2049] roll-up, not attrs[2035].
attrs[2033].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1112]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[449]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[800]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1164]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
// The observer is attrs[2049], which reads attrs[2033], while attrs[2035] does not. Moving this
// flag to another roll-up means changing both this line and the two OR chains.
attrs[2033].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2035] is true if any of seven group flags (attrs[2019], attrs[2027], attrs[2021],
// attrs[2023], attrs[2025], attrs[2031], attrs[2029]) is true. It is also true if any of
// attrs[1736], attrs[1417], attrs[1551] or attrs[1673] is non-zero. OR makes the operand order
// irrelevant to the result, and no observer is set for it here.
attrs[2035].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2019]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2027]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2021]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2023]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2025]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2031]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2029]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1736]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1417]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1551]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1673]),LandaRio.Delf.Base.ValueInt.valueInt0))))))))))));
// attrs[2037] tests attrs[111], attrs[475], attrs[839] and attrs[1190]. It and attrs[2039],
// attrs[2041], attrs[2043] and attrs[2047] report to attrs[2049].
attrs[2037].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[111]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[475]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[839]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1190]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2037].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2039] tests attrs[137], attrs[488], attrs[852] and attrs[1203].
attrs[2039].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[137]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[488]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[852]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1203]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2039].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2041] tests attrs[150], attrs[501], attrs[865] and attrs[1216].
attrs[2041].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[150]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[501]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[865]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1216]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2041].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2043] tests attrs[1255], attrs[462], attrs[813] and attrs[1177].
attrs[2043].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1255]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[462]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[813]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1177]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2043].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2045] tests attrs[176], attrs[527], attrs[891] and attrs[1242]. Its observer is
// attrs[2063], the roll-up that reads it.
attrs[2045].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[176]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[527]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[891]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1242]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2045].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2047] tests attrs[163], attrs[514], attrs[878] and attrs[1231].
attrs[2047].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[163]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[514]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[878]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1231]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2047].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2049]);
// attrs[2049] ORs six group flags with non-zero tests on attrs[2079], attrs[1455], attrs[1568] and
// attrs[1685]. attrs[2079] sums attrs[1112], attrs[1255], attrs[111], attrs[137], attrs[150] and
// attrs[163], the first operands of those groups. Example: attrs[111] = 5 and attrs[137] = -5 give
// attrs[2079] = 0, yet attrs[2037] and attrs[2039] are true, so attrs[2049] is true.
attrs[2049].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2033]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2043]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2037]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2039]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2041]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2047]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2079]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1455]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1568]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1685]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))))));
// attrs[2051] tests attrs[202], attrs[566], attrs[917] and attrs[1281]. attrs[2051] through
// attrs[2061] report to attrs[2063].
attrs[2051].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[202]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[566]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[917]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1281]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2051].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2053] tests attrs[215], attrs[579], attrs[930] and attrs[1294].
attrs[2053].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[215]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[579]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[930]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1294]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2053].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2055] tests attrs[228], attrs[592], attrs[943] and attrs[1307].
attrs[2055].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[228]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[592]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[943]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1307]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2055].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2057] tests attrs[189], attrs[553], attrs[904] and attrs[1268].
attrs[2057].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[189]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[553]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[904]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1268]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2057].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2059] tests attrs[267], attrs[618], attrs[982] and attrs[1333].
attrs[2059].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[267]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[618]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[982]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1333]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2059].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2061] tests attrs[241], attrs[605], attrs[956] and attrs[1320].
attrs[2061].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[241]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[605]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[956]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1320]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2061].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2063]);
// attrs[2063] is true when any of attrs[2045], attrs[2057], attrs[2051], attrs[2053], attrs[2055],
// attrs[2061] or attrs[2059] is true. It is also true when attrs[2356], attrs[1504], attrs[1570]
// or attrs[1629] is non-zero. No observer is set for it here.
attrs[2063].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2045]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2057]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2051]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2053]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2055]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2061]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2059]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2356]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1504]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1570]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1629]),LandaRio.Delf.Base.ValueInt.valueInt0))))))))))));
// attrs[2065] tests attrs[280], attrs[631], attrs[995] and attrs[1346]. attrs[2065] through
// attrs[2073] report to attrs[2075].
attrs[2065].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[280]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[631]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[995]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1346]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2065].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2075]);
// attrs[2067] tests attrs[293], attrs[644], attrs[1008] and attrs[1359].
attrs[2067].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[293]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[644]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1008]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1359]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2067].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2075]);
// attrs[2069] tests attrs[306], attrs[657], attrs[1021] and attrs[1372].
attrs[2069].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[306]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[657]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1021]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1372]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2069].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2075]);
// attrs[2071] tests attrs[332], attrs[696], attrs[1047] and attrs[124].
attrs[2071].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[332]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[696]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1047]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[124]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2071].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2075]);
// attrs[2073] tests attrs[319], attrs[670], attrs[1034] and attrs[1385].
attrs[2073].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[319]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[670]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1034]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1385]),LandaRio.Delf.Base.ValueInt.valueInt0)))));
attrs[2073].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2075]);
// attrs[2075] ORs five group flags with non-zero tests on attrs[2360], attrs[1516], attrs[1577]
// and attrs[1637]. It is true as soon as one operand is true, and no observer is set for it here.
attrs[2075].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2065]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2067]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2069]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2073]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2071]),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2360]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1516]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1577]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.
ExprNeqDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1637]),LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
// attrs[2077] ORs ExprAnythingIn over attrs[2358], attrs[1518], attrs[1579] and attrs[1644]. It is
// true when the test holds for at least one of them.
attrs[2077].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2358])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1518])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1579])),new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1644]))))));
// attrs[2079] adds attrs[1112], attrs[1255], attrs[111], attrs[137], attrs[150] and attrs[163].
// Example: 4 + 0 + 1 + 0 + 0 + 2 = 7. Its observers are attrs[2049], which tests it for non-zero,
// and attrs[2358], which attrs[2077] reads.
attrs[2079].setExpr(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
ExprAddDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1112]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1255])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[111])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[137])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[150])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[163])));
attrs[2079].Decimals=0;
attrs[2079].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2049],attrs[2358]});
// attrs[2081] ORs ExprAnythingIn over attrs[1600], attrs[1457], attrs[2089] and attrs[1591].
// attrs[2089] names attrs[2081] as an observer, so it reacts to changes in that amount.
attrs[2081].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1600])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1457])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2089])),new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1591]))))));
// attrs[2083] does the same over attrs[2188], attrs[1466], attrs[2098] and attrs[1609].
// attrs[2098] lists it as an observer.
attrs[2083].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2188])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1466])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2098])),new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1609]))))));
// attrs[2085] does the same over attrs[2333], attrs[1475], attrs[2107] and attrs[1618].
attrs[2085].setExpr(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2333])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1475])),new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2107])),new LandaRio.Delf.Base.
ExprAnythingIn(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[1618]))))));
// attrs[2087] reads AttrRefWithIndex(0,191,7,valueInt1) directly and gets no restriction or
// observers here.
attrs[2087].setExpr(new LandaRio.Delf.Base.
VariableAttr(new LandaRio.Delf.Base.
AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// attrs[2089] picks its value in order. If attrs[2090] is true (attrs[2092] empty), it uses
// attrs[2096]. Otherwise, if attrs[2092] is empty, it gives ValueNothing; the constant 0 ORed in
// leaves that test equal to ExprEmpty alone. Otherwise it gives attrs[2093], negated when
// attrs[2095] is true. Example: attrs[2093] = 250 and attrs[2095] = 1 give -250.
attrs[2089].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2090]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2096]),new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.
ExprEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2092]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2095]),new LandaRio.Delf.Base.
ExprUminusDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2093])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2093])))));
attrs[2089].Decimals=0;
attrs[2089].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2089])),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2092],new LandaRio.Delf.Base.
ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2094],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2095],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.
ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2090]),new LandaRio.Delf.Base.
ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.
ExprEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2092])))),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2096],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2089]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2096],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))
}));
// attrs[2081] and the selection (129,1901,2,7) follow this amount.
attrs[2089].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2081],new LandaRio.Delf.Base.
AttrRefWithSelection(129,1901,2,7)});
// attrs[2090] is true exactly when attrs[2092] is empty. It is the first branch test in
// attrs[2089].
attrs[2090].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2092]))));
// The restriction has condition 1. When attrs[2090] is false, meaning the list is non-empty, it
// assigns 0 to attrs[2089] with the third argument true. Otherwise it runs Cache.c1.ea18.
attrs[2090].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2090])),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2089],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.
ActionList(Cache.c1.ea18))
}));
attrs[2090].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2089]);
// attrs[2091] starts at 0. It is set to 1 by the restriction on attrs[2092] and back to 0 by the
// restriction on attrs[2093].
attrs[2091].setExpr(0);
attrs[2091].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2093]});
// attrs[2092] is the list passed to GetSaldoFromKontoList, and it starts empty. attrs[2093],
// attrs[2090] and attrs[2089] all read it, so all three are its observers.
attrs[2092].setExpr(new LandaRio.Delf.Base.
ExprList(new LandaRio.Delf.Base.Expr[0]));
// Whenever the list's restriction runs (condition 1), attrs[2091] is set to 1. This marks the list
// as changed for attrs[2093].
attrs[2092].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2091],LandaRio.Delf.Base.ValueInt.New(1),false)
}));
attrs[2092].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2093],attrs[2090],attrs[2089]});
// attrs[2093] calls the external function GetSaldoFromKontoList, with attrs[2092] and valueInt0
// and a result of typeCurrency. It does so only while attrs[2091] and the value behind
// AttrRefWithIndex(2,39,7,valueInt1) are both true. Otherwise it returns the stored attrs[2094].
attrs[2093].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2091]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.
ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2092])
,LandaRio.Delf.Base.ValueInt.valueInt0
},Cache.c5.ta2282),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2094])));
// The condition matches the expression's call branch. When it holds, the actions assign 0 to
// attrs[2091] and store the current attrs[2093] in attrs[2094]. Afterwards the expression falls to
// attrs[2094] until the list changes and attrs[2091] is set again.
attrs[2093].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2091]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2091],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2094],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2093]),false)
}));
attrs[2093].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2089]});
// attrs[2094] holds the last stored result of attrs[2093] and starts as ValueNothing. The lock
// branch of attrs[2089] assigns 0 to it.
attrs[2094].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[2094].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2093]);
// attrs[2095] is the sign switch of attrs[2089]. When it is non-zero, attrs[2089] shows the
// negated value. It starts at 0, and a lock on attrs[2089] assigns 0 to it again.
attrs[2095].setExpr(0);
attrs[2095].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2089]);
// attrs[2096] starts as ValueNothing. It is filled by the restriction on attrs[2089] while the
// list is empty, and attrs[2089] shows it in that state.
attrs[2096].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[2096].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2089]);
// attrs[2098] through attrs[2104] repeat the attrs[2089] group with every index raised by nine.
// Here attrs[2099] is the empty test, attrs[2101] the list, attrs[2102] the GetSaldoFromKontoList
// call, attrs[2103] the stored result, attrs[2104] the sign switch and attrs[2105] the value used
// while the list is empty.
attrs[2098].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2099]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2105]),new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.
ExprEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2101]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2104]),new LandaRio.Delf.Base.
ExprUminusDouble(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2102])),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2102])))));
attrs[2098].Decimals=0;
// This is the same two-step restriction as on attrs[2089]. A lock empties attrs[2101] and assigns
// 0 to attrs[2103] and attrs[2104]; otherwise Cache.c1.ea18 runs. Then attrs[2105] takes
// attrs[2098] if the list is empty, or ValueNothing if it is not.
attrs[2098].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprIsLocked(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2098])),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2101],new LandaRio.Delf.Base.
ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2103],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2104],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.
ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprOrBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2099]),new LandaRio.Delf.Base.
ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.
ExprEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2101])))),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2105],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2098]),false)}),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2105],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))
}));
// attrs[2083] and the selection (129,1903,2,7) follow this amount.
attrs[2098].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2083],new LandaRio.Delf.Base.
AttrRefWithSelection(129,1903,2,7)});
// attrs[2099] is true exactly when attrs[2101] is empty.
attrs[2099].setExpr(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
ExprNotEmpty(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2101]))));
// When the list is non-empty, this restriction assigns 0 to attrs[2098] with the third argument
// true. Otherwise it runs Cache.c1.ea18.
attrs[2099].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprNot(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2099])),new LandaRio.Delf.Base.
ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2098],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.
ActionList(Cache.c1.ea18))
}));
attrs[2099].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2098]);
// attrs[2100] starts at 0. It is set to 1 when attrs[2101] changes, and cleared once attrs[2102]
// has stored its result.
attrs[2100].setExpr(0);
attrs[2100].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2102]});
// attrs[2101] starts empty, and attrs[2102], attrs[2099] and attrs[2098] read it.
attrs[2101].setExpr(new LandaRio.Delf.Base.
ExprList(new LandaRio.Delf.Base.Expr[0]));
// Any run of the list's restriction sets attrs[2100] to 1, so the next evaluation of attrs[2102]
// calls the external function again.
attrs[2101].
setRestriction(new LandaRio.Delf.Base.
Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2100],LandaRio.Delf.Base.ValueInt.New(1),false)
}));
attrs[2101].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2102],attrs[2099],attrs[2098]});
// attrs[2102] calls GetSaldoFromKontoList on attrs[2101] while attrs[2100] and the
// AttrRefWithIndex(2,39,7,valueInt1) value are both true. Otherwise it returns attrs[2103].
attrs[2102].setExpr(new LandaRio.Delf.Base.
ExprIf(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2100]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.
ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2101])
,LandaRio.Delf.Base.ValueInt.valueInt0
},Cache.c5.ta2282),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2103])));
// When the call branch is active, this restriction clears attrs[2100] and stores attrs[2102] in
// attrs[2103]. Later reads then return the stored result until the list changes.
attrs[2102].
setRestriction(new LandaRio.Delf.Base.
Restriction(new LandaRio.Delf.Base.
ExprAndBool(new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2100]),new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.
AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.
Expr[]{new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2100],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.
ActionAssign((global::LandaRio.Delf.Base.AttrRef)attrs[2103],new LandaRio.Delf.Base.
VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[2102]),false)
}));
attrs[2102].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[2098]});
// attrs[2103] starts as ValueNothing and holds the result stored by the restriction on
// attrs[2102].
attrs[2103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[2103].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2102]);
// attrs[2104] starts at 0 and is the sign switch used by attrs[2098].
attrs[2104].setExpr(0);
attrs[2104].setObserver((global::LandaRio.Delf.Base.AttrRef)attrs[2098]);

// The wiring continues in anothermethod4, which runs only after every assignment above has
// completed.
anothermethod4();
}
}; //global::Page__BNOTE415__sid1
