/*
 * Attaches computed expressions, display decimals and lock-triggered restrictions to the formRoot
 * attributes from 4985 to 5081, reading every target by index. Most targets fall into two kinds.
 * Numeric attributes pick or add two referenced values, depending on attrs[9] and on the value
 * referenced by (1,1069,...). Text selectors show one of two companion attributes, depending on
 * the flag referenced by (1,32,...). Each selector is tied to its companions three ways: its
 * expression reads them, its restriction's actions assign to them, and each companion names the
 * selector as its observer. The method builds these objects, hands them to setExpr, setRestriction
 * and setObserver, and ends by calling anothermethod14.
 */
using LandaRio.Delf.Base;
public partial class Page__BAARSOPGPERSON__sid4:Page {
/// <summary>
/// Every target and direct operand is looked up in formRoot.attr, so those entries must already
/// exist; a null entry used as a target would throw on the setExpr call. The only values tested are
/// 1 and 2 for attrs[9], and 0 or 1 for the referenced flags.
/// </summary>
private void anothermethod13() {
// Local alias of formRoot.attr. Every index used below, up to 5081, must lie inside it, or the
// indexer throws IndexOutOfRangeException.
Attr[] attrs=formRoot.attr;
// Three-way choice on the value referenced by (1,1069,...). At 0, attrs[9] picks one (2,...)
// value: 1 takes the 5643 one, and any other value, not only 2, takes the 5606 one. At 1, the
// result is their sum, but only when attrs[9] is 1 with the (1,1052,...) flag at 1, or attrs[9] is
// 2 with the (1,1047,...) flag at 1. Every other case yields ValueNothing. Example: 1069=1,
// attrs[9]=2, 1047=1 and values 3 and 4 give 7; with 1047=0 the result is nothing.
attrs[4985].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,5643,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5606,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,5643,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5606,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,5643,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5606,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// Decimals is 0 on each of the picked-or-summed numeric attributes in this method. Only the direct
// copies at 5005 and 5061 get 2, and 5029 sets none.
attrs[4985].Decimals=0;
// Text selector: when the (1,32,...) flag is true it shows attrs[4989], otherwise attrs[4988]. The
// companion at selector+1 serves the false side and selector+2 the true side, which is the layout
// of every selector group below.
attrs[4987].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[4989]),
new VariableAttr(attrs[4988])));
// The condition combines IsEvalOn with argument 1 and attrs[4987] being locked. The actions first
// assign the current value of 4987 to the companion the same (1,32,...) flag selects, passing
// false, then assign 0 to 4987 itself, passing true. The copy is listed before the reset; if the
// list is applied in sequence, swapping them would send 0 to the companion instead of the value.
attrs[4987].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[4987]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[4989],
new VariableAttr(attrs[4987]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[4988],
new VariableAttr(attrs[4987]),
false)})),
new ActionAssign(attrs[4987],
ValueInt.New(0),
true)}));
// False-side companion text from GetDfnText, given the cache entry s1025 plus attrs[13] and
// attrs[14]. The true-side companion at 4989 gets an identical call, so the two differ only in
// which one the restriction's assignment targets for a given flag value.
attrs[4988].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1025,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Names selector 4987 as this companion's observer; 4987 is also the attribute whose expression
// reads it and whose restriction assigns to it.
attrs[4988].setObserver(attrs[4987]);
// Same expression as 4988; this is the companion the selector reads, and the restriction writes,
// when the flag is true.
attrs[4989].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1025,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer is again 4987, so both companions of the pair point back to one selector.
attrs[4989].setObserver(attrs[4987]);
// A different shape from 4985. With (1,1069,...) at 1, the (2,1156,...) and (2,1160,...) values
// are added when attrs[9] is 1 or 2, with no 1052 or 1047 checks; the operand order swaps between
// the branches but the double sum does not change. With 1069 at any other value, not only 0,
// attrs[9] 1 picks 1156 and 2 picks 1160. Any other attrs[9] gives ValueNothing in both branches.
// Example: 1069=1, attrs[9]=2, 1160=5, 1156=2 gives 7.
attrs[4991].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1156,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1160,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1160,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1156,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,1156,7,ValueInt.valueInt1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(
new AttrRefWithIndex(2,1160,7,ValueInt.valueInt1)),
ValueNothing.valueNothing))));
// Summed and picked results alike get 0 decimals here.
attrs[4991].Decimals=0;
// Selector for the pair 4994 and 4995, built like 4987: a true flag shows 4995, a false flag shows
// 4994. Even indexes between groups, such as 4990 and 4992, are not touched in this method.
attrs[4993].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[4995]),
new VariableAttr(attrs[4994])));
// Same restriction as on 4987, bound to 4993. The condition is IsEvalOn(1) together with 4993
// being locked. The actions copy 4993 into 4995 or 4994 according to the flag, then assign 0 to
// 4993.
attrs[4993].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[4993]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[4995],
new VariableAttr(attrs[4993]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[4994],
new VariableAttr(attrs[4993]),
false)})),
new ActionAssign(attrs[4993],
ValueInt.New(0),
true)}));
// Companion text keyed by s1026. Across the method the GetDfnText keys run from s1025 to s1041,
// one per pair. The only exceptions are the 5019 and 5025 groups, which take fixed entries
// instead.
attrs[4994].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1026,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer link back to 4993.
attrs[4994].setObserver(attrs[4993]);
// Twin of 4994 with an identical expression; this is the one chosen when the flag is true.
attrs[4995].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1026,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Closes the 4993 group: both of its companions now name it as observer.
attrs[4995].setObserver(attrs[4993]);
// Same three-way shape as 4985, over the (2,4180,...) and (2,4152,...) values. When 1069 is 0,
// attrs[9]=1 picks 4180 and any other value picks 4152. When 1069 is 1, the two are summed under
// the 1052 or 1047 flag. Example: 1069=0 and attrs[9]=1 return the 4180 value unchanged.
attrs[4997].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,4180,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4152,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4180,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4152,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4180,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4152,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals, as on 4985.
attrs[4997].Decimals=0;
// Same shape over (2,4092,...) and (2,4066,...). Each flag is tied to one attrs[9] value. Example:
// 1069=1, attrs[9]=1, 1052=0 and 1047=1 gives nothing, because the 1047 flag only counts when
// attrs[9] is 2.
attrs[4999].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,4092,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4066,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4092,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4066,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4092,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4066,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[4999].Decimals=0;
// Selector group 5001, with companions 5002 for a false flag and 5003 for a true flag.
attrs[5001].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5003]),
new VariableAttr(attrs[5002])));
// Lock-triggered restriction for 5001. It copies the value into 5003 or 5002 by the (1,32,...)
// flag, then assigns 0 back to 5001.
attrs[5001].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5001]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5003],
new VariableAttr(attrs[5001]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5002],
new VariableAttr(attrs[5001]),
false)})),
new ActionAssign(attrs[5001],
ValueInt.New(0),
true)}));
// Text keyed by s1027, with the same attrs[13] and attrs[14] arguments every GetDfnText call here
// uses.
attrs[5002].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1027,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer is the group's selector, 5001.
attrs[5002].setObserver(attrs[5001]);
// Identical twin of 5002, serving the true-flag side.
attrs[5003].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1027,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Second observer link to 5001.
attrs[5003].setObserver(attrs[5001]);
// Direct copy with no (1,1069,...) test: attrs[9]=1 takes attrs[2261], 2 takes attrs[3526], and
// anything else gives nothing. Both sources are local attrs entries rather than indexed
// references.
attrs[5005].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(attrs[2261]),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(attrs[3526]),
ValueNothing.valueNothing)));
// 2 decimals, unlike the 0 used on the summed attributes.
attrs[5005].Decimals=2;
// Three-way shape over (2,5391,...) and (2,5363,...). Example: 1069=1, attrs[9]=1, 1052=1 and
// values 10 and 2.5 give 12.5, which is then shown with the 0 decimals set next.
attrs[5007].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,5391,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5363,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,5391,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5363,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,5391,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,5363,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5007].Decimals=0;
// Selector group 5009 (5010 false, 5011 true). It follows a numeric attribute, as most groups do;
// the 5013 group below comes straight after it.
attrs[5009].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5011]),
new VariableAttr(attrs[5010])));
// Restriction for 5009: the locked value goes to the flag's companion, then 5009 is assigned 0.
attrs[5009].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5009]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5011],
new VariableAttr(attrs[5009]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5010],
new VariableAttr(attrs[5009]),
false)})),
new ActionAssign(attrs[5009],
ValueInt.New(0),
true)}));
// Text keyed by s1028.
attrs[5010].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1028,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5009.
attrs[5010].setObserver(attrs[5009]);
// True-flag twin with the same s1028 expression.
attrs[5011].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1028,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5009.
attrs[5011].setObserver(attrs[5009]);
// Selector group 5013 (5014 false, 5015 true), placed directly after the 5009 group with no
// numeric attribute between them.
attrs[5013].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5015]),
new VariableAttr(attrs[5014])));
// Restriction for 5013, built like the others: IsEvalOn(1) with a lock test, a flag-chosen copy,
// then a reset to 0.
attrs[5013].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5013]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5015],
new VariableAttr(attrs[5013]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5014],
new VariableAttr(attrs[5013]),
false)})),
new ActionAssign(attrs[5013],
ValueInt.New(0),
true)}));
// Text keyed by s1029.
attrs[5014].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1029,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5013.
attrs[5014].setObserver(attrs[5013]);
// True-flag twin keyed by s1029.
attrs[5015].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1029,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5013.
attrs[5015].setObserver(attrs[5013]);
// Three-way shape over (2,515,...) and (2,486,...). When 1069 is 0, 515 is taken only for
// attrs[9]=1; a missing or 3 attrs[9] still falls to 486.
attrs[5017].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,515,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,486,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,515,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,486,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,515,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,486,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5017].Decimals=0;
// Selector group 5019 (5020 false, 5021 true).
attrs[5019].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5021]),
new VariableAttr(attrs[5020])));
// Restriction for 5019 with the same copy-then-reset actions.
attrs[5019].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5019]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5021],
new VariableAttr(attrs[5019]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5020],
new VariableAttr(attrs[5019]),
false)})),
new ActionAssign(attrs[5019],
ValueInt.New(0),
true)}));
// Unlike the other companions, 5020 holds the fixed cache value s1030 rather than a GetDfnText
// call. Its twin 5021 holds a different one, s1031, so the selector already shows different text
// for each flag value before any restriction write.
attrs[5020].setExpr(Cache.c3.s1030);
// Observer 5019.
attrs[5020].setObserver(attrs[5019]);
// True-flag fixed value s1031.
attrs[5021].setExpr(Cache.c3.s1031);
// Observer 5019.
attrs[5021].setObserver(attrs[5019]);
// Same pick-or-add shape as 4991, but over (14,1280,...) and (14,1286,...). When 1069 is 1, they
// are added for attrs[9] 1 or 2; otherwise attrs[9] 1 picks 1280 and 2 picks 1286. Example: 1069=0
// and attrs[9]=2 return the 1286 value.
attrs[5023].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(14,1280,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(14,1286,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(14,1286,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(14,1280,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(14,1280,7,ValueInt.valueInt1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(
new AttrRefWithIndex(14,1286,7,ValueInt.valueInt1)),
ValueNothing.valueNothing))));
// 0 decimals.
attrs[5023].Decimals=0;
// Selector group 5025 (5026 false, 5027 true).
attrs[5025].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5027]),
new VariableAttr(attrs[5026])));
// Restriction for 5025: copy by flag, then assign 0 to 5025.
attrs[5025].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5025]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5027],
new VariableAttr(attrs[5025]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5026],
new VariableAttr(attrs[5025]),
false)})),
new ActionAssign(attrs[5025],
ValueInt.New(0),
true)}));
// Fixed value s1032 for the false side; the true side below gets s1033.
attrs[5026].setExpr(Cache.c3.s1032);
// Observer 5025.
attrs[5026].setObserver(attrs[5025]);
// True-flag fixed value s1033.
attrs[5027].setExpr(Cache.c3.s1033);
// Observer 5025.
attrs[5027].setObserver(attrs[5025]);
// Inverse gating: when (1,1069,...) is 1 the result is nothing, and for any other value attrs[9] 1
// takes attrs[2244] while 2 takes attrs[3507]. No Decimals is set on 5029 here. Example: 1069=0
// and attrs[9]=2 give the value of attrs[3507].
attrs[5029].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
ValueNothing.valueNothing,
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(attrs[2244]),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(attrs[3507]),
ValueNothing.valueNothing))));
// Pick-or-add shape over (14,1292,...) and (14,1294,...). Example: 1069=1, attrs[9]=1, 1292=4 and
// 1294=6 give 10; with attrs[9]=0 the result is nothing.
attrs[5031].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(14,1292,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(14,1294,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(14,1294,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(14,1292,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(14,1292,7,ValueInt.valueInt1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(
new AttrRefWithIndex(14,1294,7,ValueInt.valueInt1)),
ValueNothing.valueNothing))));
// 0 decimals.
attrs[5031].Decimals=0;
// Selector group 5033 (5034 false, 5035 true).
attrs[5033].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5035]),
new VariableAttr(attrs[5034])));
// Restriction for 5033, the same shape as on 4987.
attrs[5033].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5033]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5035],
new VariableAttr(attrs[5033]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5034],
new VariableAttr(attrs[5033]),
false)})),
new ActionAssign(attrs[5033],
ValueInt.New(0),
true)}));
// Text keyed by s1034, where GetDfnText keys resume after the fixed-value groups.
attrs[5034].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1034,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5033.
attrs[5034].setObserver(attrs[5033]);
// True-flag twin keyed by s1034.
attrs[5035].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1034,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5033.
attrs[5035].setObserver(attrs[5033]);
// Three-way shape over (2,985,...) and (2,944,...). A 1069 value of 2 or more reaches neither
// branch and yields nothing.
attrs[5037].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,985,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,944,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,985,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,944,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,985,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,944,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5037].Decimals=0;
// Selector group 5039 (5040 false, 5041 true).
attrs[5039].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5041]),
new VariableAttr(attrs[5040])));
// Restriction for 5039.
attrs[5039].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5039]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5041],
new VariableAttr(attrs[5039]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5040],
new VariableAttr(attrs[5039]),
false)})),
new ActionAssign(attrs[5039],
ValueInt.New(0),
true)}));
// Text keyed by s1035.
attrs[5040].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1035,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5039.
attrs[5040].setObserver(attrs[5039]);
// True-flag twin keyed by s1035.
attrs[5041].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1035,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5039.
attrs[5041].setObserver(attrs[5039]);
// Three-way shape over (2,833,...) and (2,798,...). Example: 1069=1, attrs[9]=2, 1047=1 with 833=1
// and 798=1 gives 2.
attrs[5043].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,833,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,798,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,833,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,798,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,833,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,798,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5043].Decimals=0;
// Selector group 5045 (5046 false, 5047 true).
attrs[5045].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5047]),
new VariableAttr(attrs[5046])));
// Restriction for 5045.
attrs[5045].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5045]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5047],
new VariableAttr(attrs[5045]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5046],
new VariableAttr(attrs[5045]),
false)})),
new ActionAssign(attrs[5045],
ValueInt.New(0),
true)}));
// Text keyed by s1036.
attrs[5046].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1036,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5045.
attrs[5046].setObserver(attrs[5045]);
// True-flag twin keyed by s1036.
attrs[5047].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1036,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5045.
attrs[5047].setObserver(attrs[5045]);
// Pick-or-add shape over (13,552,...) and (13,420,...). When 1069 is 1 they are added for attrs[9]
// 1 or 2; otherwise attrs[9] 1 picks 552 and 2 picks 420.
attrs[5049].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(13,552,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(13,420,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(13,420,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(13,552,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(13,552,7,ValueInt.valueInt1)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(
new AttrRefWithIndex(13,420,7,ValueInt.valueInt1)),
ValueNothing.valueNothing))));
// 0 decimals.
attrs[5049].Decimals=0;
// Selector group 5051 (5052 false, 5053 true).
attrs[5051].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5053]),
new VariableAttr(attrs[5052])));
// Restriction for 5051.
attrs[5051].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5051]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5053],
new VariableAttr(attrs[5051]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5052],
new VariableAttr(attrs[5051]),
false)})),
new ActionAssign(attrs[5051],
ValueInt.New(0),
true)}));
// Text keyed by s1037.
attrs[5052].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1037,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5051.
attrs[5052].setObserver(attrs[5051]);
// True-flag twin keyed by s1037.
attrs[5053].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1037,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5051.
attrs[5053].setObserver(attrs[5051]);
// Three-way shape over (2,1572,...) and (2,1576,...). Here the attrs[9]=1 choice is the lower
// index, 1572, and the fallback is 1576.
attrs[5055].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5055].Decimals=0;
// Selector group 5057 (5058 false, 5059 true).
attrs[5057].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5059]),
new VariableAttr(attrs[5058])));
// Restriction for 5057.
attrs[5057].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5057]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5059],
new VariableAttr(attrs[5057]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5058],
new VariableAttr(attrs[5057]),
false)})),
new ActionAssign(attrs[5057],
ValueInt.New(0),
true)}));
// Text keyed by s1038.
attrs[5058].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1038,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5057.
attrs[5058].setObserver(attrs[5057]);
// True-flag twin keyed by s1038.
attrs[5059].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1038,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5057.
attrs[5059].setObserver(attrs[5057]);
// Direct copy like 5005: attrs[9]=1 takes attrs[2148], 2 takes attrs[3410], and anything else
// gives nothing, whatever (1,1069,...) holds.
attrs[5061].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(attrs[2148]),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new VariableAttr(attrs[3410]),
ValueNothing.valueNothing)));
// 2 decimals, matching the other direct copy at 5005.
attrs[5061].Decimals=2;
// Three-way shape over (2,1521,...) and (2,1503,...).
attrs[5063].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,1521,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1503,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1521,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1503,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1521,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1503,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5063].Decimals=0;
// Selector group 5065 (5066 false, 5067 true).
attrs[5065].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5067]),
new VariableAttr(attrs[5066])));
// Restriction for 5065.
attrs[5065].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5065]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5067],
new VariableAttr(attrs[5065]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5066],
new VariableAttr(attrs[5065]),
false)})),
new ActionAssign(attrs[5065],
ValueInt.New(0),
true)}));
// Text keyed by s1039.
attrs[5066].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1039,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5065.
attrs[5066].setObserver(attrs[5065]);
// True-flag twin keyed by s1039.
attrs[5067].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1039,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5065.
attrs[5067].setObserver(attrs[5065]);
// Three-way shape over (2,1383,...) and (2,1461,...). Example: 1069=0 and attrs[9]=2 give the 1461
// value alone.
attrs[5069].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,1383,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1383,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,1383,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5069].Decimals=0;
// Selector group 5071 (5072 false, 5073 true).
attrs[5071].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5073]),
new VariableAttr(attrs[5072])));
// Restriction for 5071.
attrs[5071].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5071]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5073],
new VariableAttr(attrs[5071]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5072],
new VariableAttr(attrs[5071]),
false)})),
new ActionAssign(attrs[5071],
ValueInt.New(0),
true)}));
// Text keyed by s1040.
attrs[5072].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1040,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5071.
attrs[5072].setObserver(attrs[5071]);
// True-flag twin keyed by s1040.
attrs[5073].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1040,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5071.
attrs[5073].setObserver(attrs[5071]);
// Three-way shape over (2,4517,...) and (2,4512,...).
attrs[5075].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,4517,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4512,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4517,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4512,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4517,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4512,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5075].Decimals=0;
// Selector group 5077 (5078 false, 5079 true), the last selector set in this method.
attrs[5077].setExpr(new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new VariableAttr(attrs[5079]),
new VariableAttr(attrs[5078])));
// Restriction for 5077.
attrs[5077].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),
new ExprIsLocked(
new VariableAttr(attrs[5077]))),
new Expr[]{
new ExprIf(
new VariableAttr(
new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
new ActionList(new Expr[]{
new ActionAssign(attrs[5079],
new VariableAttr(attrs[5077]),
false)}),
new ActionList(new Expr[]{
new ActionAssign(attrs[5078],
new VariableAttr(attrs[5077]),
false)})),
new ActionAssign(attrs[5077],
ValueInt.New(0),
true)}));
// Text keyed by s1041, the last GetDfnText key used here.
attrs[5078].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1041,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5077.
attrs[5078].setObserver(attrs[5077]);
// True-flag twin keyed by s1041.
attrs[5079].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1041,
new VariableAttr(attrs[13]),
new VariableAttr(attrs[14])},Cache.c2.ta562));
// Observer 5077.
attrs[5079].setObserver(attrs[5077]);
// Final three-way attribute, over (2,4578,...) and (2,4573,...). With 1069=1 the 1052 or 1047 flag
// must match attrs[9], or the result is nothing.
attrs[5081].setExpr(new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(0)),
new ExprIf(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new VariableAttr(
new AttrRefWithIndex(2,4578,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4573,7,ValueInt.valueInt1))),
new ExprIf(
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
ValueInt.New(1)),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt1),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4578,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4573,7,ValueInt.valueInt1))),
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attrs[9]),
ValueInt.valueInt2),
new ExprEqqInt(
new VariableAttr(
new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
ValueInt.New(1))),
new ExprAddDouble(
new VariableAttr(
new AttrRefWithIndex(2,4578,7,ValueInt.valueInt1)),
new VariableAttr(
new AttrRefWithIndex(2,4573,7,ValueInt.valueInt1))),
ValueNothing.valueNothing)),
ValueNothing.valueNothing)));
// 0 decimals.
attrs[5081].Decimals=0;
// Called last, after every attribute in this method's range has its expression, decimals and
// restriction set.
anothermethod14();
}}
