/*
 * Builds one page of a form as a tree of nodes and then wires formulas into the form-wide
 * attribute array. The constructor creates 18 plain attributes, numbered 31 to 48, one group
 * numbered 49, and 59 typed fields numbered from 54 to 171. buildRef runs afterwards: it prepares
 * the base page and every child node, then gives each page attribute its expression, its display
 * decimals, its value restriction and its observer list. Attributes are reached by global index
 * through formRoot.attr, so the numbers used in buildRef must match the numbers passed to the
 * constructors. Most derived values come in two mirrored chains, one multiplied by attr[111] and
 * one by attr[121].
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// A page whose child nodes and formula bindings are fixed in code. Constructing it only creates
/// the nodes; the formulas exist only after buildRef has run.
/// </summary>
public class Page__BNLS__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Only logs the class name. It sets up no base state, no subNode array and no attribute range,
  /// unlike the other two constructors.
  /// </summary>
  public Page__BNLS__sid1() {
    Console.WriteLine("Loading Page__BNLS__sid1");
  }

/// <summary>
/// The cast on null is needed because both four-argument constructors would otherwise accept a bare
/// null, so the call would be ambiguous. The base constructor therefore sees null names, and the
/// single name is installed only after the chained constructor returns.
/// </summary>
public Page__BNLS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
// Wraps the single name in a one-element array so it fits the same name field the array-taking
// constructor uses.
string[] names = new string[]{name};
this.name = names;
// Only this constructor sets the page's attribute range. 31 is the number of the first Attr built
// below, and 172 is the highest attribute index that buildRef configures.
firstAttrNo = 31;
lastAttrNo = 172;
}

/// <summary>
/// Builds the child nodes in node-number order. Every child gets formRoot and this page as its root
/// and parent, and each number passed here must agree with the attr[] index that buildRef uses for
/// it.
/// </summary>
public Page__BNLS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
// The size of 78 covers indices 0 to 77: 18 Attr nodes (0 to 17), one group (18) and 59 fields (19
// to 77). Adding a node means growing this array as well.
subNode = new LandaRio.Delf.Base.Section[78]; 
// FirstAttrNo and LastAttrNo are numbered 31 and 32. At the end of buildRef they receive the
// page's range bounds, 31 and 172.
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 31, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 32, LandaRio.Delf.Base.Type.typeInt, 2);
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 33, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 34, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 35, LandaRio.Delf.Base.Type.typeInt);
// Its type comes from TypeUserDef.tPAGENO() rather than from a built-in Type, and buildRef gives
// attr[36] the expression 1.
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
// Uses type Cache.c1.t13. buildRef gives attr[37] an empty ExprList as its expression.
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13);
// Items 7 to 17 are attributes 38 to 48, all of type Cache.c1.t0. buildRef turns 38 to 45 into
// filtered list views and 46 to 48 into combinations of those lists.
subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivaUnderlagN3A", 38, Cache.c1.t0);
subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivaSparatN3A", 39, Cache.c1.t0);
subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativaUnderlagN3A", 40, Cache.c1.t0);
subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativaSparatN3A", 41, Cache.c1.t0);
subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivaUnderlagN6", 42, Cache.c1.t0);
subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivaSparatN6", 43, Cache.c1.t0);
subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativaUnderlagN6", 44, Cache.c1.t0);
subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativaSparatN6", 45, Cache.c1.t0);
subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivRF", 46, Cache.c1.t0);
subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivAlvevanRF", 47, Cache.c1.t0);
subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativRF", 48, Cache.c1.t0);
// The group takes number 49 and the next field starts at 54, so numbers 49 to 53 belong to the
// group. attr[51], which buildRef reads in several formulas, falls inside that span.
subNode[18] = new Group__BNLS__sid1__F8__QUALETIX(formRoot, this, "F8_QUALETIX", 49);
// Each field takes two numbers: field 54 is followed by attr[55], field 56 by attr[57], and so on.
// buildRef sets the expression on that odd, following index, not on the field's own number.
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 54);
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 56);
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58);
subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 60);
subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 62);
subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 64);
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 66);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 68);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 70);
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 72);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 74);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 76);
subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f89, 78);
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 80);
subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f312, 82);
subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 84);
subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f45, 86);
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 88);
subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 90);
subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 92);
subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 94);
subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 96);
// Percent, string and SSN fields are placed among the currency fields with the same numbering.
// Their paired attributes (99, 101, 107, 111 and others) are the ones that get restrictions or
// non-zero decimals in buildRef.
subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 98);
subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f322, 100);
subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 102);
subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 104);
// Field 106 pairs with attr[107]. In buildRef, attr[107] gets a restriction that calls the
// external function "PnrOk" on its own value.
subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f316, 106);
subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 108);
subNode[47] = new Field__StandardPercent(formRoot, this, Cache.c1.f317, 110);
subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 112);
subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 114);
subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 116);
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 118);
subNode[52] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 120);
subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 122);
subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 124);
subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 126);
subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 128);
subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 130);
subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 132);
subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 134);
subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 136);
subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f326, 138);
subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 140);
subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f334, 142);
subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f335, 144);
subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 146);
subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 148);
subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f329, 150);
subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 152);
subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f331, 154);
subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 156);
subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 158);
subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 160);
subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 162);
// The memo field takes three numbers (164, 165, 166), so the next field starts at 167. In
// buildRef, attr[165] holds text and attr[166] is its length plus one.
subNode[74] = new Field__StandardMemo(formRoot, this, Cache.c1.f124, 164);
subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 167);
subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 169);
// The last field is number 171, and its paired attr[172] is the lastAttrNo set in the single-name
// constructor.
subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 171);
}

/* init sub-objects in attributes, similar to variables */
public override void buildRef() {
  // Both arrays are form-wide, not per page. Indices outside 31 to 172, such as attr[25], reach
  // attributes owned by other nodes.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
// The sub-node hash is rebuilt on every call, while the base buildRef runs only until its flag has
// been set. Calling buildRef twice therefore reattaches every expression below, but does not
// repeat the base work.
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
  base.buildRef();
}
  // Every child is built before this page attaches its own expressions. As a result, the Attr
  // nodes and fields behind attr[31] to attr[172] have finished their own buildRef before they
  // receive formulas here.
  for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
  // Attributes 31 to 37 get constant or empty starting expressions. Later on, the sub-node calls
  // at the end of the method write 31 and 172 into subNode[0] and subNode[1].
  attr[31].setExpr(1);
  attr[32].setExpr(2);
  attr[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[36].setExpr(1);
  attr[37].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  // The forall expression takes a test on local 0 (here, at least zero), a yielded value (local 0
  // itself) and one list read through an indexed reference. attr[40] uses the same list with the
  // opposite test, less than zero, so a value of exactly 0 passes the test here and not there.
  attr[38].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 28, 1)), false));
    // Each observer list names the attributes whose expressions read this attribute. attr[46]
    // reads attr[38], so it is listed here. When a new formula reads an attribute, the reader must
    // be added to that attribute's observer list.
    attr[38].setObserver(attr[46]);
  // This is a two-list form: the test still looks at local 0 from the first list, but the yielded
  // value is local 1 from the second list. The second list comes from the same node as the first,
  // and these lists are also totalled by attr[77].
  attr[39].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 28, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 470, 1)), false));
    attr[39].setObserver(attr[46]);
  // This is the negative counterpart of attr[38] over the same list. attr[47] and attr[48] read
  // it, rather than attr[46].
  attr[40].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 28, 1)), false));
    attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[48], attr[47]});
  attr[41].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 28, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 470, 1)), false));
    attr[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[48], attr[47]});
  attr[42].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1258, 1)), false));
    attr[42].setObserver(attr[46]);
  attr[43].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1258, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1280, 1)), false));
    attr[43].setObserver(attr[46]);
  attr[44].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1258, 1)), false));
    attr[44].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[48], attr[47]});
  attr[45].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1258, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1280, 1)), false));
    attr[45].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[48], attr[47]});
  // The test is the constant 1, so every pair is kept. The first list is attr[38] joined with
  // attr[42], and the second is attr[39] joined with attr[43]. Each result is local0 ×
  // (max(attr[99], 0) + c4.f1962) + local1. For example, if attr[99] is −2, the max clamps it to
  // 0, and the result becomes local0 × c4.f1962 + local1. attr[97] uses the same multiplier.
  attr[46].setExpr(new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c4.f1962)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.VariableAttr(attr[42])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.VariableAttr(attr[43])), false));
  // This uses the negative lists, joined as in attr[46], but the multiplier is max(attr[99],
  // c19.f9490) + c1.f142. A pair is kept when local 1 is strictly greater than the absolute value
  // of local 0 times that multiplier.
  attr[47].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c19.f9490), Cache.c1.f142))})), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c19.f9490), Cache.c1.f142)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[40]), new LandaRio.Delf.Base.VariableAttr(attr[44])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[41]), new LandaRio.Delf.Base.VariableAttr(attr[45])), false));
  // The test is the exact opposite of attr[47]: less than or equal. Together the two split every
  // pair, and a pair where local 1 equals the absolute product goes here.
  attr[48].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c19.f9490), Cache.c1.f142))})), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c19.f9490), Cache.c1.f142)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[40]), new LandaRio.Delf.Base.VariableAttr(attr[44])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[41]), new LandaRio.Delf.Base.VariableAttr(attr[45])), false));
  // ExprMakeDefined wraps this read from an indexed reference, as it does for most of the page's
  // external reads. attr[149], attr[151] and attr[153] compare this value with attr[69].
  attr[55].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 832, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[55].Decimals = 0;
    attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[153], attr[151], attr[149]});
  // This evaluates to attr[172] × (attr[111] − c22.f10840). attr[117] holds the subtracted part,
  // attr[172] × c22.f10840, so attr[57] + attr[117] equals attr[172] × attr[111]. attr[125] is the
  // same formula with attr[121] in place of attr[111].
  attr[57].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c22.f10840)));
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[73]);
  // The value is the sum over the indexed list, wrapped in ExprMakeDefined. attr[63] and attr[127]
  // both add it to attr[61].
  attr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 859, 1)))));
    attr[59].Decimals = 0;
    attr[59].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[127], attr[63]});
  // Six wrapped sums from node 130 are combined with fixed signs (+39 +49 −93 −111 +90 +108), and
  // the result is passed to FunUserDef.PosValue_463.
  attr[61].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 39, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 49, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 93, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 111, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 90, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 108, 1)))))}));
    attr[61].Decimals = 0;
    attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[127], attr[63]});
  // This is the attr[111] side of a mirrored pair: attr[127] is the same sum multiplied by
  // attr[121]. Changes here usually need the same change there, because attr[73] and attr[147]
  // total the two sides.
  attr[63].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.VariableAttr(attr[111])));
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[73]);
  // Starts as nothing and takes no formula input. attr[67] and attr[129] multiply it by attr[111]
  // and attr[121] respectively.
  attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[65].Decimals = 0;
    attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[129], attr[67]});
  attr[67].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.VariableAttr(attr[65])));
    attr[67].Decimals = 0;
    attr[67].setObserver(attr[73]);
  attr[69].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 834, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[69].Decimals = 0;
    attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[153], attr[151], attr[149]});
  // Adds two wrapped sums, one from node 150 and one from node 197. Nothing in this method reads
  // attr[71], so it has no observer list.
  attr[71].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 613, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 296, 1))))));
    attr[71].Decimals = 0;
  // This is the total of the attr[111] side: attr[161] + attr[57] + attr[63] + attr[67] +
  // attr[115] + attr[91]. Each of those six lists attr[73] as its observer. attr[147] totals the
  // matching six terms on the attr[121] side.
  attr[73].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.VariableAttr(attr[57])), new LandaRio.Delf.Base.VariableAttr(attr[63])), new LandaRio.Delf.Base.VariableAttr(attr[67])), new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.VariableAttr(attr[91])));
    attr[73].Decimals = 0;
  attr[75].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 901, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 347, 1))))));
    attr[75].Decimals = 0;
  // Totals the same two lists that attr[39] and attr[43] draw local 1 from. attr[97] adds this
  // total to its own product.
  attr[77].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 470, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1280, 1))))));
    attr[77].Decimals = 0;
    attr[77].setObserver(attr[97]);
  // Attributes 79 to 89 start as nothing. Only 81, 85 and 89 get zero decimals and observers,
  // because attr[91] and attr[95] multiply their sum by attr[111] and attr[121].
  attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[81].Decimals = 0;
    attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[95], attr[91]});
  attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[85].Decimals = 0;
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[95], attr[91]});
  attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[89].Decimals = 0;
    attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[95], attr[91]});
  attr[91].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[81]), new LandaRio.Delf.Base.VariableAttr(attr[85])), new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.VariableAttr(attr[111])));
    attr[91].Decimals = 0;
    attr[91].setObserver(attr[73]);
  // Only one of attr[97] and attr[109] can be defined for a given attr[51], since one needs a
  // value of at least 0 and the other a value below −i400. When attr[51] lies between those
  // bounds, both are nothing.
  attr[93].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.VariableAttr(attr[97])));
    attr[93].Decimals = 0;
    attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[159], attr[157], attr[155]});
  attr[95].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[81]), new LandaRio.Delf.Base.VariableAttr(attr[85])), new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.VariableAttr(attr[121])));
    attr[95].Decimals = 0;
    attr[95].setObserver(attr[147]);
  // For attr[51] ≥ 0 the value is attr[51] × (max(attr[99], 0) + c4.f1962) + attr[77], which has
  // the same shape as the per-pair formula in attr[46]. For negative attr[51] it is nothing, and
  // attr[109] handles only values below −i400.
  attr[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c4.f1962)), new LandaRio.Delf.Base.VariableAttr(attr[77])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[97].Decimals = 0;
    attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[159], attr[157], attr[93]});
  // The default comes from Cache.c11.f5093, and four decimals are kept because the value is a
  // multiplier factor, not an amount.
  attr[99].setExpr(Cache.c11.f5093);
    attr[99].Decimals = 4;
  // The ExprNot term takes no attribute, so its result is the same on every evaluation. The rest
  // fires when attr[99] holds a value greater than Cache.c1.f51. In that case the Msg call runs
  // with strings s52 and s53, and then attr[99] is set to f51. For example, any entry above f51
  // ends up equal to f51.
  attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[99]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[99], Cache.c1.f51, false)}));
  // All five listed attributes use attr[99] inside a max(...) multiplier. attr[46] and attr[97]
  // use a floor of 0, while attr[47], attr[48] and attr[109] use c19.f9490.
  attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[97], attr[109], attr[48], attr[47], attr[46]});
  // The indexed condition chooses between reading another indexed value and leaving the attribute
  // as nothing. The observer is attr[25], which lies outside this page's 31 to 172 range.
  attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[101].setObserver(attr[25]);
  attr[103].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 192, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 1))))));
    attr[103].Decimals = 0;
    attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[131], attr[115]});
  attr[105].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[51]));
    attr[105].Decimals = 0;
  attr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
  // The restriction's condition holds when attr[107] is locked and "PnrOk" returns false for its
  // value. The action is an ExprIf with a constant 1 condition: one branch is a Msg call with
  // strings s26, s31 and s32, and the other is the action list from Cache.c1.ea33.
  attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[107])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[107])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
  // Defined only when attr[51] < −Cache.c1.i400, and then equal to attr[51] × (max(attr[99],
  // c19.f9490) + c1.f142), the same multiplier used in attr[47] and attr[48]. attr[93] adds this
  // to attr[97].
  attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c1.i400)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c19.f9490), Cache.c1.f142)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[109].Decimals = 0;
    attr[109].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[159], attr[157], attr[93]});
  // Reading (5, 351) is compared with Cache.c13.i6352: greater gives c22.f10841, smaller gives
  // c22.f10842, and the next branch tests it against 0. If none of these match, reading (5, 353)
  // goes through the same comparisons. The nesting means the 351 reading wins whenever its earlier
  // comparisons decide.
  attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.i6352), Cache.c22.f10841, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.i6352), Cache.c22.f10842, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.f50, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 353, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.i6352), Cache.c22.f10841, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 353, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.i6352), Cache.c22.f10842, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 353, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c22.f10843, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
    // Six decimals are kept because attr[111] multiplies eight derived amounts, so rounding it
    // would shift every one of them.
    attr[111].Decimals = 6;
  // This is the same clamp as on attr[99]: a value above Cache.c1.f51 triggers the Msg call and is
  // reset to f51.
  attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[111]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[111], Cache.c1.f51, false)}));
  // These are the eight attr[111]-side formulas. attr[121] has an observer list of the same length
  // for its mirrored set.
  attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[157], attr[149], attr[91], attr[115], attr[161], attr[67], attr[63], attr[57]});
  attr[113].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 585, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 370, 1))))));
    attr[113].Decimals = 0;
    attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[131], attr[115]});
  // Computes (attr[103] − attr[113]) × attr[111]. attr[131] is the same difference multiplied by
  // attr[121], and both attr[103] and attr[113] list attr[115] and attr[131] as observers.
  attr[115].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[103]), new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.VariableAttr(attr[111])));
    attr[115].Decimals = 0;
    attr[115].setObserver(attr[73]);
  attr[117].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c22.f10840));
    attr[117].Decimals = 0;
  attr[119].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 635, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 245, 1))))));
    attr[119].Decimals = 0;
  attr[121].setExpr(Cache.c7.f3448);
    attr[121].Decimals = 4;
  // Unlike the restrictions on attr[99] and attr[111], this one has no constant ExprNot term. It
  // still fires only when attr[121] holds a value greater than c1.f51, and the value is then reset
  // to f51.
  attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[121])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[121], Cache.c1.f51, false)}));
  attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[159], attr[153], attr[131], attr[129], attr[127], attr[125], attr[123], attr[95]});
  // attr[123] through attr[131] mirror attr[161], attr[57], attr[63], attr[67] and attr[115], with
  // attr[121] in place of attr[111]. Each lists attr[147] as its observer.
  attr[123].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(attr[121])));
    attr[123].Decimals = 0;
    attr[123].setObserver(attr[147]);
  attr[125].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), new LandaRio.Delf.Base.VariableAttr(attr[121])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c22.f10840)));
    attr[125].Decimals = 0;
    attr[125].setObserver(attr[147]);
  attr[127].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.VariableAttr(attr[121])));
    attr[127].Decimals = 0;
    attr[127].setObserver(attr[147]);
  attr[129].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]), new LandaRio.Delf.Base.VariableAttr(attr[65])));
    attr[129].Decimals = 0;
    attr[129].setObserver(attr[147]);
  attr[131].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[103]), new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.VariableAttr(attr[121])));
    attr[131].Decimals = 0;
    attr[131].setObserver(attr[147]);
  // Attributes 133 to 145 read node 3 either as wrapped sums or, for 139, 143 and 145, as a single
  // indexed value. None of them set decimals except the sums and attr[141].
  attr[133].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 503, 1)))));
    attr[133].Decimals = 0;
  attr[135].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 495, 1)))));
    attr[135].Decimals = 0;
  attr[137].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 441, 1)))));
    attr[137].Decimals = 0;
  attr[139].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 510, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
  // attr[141] is multiplied by attr[111] in attr[161] and by attr[121] in attr[123], so both of
  // those are its observers.
  attr[141].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120, 95, 1)))));
    attr[141].Decimals = 0;
    attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[123], attr[161]});
  attr[143].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 491, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
  attr[145].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 439, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
  // This is the attr[121]-side total: attr[123] + attr[125] + attr[127] + attr[129] + attr[131] +
  // attr[95].
  attr[147].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[125])), new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.VariableAttr(attr[129])), new LandaRio.Delf.Base.VariableAttr(attr[131])), new LandaRio.Delf.Base.VariableAttr(attr[95])));
    attr[147].Decimals = 0;
  // With d = |attr[55] − attr[69]|, both branches compute d × attr[111] − d × c3.f1451. For
  // example, with attr[55] = 300 and attr[69] = 100, d is 200, and the result is 200 × (attr[111]
  // − f1451). If the two values are equal, the result is nothing.
  attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), Cache.c3.f1451)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[55])), new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[55])), Cache.c3.f1451)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[149].Decimals = 0;
  // Picks label c22.s10844 when attr[55] is larger and c22.s10845 when attr[69] is larger. Equal
  // values give nothing, matching the empty case of attr[149].
  attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), Cache.c22.s10844, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), Cache.c22.s10845, LandaRio.Delf.Base.ValueNothing.valueNothing)));
  // This is attr[149] with attr[121] in place of attr[111].
  attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.VariableAttr(attr[121])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), Cache.c3.f1451)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[55])), new LandaRio.Delf.Base.VariableAttr(attr[121])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[55])), Cache.c3.f1451)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[153].Decimals = 0;
  // The sign of attr[93] chooses between label s10846 (positive) and label s10847 (negative). A
  // value of zero or nothing gives nothing.
  attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c22.s10846, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c22.s10847, LandaRio.Delf.Base.ValueNothing.valueNothing)));
  // When attr[93] > 0, the result is |(attr[97] − attr[109]) × attr[111]| − (attr[97] − attr[109])
  // × c3.f1451. When attr[93] < 0, the difference is reversed and the second term is added instead
  // of subtracted. Zero gives nothing. Only the first term passes through Abs_450.
  attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.VariableAttr(attr[109])), new LandaRio.Delf.Base.VariableAttr(attr[111]))}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.VariableAttr(attr[109])), Cache.c3.f1451)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.VariableAttr(attr[97])), new LandaRio.Delf.Base.VariableAttr(attr[111]))}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.VariableAttr(attr[97])), Cache.c3.f1451)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[157].Decimals = 0;
  // This is attr[157] with attr[121] in place of attr[111]. attr[93], attr[97] and attr[109] all
  // list both attr[157] and attr[159] as observers.
  attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.VariableAttr(attr[109])), new LandaRio.Delf.Base.VariableAttr(attr[121]))}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.VariableAttr(attr[109])), Cache.c3.f1451)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.VariableAttr(attr[97])), new LandaRio.Delf.Base.VariableAttr(attr[121]))}), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.VariableAttr(attr[97])), Cache.c3.f1451)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[159].Decimals = 0;
  // This is the first term of the attr[73] total, and it mirrors attr[123].
  attr[161].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(attr[111])));
    attr[161].Decimals = 0;
    attr[161].setObserver(attr[73]);
  attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[163].Decimals = 0;
  attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[165].setObserver(attr[166]);
  // The result is the text length of attr[165] plus one: "abc" gives 4, and an empty string gives
  // 1. attr[165] lists attr[166] as its observer, so editing the text affects this value.
  attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[165])), LandaRio.Delf.Base.ValueInt.valueInt1));
  attr[168].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120, 120, 1)))));
    attr[168].Decimals = 0;
  // Combines four wrapped sums with fixed signs: (150, 721) − (150, 723) + (197, 201) − (197,
  // 199).
  attr[170].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 721, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 723, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 201, 1))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 199, 1))))));
    attr[170].Decimals = 0;
  // Sums one list from node 197 and one from node 150. This is the base that attr[57], attr[117]
  // and attr[125] multiply.
  attr[172].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(197, 563, 1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1256, 1))))));
    attr[172].Decimals = 0;
    // Once this line has run, the method finishes by writing 31 and 172 into the FirstAttrNo and
    // LastAttrNo child attributes, using their subNode slots rather than attr[].
    attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[125], attr[117], attr[57]});
  ((Attr)subNode[0]).setExpr(31);
  ((Attr)subNode[1]).setExpr(172);
}

}
