/*
 * Sets up entries 8 through 60 of formRoot.attr. Each entry gets an expression, an array of
 * attribute references, or a Restriction. Entries 8, 9, 11 and 12 receive reference arrays through
 * setObserver, which mix new AttrRefWithSelection objects with Attr objects taken straight from
 * the same table. Entries 13, 14, 19 and 60 get ExprList values built from ValueInt singletons and
 * Cache fields. Entries 20 through 59 are set to ValueNothing and then given a Restriction; runs
 * 22–40 and 41–59 assign 0 to the same nineteen target entries, the second run through ExprIf.
 * Every index is a literal up to 2277, so attrRoot must hold at least 2278 entries or indexing
 * throws.
 */
using LandaRio.Delf.Base;

public partial class Form__B1323 : Form {
    /// <summary>
    /// Takes no arguments and returns nothing. All effects go through setter calls on Attr objects
    /// reached from formRoot, so each call builds new reference, expression and restriction objects
    /// and passes them to the same setters again.
    /// </summary>
    void anothermethod0() {
        // attrRoot is read hundreds of times below by fixed position, so any change to the order
        // of formRoot.attr changes which attribute each line configures or refers to.
        Attr[] attrRoot = formRoot.attr; Section[] sectRoot = formRoot.node;
// Entries 8, 9 and 10 each get setExpr(0) first; 8 and 9 then receive a reference array in the
// block that follows.
attrRoot[8].setExpr(0);
{ Attr t = attrRoot[8];
// The array has thirty-five slots and positions 0 to 34 are each assigned once. If the size and
// the assignments drift apart, slots are left null or an IndexOutOfRangeException is thrown.
AttrRef[] j=new AttrRef[35];
// Every AttrRefWithSelection in this array ends with the same (2, 1) arguments. Only the first two
// numbers vary, and 80 is the first number in 30 of the 35 entries.
j[0]=new AttrRefWithSelection(136, 146, 2, 1);
j[1]=new AttrRefWithSelection(121, 960, 2, 1);
j[2]=new AttrRefWithSelection(80, 464, 2, 1);
j[3]=new AttrRefWithSelection(80, 461, 2, 1);
j[4]=new AttrRefWithSelection(80, 430, 2, 1);
j[5]=new AttrRefWithSelection(80, 427, 2, 1);
j[6]=new AttrRefWithSelection(80, 400, 2, 1);
j[7]=new AttrRefWithSelection(80, 396, 2, 1);
j[8]=new AttrRefWithSelection(80, 392, 2, 1);
j[9]=new AttrRefWithSelection(80, 387, 2, 1);
j[10]=new AttrRefWithSelection(80, 380, 2, 1);
j[11]=new AttrRefWithSelection(80, 377, 2, 1);
j[12]=new AttrRefWithSelection(80, 374, 2, 1);
j[13]=new AttrRefWithSelection(80, 371, 2, 1);
j[14]=new AttrRefWithSelection(80, 364, 2, 1);
j[15]=new AttrRefWithSelection(80, 361, 2, 1);
j[16]=new AttrRefWithSelection(80, 358, 2, 1);
j[17]=new AttrRefWithSelection(80, 355, 2, 1);
j[18]=new AttrRefWithSelection(80, 348, 2, 1);
j[19]=new AttrRefWithSelection(80, 345, 2, 1);
j[20]=new AttrRefWithSelection(80, 313, 2, 1);
j[21]=new AttrRefWithSelection(80, 272, 2, 1);
j[22]=new AttrRefWithSelection(80, 269, 2, 1);
j[23]=new AttrRefWithSelection(80, 264, 2, 1);
j[24]=new AttrRefWithSelection(80, 259, 2, 1);
j[25]=new AttrRefWithSelection(80, 187, 2, 1);
j[26]=new AttrRefWithSelection(80, 184, 2, 1);
// Positions 27 to 29 leave the run of 80 with first numbers 32, 32 and 39. The last five return to
// 80 with second numbers that fall between ones already listed, so the array is not sorted by its
// second number.
j[27]=new AttrRefWithSelection(32, 122, 2, 1);
j[28]=new AttrRefWithSelection(32, 17, 2, 1);
j[29]=new AttrRefWithSelection(39, 465, 2, 1);
j[30]=new AttrRefWithSelection(80, 373, 2, 1);
j[31]=new AttrRefWithSelection(80, 398, 2, 1);
j[32]=new AttrRefWithSelection(80, 370, 2, 1);
j[33]=new AttrRefWithSelection(80, 394, 2, 1);
j[34]=new AttrRefWithSelection(80, 342, 2, 1);
// The braces around each block scope t and j, which lets every block declare the same local names
// again without a clash.
t.setObserver(j); }
// Entry 9 follows the same steps as entry 8: setExpr(0), then a reference array.
attrRoot[9].setExpr(0);
{ Attr t = attrRoot[9];
AttrRef[] j=new AttrRef[2];
// Both references share first number 130 and the (2, 1) tail and differ only in their second
// number.
j[0]=new AttrRefWithSelection(130, 5017, 2, 1);
j[1]=new AttrRefWithSelection(130, 5005, 2, 1);
t.setObserver(j); }
// Entry 10 only gets setExpr(0). This method attaches no reference array or restriction to it.
attrRoot[10].setExpr(0);
// Entry 11's expression is a VariableAttr that wraps entry 412, so its value comes from another
// slot of the same table instead of a literal.
attrRoot[11].setExpr(new VariableAttr(attrRoot[412]));
{ Attr t = attrRoot[11];
AttrRef[] j=new AttrRef[6];
// Unlike the arrays for entries 8 and 9, this one holds Attr objects taken directly from attrRoot
// and stored where an AttrRef is expected. The six indices run downward from 1050 to 514.
j[0]=attrRoot[1050];
j[1]=attrRoot[1016];
j[2]=attrRoot[672];
j[3]=attrRoot[646];
j[4]=attrRoot[642];
j[5]=attrRoot[514];
t.setObserver(j); }
// Entry 12 has the same shape as entry 11: a VariableAttr over another entry, here 404, then an
// array of direct entry references.
attrRoot[12].setExpr(new VariableAttr(attrRoot[404]));
{ Attr t = attrRoot[12];
AttrRef[] j=new AttrRef[10];
// The ten indices also run downward. Entry 514 appears in entry 11's array as well, so the same
// Attr object is placed in the arrays passed to both 11 and 12.
j[0]=attrRoot[1058];
j[1]=attrRoot[1052];
j[2]=attrRoot[1026];
j[3]=attrRoot[1020];
j[4]=attrRoot[674];
j[5]=attrRoot[654];
j[6]=attrRoot[650];
j[7]=attrRoot[648];
j[8]=attrRoot[644];
j[9]=attrRoot[514];
t.setObserver(j); }
{ Attr t = attrRoot[13];
// Array length sets the number of list items, two here, both shared ValueInt singletons.
Expr[] j = new Expr[2];
j[0]=ValueInt.valueInt1;
j[1]=ValueInt.valueInt5;
t.setExpr(new ExprList(j)); }
{ Attr t = attrRoot[14];
// There are twenty list items. The first ten are the singletons valueInt1 through valueInt10 in
// order, and the last ten are Cache fields.
Expr[] j = new Expr[20];
j[0]=ValueInt.valueInt1;
j[1]=ValueInt.valueInt2;
j[2]=ValueInt.valueInt3;
j[3]=ValueInt.valueInt4;
j[4]=ValueInt.valueInt5;
j[5]=ValueInt.valueInt6;
j[6]=ValueInt.valueInt7;
j[7]=ValueInt.valueInt8;
j[8]=ValueInt.valueInt9;
j[9]=ValueInt.valueInt10;
// From position 10 on, fields from Cache.c1 and Cache.c2 are mixed and are not ordered by their
// field numbers: i244, i245, then c2.i582, then i246, with c1.i55 last. Position in the array is
// the only order the code keeps.
j[10]=Cache.c1.i244;
j[11]=Cache.c1.i245;
j[12]=Cache.c2.i582;
j[13]=Cache.c1.i246;
j[14]=Cache.c2.i539;
j[15]=Cache.c1.i247;
j[16]=Cache.c1.i248;
j[17]=Cache.c1.i249;
j[18]=Cache.c1.i250;
j[19]=Cache.c1.i55;
t.setExpr(new ExprList(j)); }
// Entries 15 through 18 are all set to the one shared ValueNothing.valueNothing instance, and
// nothing else is attached to them here.
attrRoot[15].setExpr(ValueNothing.valueNothing);
attrRoot[16].setExpr(ValueNothing.valueNothing);
attrRoot[17].setExpr(ValueNothing.valueNothing);
attrRoot[18].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[19];
// The seven items come from Cache.c1 and Cache.c2. The c1 fields are not in numeric order (s381,
// s384, then s379, s380, s385).
Expr[] j = new Expr[7];
j[0]=Cache.c1.s381;
j[1]=Cache.c1.s384;
j[2]=Cache.c2.s725;
j[3]=Cache.c1.s379;
j[4]=Cache.c1.s380;
j[5]=Cache.c1.s385;
j[6]=Cache.c2.s726;
t.setExpr(new ExprList(j)); }
// From entry 20 on, each entry is first set to ValueNothing by index, then the block below fetches
// the same Attr into t and gives it a Restriction.
attrRoot[20].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[20];
// The restriction value is a new integer 1 from ValueInt.New, not the valueInt1 singleton used as
// an argument on the line below.
ValueInt theValue0 = ValueInt.New(1);
Expr[] functionArgs0=new Expr[1];
// ExprExtFun gets the name "CreateForm", Type.typeInstanceNo, a two-element argument array
// (Cache.c2.s729 and valueInt1) and Cache.c2.ta728.
functionArgs0[0]=new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2]{Cache.c2.s729, ValueInt.valueInt1}, Cache.c2.ta728);
// conditions0 refers to the same array object as functionArgs0, so the Restriction receives the
// one-element array built just above.
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[21].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[21];
// Entry 21 repeats entry 20's restriction with the same value 1.
ValueInt theValue0 = ValueInt.New(1);
Expr[] functionArgs0=new Expr[1];
// This differs from entry 20 only in the first argument, Cache.c2.s727 instead of s729. Both share
// ta728 as the last constructor argument.
functionArgs0[0]=new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2]{Cache.c2.s727, ValueInt.valueInt1}, Cache.c2.ta728);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[22].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[22];
// Entries 22 through 40 share one shape. The restriction value is a VariableAttr over an
// AttrRefWithIndex with first argument 134, third argument 7 and index valueInt1. The single
// condition is an ActionAssign that gives one entry the value 0 with the flag true. Only the
// reference's second number and the target entry change; here 1067 pairs with entry 1462.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1067, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
// The pair 1067 and 1462 appears again inside the ExprIf for entry 54, so editing one without the
// other leaves the two runs out of step.
functionArgs0[0]=new ActionAssign(attrRoot[1462], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[23].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[23];
// This pairs 1091 with entry 1450. Entry 41, the ExprIf entry that also targets 1450, tests
// references 1059 and 843 instead, so this is the only pair whose reference differs between the
// two runs.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1091, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1450], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[24].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[24];
// 1387 with target 1495, repeated by entry 42.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1387, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1495], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[25].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[25];
// 1075 with target 1626, repeated by entry 43.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1075, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1626], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[26].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[26];
// 1057 with target 1784, repeated by entry 44.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1057, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1784], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[27].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[27];
// 1081 with target 1843, repeated by entry 45.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1081, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1843], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[28].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[28];
// 1083 with target 1888, repeated by entry 46.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1083, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1888], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[29].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[29];
// 1077 with target 1917, repeated by entry 47. Reference number 1077 here is an AttrRefWithIndex
// argument, separate from attrRoot[1077], which appears in the OR chain further down.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1077, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1917], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[30].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[30];
// 1079 with target 1942, repeated by entry 48.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1079, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1942], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[31].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[31];
// 1073 with target 1973, repeated by entry 49.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1073, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1973], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[32].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[32];
// 1069 with target 1673, repeated by entry 50.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1069, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1673], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[33].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[33];
// 1071 with target 1787, repeated by entry 51.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1071, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1787], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[34].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[34];
// 1085 with target 1833, repeated by entry 52.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1085, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1833], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[35].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[35];
// 1089 with target 1838, repeated by entry 53.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1089, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1838], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[36].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[36];
// 1093 with target 1266, repeated by entry 55 rather than 54, because entry 54 takes the pair from
// entry 22.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1093, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1266], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[37].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[37];
// The last four entries of this run use reference numbers from 1259 to 1278 and are repeated by
// entries 56 to 59.
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1274, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1324], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[38].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[38];
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1259, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1329], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[39].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[39];
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1278, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1340], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[40].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[40];
VariableAttr theValue0 = new VariableAttr(new AttrRefWithIndex(134, 1270, 7, ValueInt.valueInt1));
Expr[] functionArgs0=new Expr[1];
functionArgs0[0]=new ActionAssign(attrRoot[1352], ValueInt.New(0)/*type int*/, true);
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[41].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[41];
// Entries 41 through 59 each build this same OR tree again as their restriction value. It has ten
// ExprOrBool nodes over eleven VariableAttr reads, nested to the right, so attrRoot[1621] is the
// outermost left operand and the innermost node pairs 1999 with 2277.
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// ExprIf gets three arguments: an ExprAndBool of indexed references 1059 and 843, a one-action
// ActionList that assigns 0 to entry 1450, and ActionList(Cache.c1.ea12). Every entry through 59
// passes that same Cache.c1.ea12 as its third argument.
functionArgs0[0]=new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(134, 1059, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(134, 843, 7, ValueInt.valueInt1))), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1450], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[42].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[42];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// From entry 42 on, the first ExprIf argument is a single indexed reference, the same one the
// matching entry in 22–40 uses; here 1387 and target 1495 repeat entry 24.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1387, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1495], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[43].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[43];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 25: reference 1075, target 1626.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1075, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1626], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[44].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[44];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 26: reference 1057, target 1784.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1057, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1784], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[45].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[45];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 27: reference 1081, target 1843.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1081, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1843], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[46].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[46];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 28: reference 1083, target 1888.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1083, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1888], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[47].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[47];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 29: reference 1077, target 1917.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1077, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1917], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[48].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[48];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 30: reference 1079, target 1942.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1079, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1942], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[49].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[49];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 31: reference 1073, target 1973.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1073, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1973], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[50].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[50];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 32: reference 1069, target 1673.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1069, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1673], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[51].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[51];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 33: reference 1071, target 1787.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1071, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1787], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[52].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[52];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 34: reference 1085, target 1833.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1085, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1833], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[53].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[53];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 35: reference 1089, target 1838.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1089, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1838], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[54].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[54];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Entry 54 repeats entry 22 (1067 with 1462). The ExprIf run is not in the same order as 22–40:
// most entries sit 18 apart, but 41 and 54 break that. Match entries by reference and target
// numbers, not by offset.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1067, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1462], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[55].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[55];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Entry 55 returns to the offset of 19: 1093 with target 1266, as in entry 36.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1093, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1266], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[56].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[56];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 37: reference 1274, target 1324.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1274, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1324], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[57].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[57];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 38: reference 1259, target 1329.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1259, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1329], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[58].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[58];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 39: reference 1278, target 1340.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1278, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1340], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
attrRoot[59].setExpr(ValueNothing.valueNothing);
{ Attr t = attrRoot[59];
ExprOrBool theValue0 = new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[510]), new ExprOrBool(new VariableAttr(attrRoot[725]), new ExprOrBool(new VariableAttr(attrRoot[936]), new ExprOrBool(new VariableAttr(attrRoot[1077]), new ExprOrBool(new VariableAttr(attrRoot[1132]), new ExprOrBool(new VariableAttr(attrRoot[1307]), new ExprOrBool(new VariableAttr(attrRoot[1379]), new ExprOrBool(new VariableAttr(attrRoot[1621]), new ExprOrBool(new VariableAttr(attrRoot[1999]), new VariableAttr(attrRoot[2277])))))))))));
Expr[] functionArgs0=new Expr[1];
// Repeats entry 40, the last of the pairs: reference 1270, target 1352.
functionArgs0[0]=new ExprIf(new VariableAttr(new AttrRefWithIndex(134, 1270, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(attrRoot[1352], ValueInt.New(0)/*type int*/, true)}), new ActionList(Cache.c1.ea12));
Expr[] conditions0=functionArgs0;
t.setRestriction(new Restriction(theValue0, conditions0)); }
{ Attr t = attrRoot[60];
// Entry 60 gets nineteen list items: the eleven Cache.c10 fields s4591 to s4601 in numeric order,
// then the same Cache.c1.s232 field in each of the eight remaining slots.
Expr[] j = new Expr[19];
j[0]=Cache.c10.s4591;
j[1]=Cache.c10.s4592;
j[2]=Cache.c10.s4593;
j[3]=Cache.c10.s4594;
j[4]=Cache.c10.s4595;
j[5]=Cache.c10.s4596;
j[6]=Cache.c10.s4597;
j[7]=Cache.c10.s4598;
j[8]=Cache.c10.s4599;
j[9]=Cache.c10.s4600;
j[10]=Cache.c10.s4601;
// Slots 11 to 18 all hold the same field value, so the list ends with eight positions that refer
// to one object.
j[11]=Cache.c1.s232;
j[12]=Cache.c1.s232;
j[13]=Cache.c1.s232;
j[14]=Cache.c1.s232;
j[15]=Cache.c1.s232;
j[16]=Cache.c1.s232;
j[17]=Cache.c1.s232;
j[18]=Cache.c1.s232;
// Entry 60 is the last entry this method gives an expression. Higher entries appear only as
// references, VariableAttr reads or ActionAssign targets.
t.setExpr(new ExprList(j)); }    }
}
