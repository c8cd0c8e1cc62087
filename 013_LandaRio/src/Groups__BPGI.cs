/*
 * Defines four near-identical form groups. Each owns three attributes and three standard fields,
 * and once wired derives its two string attributes from the first and second components of form
 * attribute 51. Each constructor allocates six subnodes with fixed numbers in the form-wide
 * tables. buildRef must run afterwards, because it looks those numbers up in formRoot.attr. It
 * lets the base class and every subnode build their references first, then installs an evCtrlI
 * handler that calls the external GetKommunCtrlI function and writes the results back into the
 * group's attributes.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// ---- Type Group__BPGI__sid1__CtrlIgruppen3
public class Group__BPGI__sid1__CtrlIgruppen3 : Group {
public Group__BPGI__sid1__CtrlIgruppen3() {}
/// <summary>
/// Chains to the array constructor with null names, so the base is built without a name, and only
/// then stores the single name as a one-element array.
/// </summary>
public Group__BPGI__sid1__CtrlIgruppen3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
	String[] names = {name};
	this.name = names;
}
public Group__BPGI__sid1__CtrlIgruppen3(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
	// Exactly six subnodes; the loop in buildRef walks this array by its length, so an added
	// subnode must be counted here too.
	subNode = new Section[6];
    // The numbers 93, 94 and 95 are the indices buildRef later reads from formRoot.attr, so they
    // must stay in step with it.
    subNode[0] = new Attr(formRoot, this, "Kommun3",93,Type.typeString);
    subNode[1] = new Attr(formRoot, this, "Församling3",94,Type.typeString);
    subNode[2] = new Attr(formRoot, this, "Kommuninfo3",95,Cache.c10.t4580);
    // The fields take the even numbers 96, 98 and 100, while buildRef addresses attributes 97, 99
    // and 101, one above each.
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f118, 96);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f99, 98);
    subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 100);
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag guard keeps the base-class wiring from running twice when buildRef is called again;
  // the subnode loop and the handler setup below still run on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Every subnode resolves its own references before this group's expressions point at attributes
  // 93 to 101.
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
  // GetKommunCtrlI gets seven arguments, three string constants and four ints of 1, and LocBind(7,
  // ...) binds its result to locals. Locals 0 to 2 become the Kommuninfo3 tuple, and locals 0 and
  // 1 are copied to attributes 97 and 99. In the list's order, those two attributes are then
  // assigned 1 with the last flag set to true.
  EventHandler[] evh = {new EventHandler("evCtrlI", null, 0,
    new Expr[] {new ExprLocBind(
      new LocBind(7,
          new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585,
            new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
          ,Cache.c10.ta4586))
      ,new ActionList(new Expr[]{new ActionAssign(attr[95],new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}), false), new ActionAssign(attr[97],new VariableLocal(0), false), new ActionAssign(attr[99],new VariableLocal(1), false),
    new ActionAssign(attr[97], ValueInt.New(1), true),
    new ActionAssign(attr[99], ValueInt.New(1), true)}))})};
  // Replaces any earlier handler array, so repeated calls leave a single evCtrlI handler.
  eventHandler = evh;
  // Kommun3 follows the first component of attribute 51 and Församling3 the second; for a pair
  // value (a, b) they become a and b.
  attr[93].setExpr(new ExprFirst(new VariableAttr(attr[51])));
  // Attribute 97 is registered as an observer of Kommun3, matching its expression below, which
  // reads Kommun3; 99 pairs with Församling3 the same way.
  attr[93].setObserver(attr[97]);
	attr[94].setExpr(new ExprSecond(new VariableAttr(attr[51])));
	attr[94].setObserver(attr[99]);
	// Kommuninfo3 holds a tuple of three nothings until the handler stores the function's first
	// three locals.
	attr[95].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	// By default 97 and 99 copy Kommun3 and Församling3; the handler can overwrite them with
	// locals 0 and 1.
	attr[97].setExpr(new VariableAttr(attr[93]));
	attr[99].setExpr(new VariableAttr(attr[94]));
	// Attribute 101, one above the button field's number, is given no value.
	attr[101].setExpr(ValueNothing.valueNothing);
} // --method-- buildRef
} // class Group__BPGI__sid1__CtrlIgruppen3


// ---- Type Group__BPGI__sid1__CtrlIgruppen4
public class Group__BPGI__sid1__CtrlIgruppen4 : Group {
public Group__BPGI__sid1__CtrlIgruppen4() {}
/// <summary>
/// Same single-name chaining as in CtrlIgruppen3.
/// </summary>
public Group__BPGI__sid1__CtrlIgruppen4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
	String[] names = {name};
	this.name = names;
}
public Group__BPGI__sid1__CtrlIgruppen4(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
	// Same layout as CtrlIgruppen3 shifted by ten: attributes 103 to 105, fields at 106, 108 and
	// 110.
	subNode = new Section[6];
    subNode[0] = new Attr(formRoot, this, "Kommun4",103,Type.typeString);
    subNode[1] = new Attr(formRoot, this, "Församling4",104,Type.typeString);
    subNode[2] = new Attr(formRoot, this, "Kommuninfo4",105,Cache.c10.t4580);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f313, 106);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f121, 108);
    subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f349, 110);
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard prevents a second base-class buildRef, as in CtrlIgruppen3.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
  // Same handler as in CtrlIgruppen3, writing locals 0 to 2 into 105 and locals 0 and 1 into 107
  // and 109, then assigning 1 to both.
  EventHandler[] evh = {new EventHandler("evCtrlI", null, 0,
    new Expr[] {new ExprLocBind(
      new LocBind(7,
          new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585,
            new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
          ,Cache.c10.ta4586))
      ,new ActionList(new Expr[]{new ActionAssign(attr[105],new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}), false), new ActionAssign(attr[107],new VariableLocal(0), false), new ActionAssign(attr[109],new VariableLocal(1), false),
    new ActionAssign(attr[107], ValueInt.New(1), true),
    new ActionAssign(attr[109], ValueInt.New(1), true)}))})};
  eventHandler = evh;
  // Still reads attribute 51, so all four groups derive their first and second strings from the
  // same source value.
  attr[103].setExpr(new ExprFirst(new VariableAttr(attr[51])));
  attr[103].setObserver(attr[107]);
	attr[104].setExpr(new ExprSecond(new VariableAttr(attr[51])));
	attr[104].setObserver(attr[109]);
	// Kommuninfo4 starts as three nothings until the handler fills it.
	attr[105].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[107].setExpr(new VariableAttr(attr[103]));
	attr[109].setExpr(new VariableAttr(attr[104]));
	attr[111].setExpr(ValueNothing.valueNothing);
} // --method-- buildRef
} // class Group__BPGI__sid1__CtrlIgruppen4


// ---- Type Group__BPGI__sid1__CtrlIgruppen5
public class Group__BPGI__sid1__CtrlIgruppen5 : Group {
public Group__BPGI__sid1__CtrlIgruppen5() {}
public Group__BPGI__sid1__CtrlIgruppen5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
	String[] names = {name};
	this.name = names;
}
public Group__BPGI__sid1__CtrlIgruppen5(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
	// Layout shifted by twenty from CtrlIgruppen3: attributes 113 to 115, fields at 116, 118 and
	// 120.
	subNode = new Section[6];
    subNode[0] = new Attr(formRoot, this, "Kommun5",113,Type.typeString);
    subNode[1] = new Attr(formRoot, this, "Församling5",114,Type.typeString);
    subNode[2] = new Attr(formRoot, this, "Kommuninfo5",115,Cache.c10.t4580);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f314, 116);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f324, 118);
    subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 120);
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // As in the other groups, base.buildRef runs only on the first call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
  // The handler writes the function's locals into 115, 117 and 119, then assigns 1 to 117 and 119.
  EventHandler[] evh = {new EventHandler("evCtrlI", null, 0,
    new Expr[] {new ExprLocBind(
      new LocBind(7,
          new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585,
            new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
          ,Cache.c10.ta4586))
      ,new ActionList(new Expr[]{new ActionAssign(attr[115],new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}), false), new ActionAssign(attr[117],new VariableLocal(0), false), new ActionAssign(attr[119],new VariableLocal(1), false),
    new ActionAssign(attr[117], ValueInt.New(1), true),
    new ActionAssign(attr[119], ValueInt.New(1), true)}))})};
  eventHandler = evh;
  // First and second components of attribute 51 feed Kommun5 and Församling5, which 117 and 119
  // observe and copy.
  attr[113].setExpr(new ExprFirst(new VariableAttr(attr[51])));
  attr[113].setObserver(attr[117]);
	attr[114].setExpr(new ExprSecond(new VariableAttr(attr[51])));
	attr[114].setObserver(attr[119]);
	attr[115].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[117].setExpr(new VariableAttr(attr[113]));
	attr[119].setExpr(new VariableAttr(attr[114]));
	// Attribute 121 is given no value.
	attr[121].setExpr(ValueNothing.valueNothing);
} // --method-- buildRef
} // class Group__BPGI__sid1__CtrlIgruppen5


// ---- Type Group__BPGI__sid1__CtrlIgruppen6
public class Group__BPGI__sid1__CtrlIgruppen6 : Group {
public Group__BPGI__sid1__CtrlIgruppen6() {}
public Group__BPGI__sid1__CtrlIgruppen6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
	String[] names = {name};
	this.name = names;
}
public Group__BPGI__sid1__CtrlIgruppen6(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
	// Layout shifted by thirty: attributes 123 to 125, fields at 126, 128 and 130.
	subNode = new Section[6];
    subNode[0] = new Attr(formRoot, this, "Kommun6",123,Type.typeString);
    subNode[1] = new Attr(formRoot, this, "Församling6",124,Type.typeString);
    subNode[2] = new Attr(formRoot, this, "Kommuninfo6",125,Cache.c10.t4580);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f322, 126);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f90, 128);
    subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 130);
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base-class wiring runs only once, even if this method is called again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
  // The handler fills 125 from locals 0 to 2 and 127 and 129 from locals 0 and 1, then assigns 1
  // to both.
  EventHandler[] evh = {new EventHandler("evCtrlI", null, 0,
    new Expr[] {new ExprLocBind(
      new LocBind(7,
          new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585,
            new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
          ,Cache.c10.ta4586))
      ,new ActionList(new Expr[]{new ActionAssign(attr[125],new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}), false), new ActionAssign(attr[127],new VariableLocal(0), false), new ActionAssign(attr[129],new VariableLocal(1), false),
    new ActionAssign(attr[127], ValueInt.New(1), true),
    new ActionAssign(attr[129], ValueInt.New(1), true)}))})};
  eventHandler = evh;
  // Kommun6 and Församling6 take the first and second components of attribute 51, like the three
  // groups above.
  attr[123].setExpr(new ExprFirst(new VariableAttr(attr[51])));
  attr[123].setObserver(attr[127]);
	attr[124].setExpr(new ExprSecond(new VariableAttr(attr[51])));
	attr[124].setObserver(attr[129]);
	// Kommuninfo6 holds three nothings until the handler runs.
	attr[125].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[127].setExpr(new VariableAttr(attr[123]));
	attr[129].setExpr(new VariableAttr(attr[124]));
	// Attribute 131 is given no value.
	attr[131].setExpr(ValueNothing.valueNothing);
} // --method-- buildRef
} // class Group__BPGI__sid1__CtrlIgruppen6
