/*
 * Builds a form page as a fixed tree of 54 child nodes, then in buildRef attaches expressions,
 * restrictions and observer lists to slots of the shared formRoot.attr array. The page's own slots
 * run from 28 to 189. Each child receives a starting slot number in the constructor, and buildRef
 * addresses slots by those same absolute numbers, so the constructor list and buildRef must change
 * together. buildRef walks subNode, and in this class only the four-argument constructor fills
 * that array. anothermethod0 finishes the work buildRef starts. Many expressions read slots below
 * 28, such as attr[9], attr[18], attr[19], attr[23] and attr[25], and references built with other
 * numbers such as 126, 133, 135 and 136, which tie this page to the rest of the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Consecutive child numbers in the constructor differ by 1 for each of the eight Attr children (28
/// to 35), by 5 for Group1 to Group4, by 12 for the two toggle groups, by 7 for SLN and by 8 for
/// Endless1, whose successor is the first field at 95.
/// </summary>
public class Page__BRIRONOR__sid1 : Page
{
/// <summary>
/// Only writes a trace line to the console. It does not allocate subNode or set firstAttrNo or
/// lastAttrNo, so buildRef has no children of this class to walk after this constructor alone.
/// </summary>
public Page__BRIRONOR__sid1()
{
  // No other constructor writes to the console.
  Console.WriteLine("Loading Page__BRIRONOR__sid1");
}


/// <summary>
/// The null is cast to String[] so the call binds to the array overload; an uncast null would match
/// both this String overload and the String[] one. The chained constructors, including base,
/// therefore run with a null names array, and the single name is filled in afterwards.
/// </summary>
public Page__BRIRONOR__sid1(Form formRoot, Section parent, String name, int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[] {name};
  // 28 is the number given to subNode[0], and 189 is the last slot buildRef sets, one past the
  // last field's number 188. Only this overload assigns these two fields. anothermethod0 later
  // gives subNode[0] and subNode[1] the same values 28 and 189.
  firstAttrNo = 28;
  lastAttrNo = 189;
}


/// <summary>
/// Creates every child in a fixed order. Each child gets formRoot, this page as parent, a name or
/// descriptor, and the absolute slot number it starts at.
/// </summary>
public Page__BRIRONOR__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
  // Indices 0 to 53 are each assigned exactly once below. buildRef calls buildRef on every
  // element, so adding a child means enlarging the array and giving the child its own index and an
  // unused slot number.
  subNode = new Section[54];
  // These first two Attr children carry int type and the extra arguments 1 and 2. buildRef gives
  // attr[28] and attr[29] the expressions 1 and 2 first, and anothermethod0 later sets these two
  // children to 28 and 189.
  subNode[0]
      = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
  subNode[1]
      = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
  subNode[2]
      = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
  subNode[3]
      = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
  subNode[4]
      = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
  // buildRef also sets attr[33] to 1, matching the trailing argument here.
  subNode[5]
      = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
  // buildRef gives attr[34] an empty ExprList and attr[35] a list of two tuples. The types come
  // from the Cache entries passed here.
  subNode[6]
      = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t19);
  subNode[7]
      = new Attr(formRoot, this, "Transfers", 35, Cache.c1.t21);
  // Group numbers step by 5 here: 36, 41, 46 and 51. The next child then starts at 56.
  subNode[8]
      = new Group__BRIRONOR__sid1__Group1(formRoot, this, "Group1", 36);
  subNode[9]
      = new Group__BRIRONOR__sid1__Group2(formRoot, this, "Group2", 41);
  subNode[10]
      = new Group__BRIRONOR__sid1__Group3(formRoot, this, "Group3", 46);
  subNode[11]
      = new Group__BRIRONOR__sid1__Group4(formRoot, this, "Group4", 51);
  subNode[12]
      = new Group__BRIRONOR__sid1__ReglerKonsernToggler(formRoot, this, "ReglerKonsernToggler", 56);
  subNode[13]
      = new Group__BRIRONOR__sid1__ReglerToggle(formRoot, this, "ReglerToggle", 68);
  subNode[14]
      = new Group__BRIRONOR__sid1__SLN(formRoot, this, "SLN", 80);
  // Endless1 starts at 87, and the first field starts at 95, leaving 87 to 94 between them.
  subNode[15]
      = new Endless__BRIRONOR__sid1__Endless1(formRoot, this, "Endless1", 87);
  // Fields take their descriptor either from a Cache entry or from a three-element string array
  // built inline. Both forms go in the same parameter position.
  subNode[16]
      = new Field__VillkoradString
      (formRoot, this, Cache.c1.f113, 95);
  subNode[17]
      = new Field__StandardString
      (formRoot, this, new String[] {"F10", "", "36640"}, 98);
  // In this list, every field passed a trailing 0 is followed by a number three higher, for
  // example 100 to 103. Every other field is followed by a number two higher, for example 98 to
  // 100, except subNode[16] (95 to 98) and subNode[42] (161 to 166). buildRef sets only the slots
  // after each field's own number, such as 101 and 102 for this field.
  subNode[18]
      = new Field__StandardString
      (formRoot, this, new String[] {"F106", "", "1"}, 100, 0);
  subNode[19]
      = new Field__StandardSSN
      (formRoot, this, new String[] {"F107", "", "18"}, 103, 0);
  subNode[20]
      = new Field__StandardCurrency
      (formRoot, this, Cache.c1.f349, 106);
  subNode[21]
      = new Field__StandardString
      (formRoot, this, new String[] {"F12", "", "36639"}, 108);
  subNode[22]
      = new Field__StandardString
      (formRoot, this, new String[] {"F14", "", "36641"}, 110);
  subNode[23]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f283, 112);
  subNode[24]
      = new Field__StandardString
      (formRoot, this, Cache.c1.f119, 114);
  subNode[25]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f44, 116, 0);
  subNode[26]
      = new Field__StandardString
      (formRoot, this, new String[] {"F191", "", "8079"}, 119);
  subNode[27]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c2.f630, 121, 0);
  subNode[28]
      = new Field__StandardString
      (formRoot, this, Cache.c2.f631, 124, 0);
  subNode[29]
      = new Field__StandardDate
      (formRoot, this, new String[] {"F194", "", "17103"}, 127, 0);
  subNode[30]
      = new Field__StandardDate
      (formRoot, this, new String[] {"F195", "", "17104"}, 130, 0);
  subNode[31]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f71, 133, 0);
  subNode[32]
      = new Field__StandardString
      (formRoot, this, new String[] {"F197", "", "4168"}, 136);
  subNode[33]
      = new Field__StandardString
      (formRoot, this, new String[] {"F199", "", "19023"}, 138, 0);
  subNode[34]
      = new Field__StandardString
      (formRoot, this, Cache.c2.f641, 141);
  subNode[35]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c2.f646, 143);
  subNode[36]
      = new Field__StandardString
      (formRoot, this, new String[] {"F246", "", "756"}, 145);
  subNode[37]
      = new Field__StandardDate
      (formRoot, this, Cache.c2.f671, 147, 0);
  subNode[38]
      = new Field__StandardDate
      (formRoot, this, new String[] {"F275", "", "17105"}, 150, 0);
  subNode[39]
      = new Field__RadioBoolean
      (formRoot, this, Cache.c5.f2306, 153, 0);
  subNode[40]
      = new Field__StandardString
      (formRoot, this, new String[] {"F278", "", "25943"}, 156);
  subNode[41]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c4.f1959, 158, 0);
  // This child starts at 161, and the next one starts at 166. buildRef sets slots 162 to 165
  // between them: a one-element list, the constant 1, and the attr[164]/attr[165] pair.
  subNode[42]
      = new Field__StandardEnclCon
      (formRoot, this, Cache.c1.f197, 161);
  subNode[43]
      = new Field__RadioBoolean
      (formRoot, this, Cache.c1.f108, 166, 0);
  subNode[44]
      = new Field__StandardString
      (formRoot, this, Cache.c1.f240, 169);
  subNode[45]
      = new Field__RadioTrueFalseBoolean
      (formRoot, this, Cache.c1.f205, 171);
  subNode[46]
      = new Field__StandardString
      (formRoot, this, new String[] {"F7", "", "34669"}, 173);
  subNode[47]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f241, 175);
  subNode[48]
      = new Field__StandardString
      (formRoot, this, new String[] {"F8", "", "34670"}, 177);
  subNode[49]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f354, 179);
  subNode[50]
      = new Field__RadioString
      (formRoot, this, Cache.c2.f622, 181, 0);
  subNode[51]
      = new Field__StandardAmount
      (formRoot, this, new String[] {"F86", "", "17102"}, 184);
  subNode[52]
      = new Field__StandardBoolean
      (formRoot, this, Cache.c1.f103, 186);
  subNode[53]
      = new Field__StandardString
      (formRoot, this, new String[] {"F9", "", "34671"}, 188);

}


/// <summary>
/// The order is: hash setup, base.buildRef on the first call only, buildRef on every child, then
/// this page's own slot expressions. The last step continues in anothermethod0. Because the
/// children run first, any slot a child also configures is set again here afterwards.
/// </summary>
public override void buildRef()
{
  // Every index below is an absolute slot number in the form-wide arrays, not an offset from
  // firstAttrNo. For example, attr[96] is the slot after the field created with 95.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // Runs on every call, including repeated ones, and before base.buildRef.
  initSubNodeHash();

  // The flag keeps base.buildRef to a single run even if buildRef is called more than once, while
  // the child loop and the assignments below repeat on every call.
  if (!buildRef_hasBeenCalled)
  {
    base.buildRef();
  }

  // Every one of the 54 entries must be non-null here; the four-argument constructor fills them
  // all.
  for (int i = 0; i < subNode.Length; i++)
  {
     subNode[i].buildRef();
  }


// attr[28] and attr[29] get 1 and 2 here, but anothermethod0 ends by setting subNode[0] and
// subNode[1] to 28 and 189.
attr[28].setExpr(1);
attr[29].setExpr(2);
attr[30].setExpr(ValueNothing.valueNothing);
attr[31].setExpr(ValueNothing.valueNothing);
// In this file, each observer whose expression is shown reads the observed slot. For example,
// attr[97], attr[101] and attr[104] all read attr[96]. A new expression that reads a slot keeps
// this pattern when it is also added to that slot's observer list.
attr[31].setObserver(attr[24]);
attr[32].setExpr(ValueNothing.valueNothing);
attr[33].setExpr(1);
// An ExprList with no elements, unlike the two-tuple list on attr[35].
attr[34].setExpr(new ExprList(new Expr[] {}));
// Two tuples that share the second element Cache.c2.s562 and differ only in the first.
attr[35].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c11.s5201, Cache.c2.s562}), new ExprTuple(new Expr[] {Cache.c11.s5202, Cache.c2.s562})}));
// The default value comes from the external function GetGroupToForm with a string result, fed the
// constant Cache.c1.i236, the current value of attr[9] and Cache.c1.s143.
attr[96].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] {Cache.c1.i236, new VariableAttr(attr[9]), Cache.c1.s143}, Cache.c1.ta144));
// The restriction's condition holds when attr[96] has content and NotValidShemeGroup returns true
// for it. Its actions are two ExprIf nodes with the constant conditions 0 and 1. One branch shows
// Msg and sets attr[97] to 0; another replaces attr[96] with SetGroup of its own value.
attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[96])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attr[96])}, Cache.c1.ta145)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[97], ValueInt.New(0))}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[96], new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(attr[96])}, Cache.c1.ta145))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[96], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))));
// Exactly the three slots whose shown logic reads attr[96]: attr[104] and attr[101] through their
// long conditional chains, and attr[97] through its restriction.
attr[96].setObserver(attr[104],
  attr[101],
  attr[97]);
// attr[97] starts at 1 and is pushed to 0, by its own restriction or by the action inside
// attr[96]'s restriction.
attr[97].setExpr(1);
// This condition is the exact negation of attr[96]'s restriction condition: not (has content and
// NotValidShemeGroup) is (empty or not NotValidShemeGroup). So for any value of attr[96], exactly
// one of the two conditions holds. Here the third argument true is passed to ActionAssign, unlike
// the plain assignment inside attr[96]'s action.
attr[97].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[96]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attr[96])}, Cache.c1.ta145))), new ActionAssign(attr[97], ValueInt.New(0), true)));
// attr[167] chooses between Cache.c7.s3106 and Cache.c11.s5198. The same pair is chosen by
// attr[134] for attr[137] and by attr[154] for attr[157].
attr[99].setExpr(new ExprIf(new VariableAttr(attr[167]), Cache.c7.s3106, Cache.c11.s5198));
// A chain of nested ExprIf nodes, checked top to bottom, where the first true test wins. attr[19]
// short-circuits everything. The other tests require attr[23], that attr[96] equals a key
// reference, and that the 136 or 135 reference at 8 is non-empty. There are six keyed 136 cases,
// then a 136 catch-all returning 203. After that come eight keyed 135 cases and a 135 catch-all
// that joins 182, Cache.c1.s31 and 176. Because the 136 catch-all sits before every 135 case, a
// non-empty 136 reference at 8 with attr[23] true hides all 135 cases. Example: attr[19] false,
// attr[23] true, attr[96] equal to 136/405, 136/8 non-empty gives 136/311.
attr[101].setExpr(new ExprIf(new VariableAttr(attr[19]), new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))))))))))))))))));
// The single observer is the reference built with 126, 73, 2 and 1. attr[104] is registered with
// 126, 75, 2 and 1.
attr[101].setObserver(new AttrRefWithSelection(126, 73, 2, 1));
// The same or-form, not attr[18] or attr[25], is used for attr[105], attr[126] and attr[152]. The
// paired slots 129, 132, 135, 140, 149 and 155 use the and-form attr[18] and attr[25].
attr[102].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[18])), new VariableAttr(attr[25])));
// Uses the same tests, in the same order, as attr[101], but picks different references. attr[19]
// gives 0/71 instead of 0/57, and the 136 catch-all gives 74 instead of 203. The chain ends in
// ValueNothing, with no 135 catch-all, so when attr[23] is true and no keyed 135 case matches, the
// result is nothing rather than a joined string.
attr[104].setExpr(new ExprIf(new VariableAttr(attr[19]), new VariableAttr(new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqString(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
// Fires only when attr[104] is locked and the external PnrOk check returns false for its value.
// The action is an ExprIf on the constant 1 whose branches are a Msg call with Cache.c1.s28 and
// Cache.c1.s29, or the shared Cache.c1.ea12 list.
attr[104].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[104])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[104])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))));
attr[104].setObserver(new AttrRefWithSelection(126, 75, 2, 1));
attr[105].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[18])), new VariableAttr(attr[25])));
// Yields the integer 1 when the reference built with 1, 8 and 1 is non-empty, and 0 otherwise.
attr[107].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), ValueInt.valueInt1, ValueInt.valueInt0));
// Set after the expression, so the 0/1 flag is stored with no decimal places.
attr[107].Decimals = 0;
// Same shape as attr[111], which reads attr[58]: Cache.c7.s3106 when the read slot is true,
// nothing otherwise.
attr[109].setExpr(new ExprIf(new VariableAttr(attr[70]), Cache.c7.s3106, ValueNothing.valueNothing));
attr[111].setExpr(new ExprIf(new VariableAttr(attr[58]), Cache.c7.s3106, ValueNothing.valueNothing));
attr[113].setExpr(0);
// Starts at 0 and lists a long run of 126 references with 2 and 7, ending with the local
// attr[183]. attr[183] is set to a plain copy of attr[113] in anothermethod0. The list of
// attr[187] pairs with this one: many of its numbers are one less than numbers here, for example
// 1885 against 1886 and 81 against 82.
attr[113].setObserver(new AttrRefWithSelection(126, 2361, 2, 7),
  new AttrRefWithSelection(126, 2358, 2, 7),
  new AttrRefWithSelection(126, 2349, 2, 7),
  new AttrRefWithSelection(126, 2344, 2, 7),
  new AttrRefWithSelection(126, 2339, 2, 7),
  new AttrRefWithSelection(126, 2268, 2, 7),
  new AttrRefWithSelection(126, 2265, 2, 7),
  new AttrRefWithSelection(126, 2262, 2, 7),
  new AttrRefWithSelection(126, 2259, 2, 7),
  new AttrRefWithSelection(126, 2256, 2, 7),
  new AttrRefWithSelection(126, 2253, 2, 7),
  new AttrRefWithSelection(126, 2250, 2, 7),
  new AttrRefWithSelection(126, 2247, 2, 7),
  new AttrRefWithSelection(126, 2244, 2, 7),
  new AttrRefWithSelection(126, 2241, 2, 7),
  new AttrRefWithSelection(126, 2236, 2, 7),
  new AttrRefWithSelection(126, 2233, 2, 7),
  new AttrRefWithSelection(126, 2230, 2, 7),
  new AttrRefWithSelection(126, 2227, 2, 7),
  new AttrRefWithSelection(126, 2224, 2, 7),
  new AttrRefWithSelection(126, 2221, 2, 7),
  new AttrRefWithSelection(126, 2218, 2, 7),
  new AttrRefWithSelection(126, 2215, 2, 7),
  new AttrRefWithSelection(126, 2212, 2, 7),
  new AttrRefWithSelection(126, 2209, 2, 7),
  new AttrRefWithSelection(126, 2204, 2, 7),
  new AttrRefWithSelection(126, 2201, 2, 7),
  new AttrRefWithSelection(126, 2198, 2, 7),
  new AttrRefWithSelection(126, 2195, 2, 7),
  new AttrRefWithSelection(126, 2192, 2, 7),
  new AttrRefWithSelection(126, 2079, 2, 7),
  new AttrRefWithSelection(126, 2076, 2, 7),
  new AttrRefWithSelection(126, 2041, 2, 7),
  new AttrRefWithSelection(126, 2038, 2, 7),
  new AttrRefWithSelection(126, 2027, 2, 7),
  new AttrRefWithSelection(126, 2024, 2, 7),
  new AttrRefWithSelection(126, 2019, 2, 7),
  new AttrRefWithSelection(126, 2016, 2, 7),
  new AttrRefWithSelection(126, 2013, 2, 7),
  new AttrRefWithSelection(126, 2010, 2, 7),
  new AttrRefWithSelection(126, 2007, 2, 7),
  new AttrRefWithSelection(126, 2004, 2, 7),
  new AttrRefWithSelection(126, 2001, 2, 7),
  new AttrRefWithSelection(126, 1998, 2, 7),
  new AttrRefWithSelection(126, 1995, 2, 7),
  new AttrRefWithSelection(126, 1992, 2, 7),
  new AttrRefWithSelection(126, 1886, 2, 7),
  new AttrRefWithSelection(126, 1839, 2, 7),
  new AttrRefWithSelection(126, 1836, 2, 7),
  new AttrRefWithSelection(126, 1833, 2, 7),
  new AttrRefWithSelection(126, 1830, 2, 7),
  new AttrRefWithSelection(126, 1825, 2, 7),
  new AttrRefWithSelection(126, 1804, 2, 7),
  new AttrRefWithSelection(126, 1793, 2, 7),
  new AttrRefWithSelection(126, 1762, 2, 7),
  new AttrRefWithSelection(126, 1759, 2, 7),
  new AttrRefWithSelection(126, 1720, 2, 7),
  new AttrRefWithSelection(126, 1709, 2, 7),
  new AttrRefWithSelection(126, 1706, 2, 7),
  new AttrRefWithSelection(126, 1659, 2, 7),
  new AttrRefWithSelection(126, 1618, 2, 7),
  new AttrRefWithSelection(126, 1615, 2, 7),
  new AttrRefWithSelection(126, 1612, 2, 7),
  new AttrRefWithSelection(126, 1609, 2, 7),
  new AttrRefWithSelection(126, 1604, 2, 7),
  new AttrRefWithSelection(126, 1595, 2, 7),
  new AttrRefWithSelection(126, 1590, 2, 7),
  new AttrRefWithSelection(126, 1585, 2, 7),
  new AttrRefWithSelection(126, 1573, 2, 7),
  new AttrRefWithSelection(126, 1570, 2, 7),
  new AttrRefWithSelection(126, 1567, 2, 7),
  new AttrRefWithSelection(126, 1564, 2, 7),
  new AttrRefWithSelection(126, 1561, 2, 7),
  new AttrRefWithSelection(126, 1558, 2, 7),
  new AttrRefWithSelection(126, 1552, 2, 7),
  new AttrRefWithSelection(126, 1549, 2, 7),
  new AttrRefWithSelection(126, 1546, 2, 7),
  new AttrRefWithSelection(126, 1541, 2, 7),
  new AttrRefWithSelection(126, 1534, 2, 7),
  new AttrRefWithSelection(126, 1527, 2, 7),
  new AttrRefWithSelection(126, 1524, 2, 7),
  new AttrRefWithSelection(126, 1521, 2, 7),
  new AttrRefWithSelection(126, 1518, 2, 7),
  new AttrRefWithSelection(126, 1515, 2, 7),
  new AttrRefWithSelection(126, 1512, 2, 7),
  new AttrRefWithSelection(126, 1509, 2, 7),
  new AttrRefWithSelection(126, 1506, 2, 7),
  new AttrRefWithSelection(126, 1494, 2, 7),
  new AttrRefWithSelection(126, 1491, 2, 7),
  new AttrRefWithSelection(126, 1488, 2, 7),
  new AttrRefWithSelection(126, 1485, 2, 7),
  new AttrRefWithSelection(126, 1482, 2, 7),
  new AttrRefWithSelection(126, 1479, 2, 7),
  new AttrRefWithSelection(126, 1476, 2, 7),
  new AttrRefWithSelection(126, 1473, 2, 7),
  new AttrRefWithSelection(126, 1467, 2, 7),
  new AttrRefWithSelection(126, 1305, 2, 7),
  new AttrRefWithSelection(126, 1296, 2, 7),
  new AttrRefWithSelection(126, 1283, 2, 7),
  new AttrRefWithSelection(126, 1278, 2, 7),
  new AttrRefWithSelection(126, 1218, 2, 7),
  new AttrRefWithSelection(126, 1207, 2, 7),
  new AttrRefWithSelection(126, 1178, 2, 7),
  new AttrRefWithSelection(126, 1071, 2, 7),
  new AttrRefWithSelection(126, 1060, 2, 7),
  new AttrRefWithSelection(126, 1043, 2, 7),
  new AttrRefWithSelection(126, 1034, 2, 7),
  new AttrRefWithSelection(126, 1031, 2, 7),
  new AttrRefWithSelection(126, 1014, 2, 7),
  new AttrRefWithSelection(126, 995, 2, 7),
  new AttrRefWithSelection(126, 990, 2, 7),
  new AttrRefWithSelection(126, 977, 2, 7),
  new AttrRefWithSelection(126, 968, 2, 7),
  new AttrRefWithSelection(126, 951, 2, 7),
  new AttrRefWithSelection(126, 934, 2, 7),
  new AttrRefWithSelection(126, 897, 2, 7),
  new AttrRefWithSelection(126, 894, 2, 7),
  new AttrRefWithSelection(126, 883, 2, 7),
  new AttrRefWithSelection(126, 880, 2, 7),
  new AttrRefWithSelection(126, 877, 2, 7),
  new AttrRefWithSelection(126, 874, 2, 7),
  new AttrRefWithSelection(126, 871, 2, 7),
  new AttrRefWithSelection(126, 868, 2, 7),
  new AttrRefWithSelection(126, 865, 2, 7),
  new AttrRefWithSelection(126, 854, 2, 7),
  new AttrRefWithSelection(126, 843, 2, 7),
  new AttrRefWithSelection(126, 820, 2, 7),
  new AttrRefWithSelection(126, 815, 2, 7),
  new AttrRefWithSelection(126, 804, 2, 7),
  new AttrRefWithSelection(126, 799, 2, 7),
  new AttrRefWithSelection(126, 794, 2, 7),
  new AttrRefWithSelection(126, 791, 2, 7),
  new AttrRefWithSelection(126, 788, 2, 7),
  new AttrRefWithSelection(126, 785, 2, 7),
  new AttrRefWithSelection(126, 782, 2, 7),
  new AttrRefWithSelection(126, 779, 2, 7),
  new AttrRefWithSelection(126, 776, 2, 7),
  new AttrRefWithSelection(126, 773, 2, 7),
  new AttrRefWithSelection(126, 770, 2, 7),
  new AttrRefWithSelection(126, 763, 2, 7),
  new AttrRefWithSelection(126, 760, 2, 7),
  new AttrRefWithSelection(126, 755, 2, 7),
  new AttrRefWithSelection(126, 752, 2, 7),
  new AttrRefWithSelection(126, 747, 2, 7),
  new AttrRefWithSelection(126, 742, 2, 7),
  new AttrRefWithSelection(126, 731, 2, 7),
  new AttrRefWithSelection(126, 714, 2, 7),
  new AttrRefWithSelection(126, 711, 2, 7),
  new AttrRefWithSelection(126, 708, 2, 7),
  new AttrRefWithSelection(126, 705, 2, 7),
  new AttrRefWithSelection(126, 567, 2, 7),
  new AttrRefWithSelection(126, 534, 2, 7),
  new AttrRefWithSelection(126, 509, 2, 7),
  new AttrRefWithSelection(126, 456, 2, 7),
  new AttrRefWithSelection(126, 451, 2, 7),
  new AttrRefWithSelection(126, 434, 2, 7),
  new AttrRefWithSelection(126, 407, 2, 7),
  new AttrRefWithSelection(126, 398, 2, 7),
  new AttrRefWithSelection(126, 385, 2, 7),
  new AttrRefWithSelection(126, 376, 2, 7),
  new AttrRefWithSelection(126, 367, 2, 7),
  new AttrRefWithSelection(126, 269, 2, 7),
  new AttrRefWithSelection(126, 266, 2, 7),
  new AttrRefWithSelection(126, 263, 2, 7),
  new AttrRefWithSelection(126, 257, 2, 7),
  new AttrRefWithSelection(126, 254, 2, 7),
  new AttrRefWithSelection(126, 247, 2, 7),
  new AttrRefWithSelection(126, 244, 2, 7),
  new AttrRefWithSelection(126, 241, 2, 7),
  new AttrRefWithSelection(126, 238, 2, 7),
  new AttrRefWithSelection(126, 233, 2, 7),
  new AttrRefWithSelection(126, 230, 2, 7),
  new AttrRefWithSelection(126, 227, 2, 7),
  new AttrRefWithSelection(126, 168, 2, 7),
  new AttrRefWithSelection(126, 163, 2, 7),
  new AttrRefWithSelection(126, 160, 2, 7),
  new AttrRefWithSelection(126, 157, 2, 7),
  new AttrRefWithSelection(126, 148, 2, 7),
  new AttrRefWithSelection(126, 145, 2, 7),
  new AttrRefWithSelection(126, 140, 2, 7),
  new AttrRefWithSelection(126, 137, 2, 7),
  new AttrRefWithSelection(126, 134, 2, 7),
  new AttrRefWithSelection(126, 131, 2, 7),
  new AttrRefWithSelection(126, 128, 2, 7),
  new AttrRefWithSelection(126, 125, 2, 7),
  new AttrRefWithSelection(126, 122, 2, 7),
  new AttrRefWithSelection(126, 119, 2, 7),
  new AttrRefWithSelection(126, 114, 2, 7),
  new AttrRefWithSelection(126, 109, 2, 7),
  new AttrRefWithSelection(126, 106, 2, 7),
  new AttrRefWithSelection(126, 103, 2, 7),
  new AttrRefWithSelection(126, 100, 2, 7),
  new AttrRefWithSelection(126, 97, 2, 7),
  new AttrRefWithSelection(126, 94, 2, 7),
  new AttrRefWithSelection(126, 91, 2, 7),
  new AttrRefWithSelection(126, 88, 2, 7),
  new AttrRefWithSelection(126, 85, 2, 7),
  new AttrRefWithSelection(126, 82, 2, 7),
  attr[183]);
attr[115].setExpr(new ExprIf(new VariableAttr(attr[176]), Cache.c11.s5203, ValueNothing.valueNothing));
// attr[117] starts at 1, so attr[118], which ors it in, is true from the start.
attr[117].setExpr(1);
// Pairs two local slots with 125 references carrying the same numbers: attr[118] with 125/118 and
// attr[24] with 125/24.
attr[117].setObserver(new AttrRefWithSelection(126, 260, 2, 1),
  new AttrRefWithSelection(125, 118, 2, 1),
  attr[118],
  new AttrRefWithSelection(125, 24, 2, 1),
  attr[24]);
// True when attr[117] is true or the ExprForall over the 125 reference at 117 yields an empty
// result. The forall binds local 0 and returns local 0, with false as its last argument.
attr[118].setExpr(new ExprOrBool(new VariableAttr(attr[117]), new ExprEmpty(new ExprForall(new VariableLocal(0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(125, 117, 1)), false))));
// Checks attr[85] before attr[82], so Cache.c1.s171 wins when both are true. Nothing results when
// neither is.
attr[120].setExpr(new ExprIf(new VariableAttr(attr[85]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[82]), Cache.c1.s172, ValueNothing.valueNothing)));
attr[120].setObserver(new AttrRefWithSelection(133, 167, 2, 7));
attr[122].setExpr(0);
attr[122].setObserver(new AttrRefWithSelection(126, 21, 2, 7),
  attr[19]);
// A boolean that holds while the 137 reference at 16 is non-empty.
attr[123].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(137, 16, 1)))));
// A fixed string default. attr[146] extracts from it, which is why attr[146] appears in the
// observer list below.
attr[125].setExpr(Cache.c11.s5204);
attr[125].setObserver(new AttrRefWithSelection(133, 155, 2, 7),
  new AttrRefWithSelection(133, 143, 2, 7),
  new AttrRefWithSelection(133, 131, 2, 7),
  new AttrRefWithSelection(133, 107, 2, 7),
  new AttrRefWithSelection(130, 649, 2, 7),
  attr[146]);
attr[126].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[18])), new VariableAttr(attr[25])));
// Starts as Cache.c1.f91 when attr[18] is true, otherwise nothing.
attr[128].setExpr(new ExprIf(new VariableAttr(attr[18]), Cache.c1.f91, ValueNothing.valueNothing));
// Triggers only when the slot has content and DateOk rejects it, so an empty slot never triggers.
// It then shows Msg with Cache.c1.s28, s35 and s36 and clears the slot. attr[131], attr[148] and
// attr[151] carry the same restriction on their own slots.
attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[128])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[128]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[128], ValueNothing.valueNothing)));
attr[129].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
// When attr[18] holds, this takes the year of Cache.c1.f91, converts it to a string, cuts it with
// ExprSubstring using 3 and 2, appends the result to Cache.c11.s5205, and parses the whole with
// StringToDate. Otherwise it is nothing. The date restriction below then clears it if DateOk
// rejects the parsed value.
attr[131].setExpr(new ExprIf(new VariableAttr(attr[18]), new ExprExtFun("StringToDate", Type.typeDate, new Expr[] {new ExprAddString(Cache.c11.s5205, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2))}, Cache.c1.ta145), ValueNothing.valueNothing));
attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[131])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[131]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[131], ValueNothing.valueNothing)));
// attr[185] is listed because its expression takes the year of this slot.
attr[131].setObserver(new AttrRefWithSelection(126, 533, 2, 7),
  new AttrRefWithSelection(126, 508, 2, 7),
  attr[185]);
attr[132].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
attr[134].setExpr(0);
// attr[137] is the local reader of attr[134]; the 133 reference with 83 is the other observer.
attr[134].setObserver(new AttrRefWithSelection(133, 83, 2, 7),
  attr[137]);
attr[135].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
attr[137].setExpr(new ExprIf(new VariableAttr(attr[134]), Cache.c7.s3106, Cache.c11.s5198));
attr[139].setExpr(ValueNothing.valueNothing);
attr[139].setObserver(new AttrRefWithSelection(133, 71, 2, 7));
attr[140].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
attr[142].setExpr(ValueNothing.valueNothing);
// A plain constant 1 with no restriction or observers.
attr[144].setExpr(1);
// Applies ExtractWord_142 to attr[125] with 1, and is refreshed through attr[125]'s observer list.
attr[146].setExpr(new ExprFun(FunUserDef.ExtractWord_142, new VariableAttr(attr[125]), ValueInt.valueInt1));
attr[146].setObserver(new AttrRefWithSelection(68, 169, 2, 1));
attr[148].setExpr(Cache.c1.f91);
attr[148].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[148])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[148]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[148], ValueNothing.valueNothing)));
attr[149].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
attr[151].setExpr(ValueNothing.valueNothing);
attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[151])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[151], ValueNothing.valueNothing)));
attr[151].setObserver(new AttrRefWithSelection(133, 47, 2, 7),
  new AttrRefWithSelection(126, 694, 2, 7));
attr[152].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[18])), new VariableAttr(attr[25])));
attr[154].setExpr(0);
// While attr[154] tests true, sends Set with Cache.c11.i5206 to node[153]; 153 is the number given
// to the radio field at subNode[39].
attr[154].setRestriction(new Restriction(new VariableAttr(attr[154]), new ActionSend(node[153], "Set", Cache.c11.i5206)));
// attr[168] and attr[157] both read attr[154]. attr[168] is the and-form extended with not
// attr[154], so turning attr[154] on forces attr[168] false.
attr[154].setObserver(new AttrRefWithSelection(133, 35, 2, 7),
  attr[168],
  attr[157],
  attr[67],
  attr[65],
  attr[62],
  attr[61]);
attr[155].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
attr[157].setExpr(new ExprIf(new VariableAttr(attr[154]), Cache.c7.s3106, Cache.c11.s5198));
attr[159].setExpr(0);
// Copies attr[18] directly rather than using the and/or forms of the neighbouring slots.
attr[160].setExpr(new VariableAttr(attr[18]));
attr[162].setExpr(new ExprList(new Expr[] {Cache.c11.s5207}));
attr[163].setExpr(1);
attr[164].setExpr(new ExprFun(FunUserDef.ToNothing_510, ValueNothing.valueNothing));
// Clears the slot when it has content yet ExprEmpty reports it empty. attr[165] is its only
// observer and reads it.
attr[164].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprEmpty(new VariableAttr(attr[164]))), new ActionAssign(attr[164], ValueNothing.valueNothing)));
attr[164].setObserver(attr[165]);
// Passes attr[164] and 1 to Bilagekopplingsserie_124.
attr[165].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new VariableAttr(attr[164]), ValueInt.valueInt1));
attr[167].setExpr(0);
// While attr[167] tests true, sends Set with 5 to node[166], which is the number of the radio
// field at subNode[43].
attr[167].setRestriction(new Restriction(new VariableAttr(attr[167]), new ActionSend(node[166], "Set", ValueInt.valueInt5)));
attr[167].setObserver(attr[99]);
attr[168].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])), new ExprNot(new VariableAttr(attr[154]))));
// Binds four locals, each to ValueString.valueString0, and joins locals 0, 1, 2 and 3 left to
// right with ExprAddString.
attr[170].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, ValueString.valueString0), new LocBind(0, ValueString.valueString0), new LocBind(0, ValueString.valueString0), new LocBind(0, ValueString.valueString0)}, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))));
attr[172].setExpr(1);
// Two restrictions send the same Set with Cache.c3.i1031 to node[171], one guarded by attr[172]
// itself and one by attr[172] equal to 0. The same message therefore goes out in either case. 171
// is the number of the field at subNode[45].
attr[172].setRestriction(new Restriction(new VariableAttr(attr[172]), new ActionSend(node[171], "Set", Cache.c3.i1031)), new Restriction(new ExprEqqInt(new VariableAttr(attr[172]), ValueInt.New(0)), new ActionSend(node[171], "Set", Cache.c3.i1031)));
attr[172].setObserver(new AttrRefWithSelection(133, 179, 2, 7),
  new AttrRefWithSelection(133, 167, 2, 7),
  new AttrRefWithSelection(133, 155, 2, 7),
  new AttrRefWithSelection(133, 143, 2, 7),
  new AttrRefWithSelection(133, 131, 2, 7),
  new AttrRefWithSelection(133, 119, 2, 7),
  new AttrRefWithSelection(133, 71, 2, 7),
  new AttrRefWithSelection(133, 47, 2, 7),
  new AttrRefWithSelection(126, 20, 2, 7),
  attr[24],
  attr[18]);

// Finishes the slot setup for 174 to 189 and sets subNode[0] and subNode[1]. It runs after
// everything above, within the same buildRef call.
anothermethod0();

}

/// <summary>
/// buildRef is its only caller. It refetches the form-wide arrays, so the indices here are absolute
/// slot numbers, as in buildRef.
/// </summary>
private void anothermethod0()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

// Three-way choice: attr[43] wins over attr[45], and nothing results when both are false.
// attr[178] (attr[48] over attr[50]) and attr[189] (attr[53] over attr[55]) have the same shape.
attr[174].setExpr(new ExprIf(new VariableAttr(attr[43]), Cache.c7.s3106, new ExprIf(new VariableAttr(attr[45]), Cache.c11.s5198, ValueNothing.valueNothing)));
attr[174].setObserver(new AttrRefWithSelection(133, 119, 2, 7));
// A flag starting at 0 whose only observer is attr[115].
attr[176].setExpr(0);
attr[176].setObserver(attr[115]);
attr[178].setExpr(new ExprIf(new VariableAttr(attr[48]), Cache.c7.s3106, new ExprIf(new VariableAttr(attr[50]), Cache.c11.s5198, ValueNothing.valueNothing)));
attr[180].setExpr(0);
// Picks Cache.c11.s5208 when attr[187] is true, Cache.c11.s5209 otherwise. That is why attr[182]
// ends attr[187]'s observer list.
attr[182].setExpr(new ExprIf(new VariableAttr(attr[187]), Cache.c11.s5208, Cache.c11.s5209));
// Whenever attr[182] has content, sends Set with Cache.c5.i2403 to node[181], the number of the
// radio field at subNode[50].
attr[182].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[182])), new ActionSend(node[181], "Set", Cache.c5.i2403)));
attr[182].setObserver(new AttrRefWithSelection(126, 613, 2, 1));
// A plain copy of attr[113]; it closes attr[113]'s observer list.
attr[183].setExpr(new VariableAttr(attr[113]));
// Takes the year of the date in attr[131], and is refreshed through attr[131]'s observers.
attr[185].setExpr(new ExprYear(new VariableAttr(attr[131])));
attr[187].setExpr(0);
// Starts at 0 and lists 126 references with 2 and 7, in an order unlike attr[113]'s list, followed
// by the local attr[182] that reads it.
attr[187].setObserver(new AttrRefWithSelection(126, 2348, 2, 7),
  new AttrRefWithSelection(126, 2357, 2, 7),
  new AttrRefWithSelection(126, 2343, 2, 7),
  new AttrRefWithSelection(126, 1885, 2, 7),
  new AttrRefWithSelection(126, 1838, 2, 7),
  new AttrRefWithSelection(126, 1835, 2, 7),
  new AttrRefWithSelection(126, 1824, 2, 7),
  new AttrRefWithSelection(126, 1803, 2, 7),
  new AttrRefWithSelection(126, 1792, 2, 7),
  new AttrRefWithSelection(126, 1719, 2, 7),
  new AttrRefWithSelection(126, 1708, 2, 7),
  new AttrRefWithSelection(126, 1705, 2, 7),
  new AttrRefWithSelection(126, 1658, 2, 7),
  new AttrRefWithSelection(126, 1617, 2, 7),
  new AttrRefWithSelection(126, 1614, 2, 7),
  new AttrRefWithSelection(126, 1611, 2, 7),
  new AttrRefWithSelection(126, 1608, 2, 7),
  new AttrRefWithSelection(126, 1603, 2, 7),
  new AttrRefWithSelection(126, 1594, 2, 7),
  new AttrRefWithSelection(126, 1589, 2, 7),
  new AttrRefWithSelection(126, 1584, 2, 7),
  new AttrRefWithSelection(126, 1761, 2, 7),
  new AttrRefWithSelection(126, 1758, 2, 7),
  new AttrRefWithSelection(126, 1572, 2, 7),
  new AttrRefWithSelection(126, 1569, 2, 7),
  new AttrRefWithSelection(126, 1566, 2, 7),
  new AttrRefWithSelection(126, 1563, 2, 7),
  new AttrRefWithSelection(126, 1560, 2, 7),
  new AttrRefWithSelection(126, 1557, 2, 7),
  new AttrRefWithSelection(126, 1551, 2, 7),
  new AttrRefWithSelection(126, 1548, 2, 7),
  new AttrRefWithSelection(126, 1545, 2, 7),
  new AttrRefWithSelection(126, 1540, 2, 7),
  new AttrRefWithSelection(126, 1533, 2, 7),
  new AttrRefWithSelection(126, 1526, 2, 7),
  new AttrRefWithSelection(126, 1523, 2, 7),
  new AttrRefWithSelection(126, 1520, 2, 7),
  new AttrRefWithSelection(126, 1517, 2, 7),
  new AttrRefWithSelection(126, 1514, 2, 7),
  new AttrRefWithSelection(126, 1511, 2, 7),
  new AttrRefWithSelection(126, 1508, 2, 7),
  new AttrRefWithSelection(126, 1505, 2, 7),
  new AttrRefWithSelection(126, 1493, 2, 7),
  new AttrRefWithSelection(126, 1490, 2, 7),
  new AttrRefWithSelection(126, 1481, 2, 7),
  new AttrRefWithSelection(126, 1475, 2, 7),
  new AttrRefWithSelection(126, 1472, 2, 7),
  new AttrRefWithSelection(126, 1466, 2, 7),
  new AttrRefWithSelection(126, 1487, 2, 7),
  new AttrRefWithSelection(126, 1484, 2, 7),
  new AttrRefWithSelection(126, 1478, 2, 7),
  new AttrRefWithSelection(126, 1304, 2, 7),
  new AttrRefWithSelection(126, 1295, 2, 7),
  new AttrRefWithSelection(126, 1282, 2, 7),
  new AttrRefWithSelection(126, 1277, 2, 7),
  new AttrRefWithSelection(126, 1206, 2, 7),
  new AttrRefWithSelection(126, 1177, 2, 7),
  new AttrRefWithSelection(126, 1070, 2, 7),
  new AttrRefWithSelection(126, 1059, 2, 7),
  new AttrRefWithSelection(126, 1042, 2, 7),
  new AttrRefWithSelection(126, 1033, 2, 7),
  new AttrRefWithSelection(126, 1030, 2, 7),
  new AttrRefWithSelection(126, 1013, 2, 7),
  new AttrRefWithSelection(126, 994, 2, 7),
  new AttrRefWithSelection(126, 989, 2, 7),
  new AttrRefWithSelection(126, 976, 2, 7),
  new AttrRefWithSelection(126, 967, 2, 7),
  new AttrRefWithSelection(126, 950, 2, 7),
  new AttrRefWithSelection(126, 933, 2, 7),
  new AttrRefWithSelection(126, 896, 2, 7),
  new AttrRefWithSelection(126, 893, 2, 7),
  new AttrRefWithSelection(126, 882, 2, 7),
  new AttrRefWithSelection(126, 879, 2, 7),
  new AttrRefWithSelection(126, 876, 2, 7),
  new AttrRefWithSelection(126, 873, 2, 7),
  new AttrRefWithSelection(126, 870, 2, 7),
  new AttrRefWithSelection(126, 867, 2, 7),
  new AttrRefWithSelection(126, 864, 2, 7),
  new AttrRefWithSelection(126, 853, 2, 7),
  new AttrRefWithSelection(126, 842, 2, 7),
  new AttrRefWithSelection(126, 819, 2, 7),
  new AttrRefWithSelection(126, 814, 2, 7),
  new AttrRefWithSelection(126, 803, 2, 7),
  new AttrRefWithSelection(126, 798, 2, 7),
  new AttrRefWithSelection(126, 793, 2, 7),
  new AttrRefWithSelection(126, 790, 2, 7),
  new AttrRefWithSelection(126, 784, 2, 7),
  new AttrRefWithSelection(126, 781, 2, 7),
  new AttrRefWithSelection(126, 778, 2, 7),
  new AttrRefWithSelection(126, 772, 2, 7),
  new AttrRefWithSelection(126, 769, 2, 7),
  new AttrRefWithSelection(126, 1217, 2, 7),
  new AttrRefWithSelection(126, 762, 2, 7),
  new AttrRefWithSelection(126, 759, 2, 7),
  new AttrRefWithSelection(126, 754, 2, 7),
  new AttrRefWithSelection(126, 751, 2, 7),
  new AttrRefWithSelection(126, 746, 2, 7),
  new AttrRefWithSelection(126, 741, 2, 7),
  new AttrRefWithSelection(126, 775, 2, 7),
  new AttrRefWithSelection(126, 730, 2, 7),
  new AttrRefWithSelection(126, 787, 2, 7),
  new AttrRefWithSelection(126, 713, 2, 7),
  new AttrRefWithSelection(126, 704, 2, 7),
  new AttrRefWithSelection(126, 455, 2, 7),
  new AttrRefWithSelection(126, 433, 2, 7),
  new AttrRefWithSelection(126, 406, 2, 7),
  new AttrRefWithSelection(126, 397, 2, 7),
  new AttrRefWithSelection(126, 384, 2, 7),
  new AttrRefWithSelection(126, 375, 2, 7),
  new AttrRefWithSelection(126, 366, 2, 7),
  new AttrRefWithSelection(126, 566, 2, 7),
  new AttrRefWithSelection(126, 450, 2, 7),
  new AttrRefWithSelection(126, 268, 2, 7),
  new AttrRefWithSelection(126, 265, 2, 7),
  new AttrRefWithSelection(126, 262, 2, 7),
  new AttrRefWithSelection(126, 256, 2, 7),
  new AttrRefWithSelection(126, 253, 2, 7),
  new AttrRefWithSelection(126, 246, 2, 7),
  new AttrRefWithSelection(126, 243, 2, 7),
  new AttrRefWithSelection(126, 240, 2, 7),
  new AttrRefWithSelection(126, 237, 2, 7),
  new AttrRefWithSelection(126, 232, 2, 7),
  new AttrRefWithSelection(126, 229, 2, 7),
  new AttrRefWithSelection(126, 226, 2, 7),
  new AttrRefWithSelection(126, 162, 2, 7),
  new AttrRefWithSelection(126, 159, 2, 7),
  new AttrRefWithSelection(126, 156, 2, 7),
  new AttrRefWithSelection(126, 167, 2, 7),
  new AttrRefWithSelection(126, 147, 2, 7),
  new AttrRefWithSelection(126, 144, 2, 7),
  new AttrRefWithSelection(126, 139, 2, 7),
  new AttrRefWithSelection(126, 136, 2, 7),
  new AttrRefWithSelection(126, 133, 2, 7),
  new AttrRefWithSelection(126, 130, 2, 7),
  new AttrRefWithSelection(126, 124, 2, 7),
  new AttrRefWithSelection(126, 121, 2, 7),
  new AttrRefWithSelection(126, 118, 2, 7),
  new AttrRefWithSelection(126, 113, 2, 7),
  new AttrRefWithSelection(126, 108, 2, 7),
  new AttrRefWithSelection(126, 105, 2, 7),
  new AttrRefWithSelection(126, 102, 2, 7),
  new AttrRefWithSelection(126, 99, 2, 7),
  new AttrRefWithSelection(126, 96, 2, 7),
  new AttrRefWithSelection(126, 93, 2, 7),
  new AttrRefWithSelection(126, 90, 2, 7),
  new AttrRefWithSelection(126, 84, 2, 7),
  new AttrRefWithSelection(126, 81, 2, 7),
  new AttrRefWithSelection(126, 87, 2, 7),
  attr[182]);
// The last field slot, 189, is set here. The two unnumbered lines that follow then set the first
// two Attr children to 28 and 189. They come after the 1 and 2 given to attr[28] and attr[29] at
// the start of buildRef.
attr[189].setExpr(new ExprIf(new VariableAttr(attr[53]), Cache.c7.s3106, new ExprIf(new VariableAttr(attr[55]), Cache.c11.s5198, ValueNothing.valueNothing)));
((Attr)subNode[0]).setExpr(28);
((Attr)subNode[1]).setExpr(189);
}
}
