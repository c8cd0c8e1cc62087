/*
 * Builds a group with three boolean attributes and three standard fields, then wires formulas
 * around whether a rule is in use. attr[2218] checks rows from three indexed columns. attr[2224]
 * compares attr[2300] with attr[2298]. attr[2222] picks a cached string from attr[2218],
 * attr[2224] and attr[2226]. Restrictions on attr[2220] copy attr[2218] into attr[2226] as 1 or 0
 * while attr[2219] is set, then clear attr[2219]. buildRef reads attributes outside this group,
 * such as attr[56] and attr[2300], so it runs after construction.
 */
using System;
using LandaRio.Delf.Base;
using dbg = LandaRio.Delf.Base.Debug;

public class Group__BFA2__sid24__FR : Group
{
  public Group__BFA2__sid24__FR() {}

  /// <summary>
  /// Same pattern: null names reach the base, then name becomes a one-element array.
  /// </summary>
  public Group__BFA2__sid24__FR(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmpStringNames = {name};
    this.name = tmpStringNames;
  }

#line 1 "sektion BFA2 sid 24 FR"
  public Group__BFA2__sid24__FR(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Six children by position: attributes 2218, 2219 and 2220, then fields 2221, 2223 and 2225.
    // The last field takes its name parts inline instead of from Cache.
    subNode = new Section[6];
    subNode[0] = new Attr(formRoot, this, "FRAnvänds", 2218, LandaRio.Delf.Base.Type.typeBool);
    // Only this attribute gets the extra argument 1, the same value buildRef sets as its
    // expression.
    subNode[1] = new Attr(formRoot, this, "SattVarde", 2219, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[2] = new Attr(formRoot, this, "FRVarde", 2220, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2221);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2223);
    subNode[5] = new Field__StandardBoolean(formRoot, this, new string[]{"F18", "förenklingsregeln", ""}, 2225);
  } // end of constructor

#line 1 "build ref for Group__BFA2__sid24__FR"
  public override void buildRef()
  {
    #pragma warning disable 219
    Attr   [] attr    = this.formRoot.attr;
    Section[] section = this.formRoot.node;
    #pragma warning restore 219

    initSubNodeHash();

#line 1 "build ref for sektion Group__BFA2__sid24__FR"
    // Guards the inherited wiring against a second run; everything after it repeats on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

#line 146 "_260105_100505_0000.kon"
    // Zips three AttrRefWithIndex columns into rows. A row is kept when its first item differs
    // from attr[9], its second equals 1 and its third is false. Each kept row maps to 1, and the
    // head of that list is taken, so any kept row gives 1. Example: one kept row among several
    // gives [1], whose head is 1.
    attr[2218].setExpr(
      #line 146 "_260105_100505_0000.kon"
      new ExprMakeDefined(
      #line 146 "_260105_100505_0000.kon"
      new ExprHead(
      #line 146 "_260105_100505_0000.kon"
      new ExprForall(
      #line 146 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 146 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 146 "_260105_100505_0000.kon"
      new ExprNeqInt(
      #line 146 "_260105_100505_0000.kon"
      new ExprFirst(
      #line 146 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 146 "_260105_100505_0000.kon"
      new VariableAttr(attr[9])),
      #line 146 "_260105_100505_0000.kon"
      new ExprEqqInt(
      #line 146 "_260105_100505_0000.kon"
      new ExprSecond(
      #line 146 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 146 "_260105_100505_0000.kon"
      ValueInt.New(1))),
      #line 146 "_260105_100505_0000.kon"
      new ExprNot(
      #line 146 "_260105_100505_0000.kon"
      new ExprThird(
      #line 146 "_260105_100505_0000.kon"
      new VariableLocal(0)))),
      #line 146 "_260105_100505_0000.kon"
      ValueInt.New(1),
      #line 146 "_260105_100505_0000.kon"
      new ExprZip(
      #line 146 "_260105_100505_0000.kon"
      new Expr[] {
      #line 146 "_260105_100505_0000.kon"
      new VariableAttr(new AttrRefWithIndex(6+148, 9, 1)),
      #line 146 "_260105_100505_0000.kon"
      new VariableAttr(new AttrRefWithIndex(6+148, 6+2218, 1)),
      #line 146 "_260105_100505_0000.kon"
      new VariableAttr(new AttrRefWithIndex(6+148, 2226, 1))}), false))));

#line 147 "_260105_100505_0000.kon"
    // attr[2222] and the restrictions on attr[2220] both read attr[2218].
    attr[2218].setObserver(new AttrRef[]{attr[2222], attr[2220]});

#line 153 "_260105_100505_0000.kon"
    // Constant 1, so the restrictions can act until one of them assigns 0 here.
    attr[2219].setExpr(
      #line 153 "_260105_100505_0000.kon"
      1);

#line 154 "_260105_100505_0000.kon"
    attr[2219].setObserver(new AttrRef[]{attr[2220]});

#line 160 "_260105_100505_0000.kon"
    // attr[2220] gets no value of its own; its effect comes from the restrictions below.
    attr[2220].setExpr(
      #line 160 "_260105_100505_0000.kon"
      ValueNothing.valueNothing);

#line 161 "_260105_100505_0000.kon"
    // Both restrictions need attr[2219], attr[56] and an unlocked attr[2226], and they differ only
    // on attr[2218], so at most one matches. Each sets attr[2219] to 0, so their shared condition
    // stays false until attr[2219] is true again. Example: attr[2219] 1, attr[56] true, attr[2218]
    // false and attr[2226] unlocked set attr[2226] to 0 and attr[2219] to 0.
    attr[2220].setRestriction(
      #line 161 "_260105_100505_0000.kon"
      new Restriction(
      #line 161 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 161 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 161 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 161 "_260105_100505_0000.kon"
      new VariableAttr(attr[2219]),
      #line 161 "_260105_100505_0000.kon"
      new VariableAttr(attr[56])),
      #line 161 "_260105_100505_0000.kon"
      new VariableAttr(attr[2218])),
      #line 161 "_260105_100505_0000.kon"
      new ExprEqqInt(
      #line 161 "_260105_100505_0000.kon"
      new ExprIsLocked(
      #line 161 "_260105_100505_0000.kon"
      new VariableAttr(attr[2226])),
      #line 161 "_260105_100505_0000.kon"
      ValueInt.New(0))),
      #line 161 "_260105_100505_0000.kon"
      new Expr[] {
      #line 161 "_260105_100505_0000.kon"
      new ActionAssign(attr[2226], ValueInt.New(1), false),
      #line 161 "_260105_100505_0000.kon"
      new ActionAssign(attr[2219], ValueInt.New(0), false)}),
      #line 162 "_260105_100505_0000.kon"
      new Restriction(
      #line 162 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 162 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 162 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 162 "_260105_100505_0000.kon"
      new VariableAttr(attr[2219]),
      #line 162 "_260105_100505_0000.kon"
      new VariableAttr(attr[56])),
      #line 162 "_260105_100505_0000.kon"
      new ExprNot(
      #line 162 "_260105_100505_0000.kon"
      new VariableAttr(attr[2218]))),
      #line 162 "_260105_100505_0000.kon"
      new ExprEqqInt(
      #line 162 "_260105_100505_0000.kon"
      new ExprIsLocked(
      #line 162 "_260105_100505_0000.kon"
      new VariableAttr(attr[2226])),
      #line 162 "_260105_100505_0000.kon"
      ValueInt.New(0))),
      #line 162 "_260105_100505_0000.kon"
      new Expr[] {
      #line 162 "_260105_100505_0000.kon"
      new ActionAssign(attr[2226], ValueInt.New(0), false),
      #line 162 "_260105_100505_0000.kon"
      new ActionAssign(attr[2219], ValueInt.New(0), false)}));

#line 166 "_260105_100505_0000.kon"
    // Every string branch needs attr[2224]. With attr[2218] true and attr[2226] false, it yields
    // s7667. With attr[2226] false otherwise, it yields s7668. With attr[2218] empty and
    // attr[2226] true, it yields s7669. Anything else, including attr[2224] false, gives
    // ValueString.valueString0. Example: attr[2218] false, attr[2224] true and attr[2226] false
    // give s7668.
    attr[2222].setExpr(
      #line 166 "_260105_100505_0000.kon"
      new ExprIf(
      #line 166 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 166 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2218]),
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2224])),
      #line 166 "_260105_100505_0000.kon"
      new ExprNot(
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2226]))),
      #line 166 "_260105_100505_0000.kon"
      Cache.c16.s7667,
      #line 166 "_260105_100505_0000.kon"
      new ExprIf(
      #line 166 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 166 "_260105_100505_0000.kon"
      new ExprNot(
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2226])),
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2224])),
      #line 166 "_260105_100505_0000.kon"
      Cache.c16.s7668,
      #line 166 "_260105_100505_0000.kon"
      new ExprIf(
      #line 166 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 166 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 166 "_260105_100505_0000.kon"
      new ExprNot(
      #line 166 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2218]))),
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2224])),
      #line 166 "_260105_100505_0000.kon"
      new VariableAttr(attr[2226])),
      #line 166 "_260105_100505_0000.kon"
      Cache.c16.s7669,
      #line 166 "_260105_100505_0000.kon"
      ValueString.valueString0))));

#line 172 "_260105_100505_0000.kon"
    // True only when attr[2300] holds a value and exceeds attr[2298] as doubles; 1200 against 1000
    // gives true.
    attr[2224].setExpr(
      #line 172 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 172 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 172 "_260105_100505_0000.kon"
      new VariableAttr(attr[2300])),
      #line 172 "_260105_100505_0000.kon"
      new ExprGtDouble(
      #line 172 "_260105_100505_0000.kon"
      new VariableAttr(attr[2300]),
      #line 172 "_260105_100505_0000.kon"
      new VariableAttr(attr[2298]))));

#line 173 "_260105_100505_0000.kon"
    // attr[2222] reads attr[2224] in each string branch.
    attr[2224].setObserver(new AttrRef[]{attr[2222], new AttrRefWithSelection(6+148, 2218, 2, 1)});
    
#line 178 "_260105_100505_0000.kon"
    // Starts at 0; the restrictions on attr[2220] assign it 1 or 0 while it is unlocked.
    attr[2226].setExpr(0);
    
#line 179 "_260105_100505_0000.kon"
    // attr[2222] reads attr[2226], and the restrictions on attr[2220] check its lock, so both are
    // listed.
    attr[2226].setObserver(new AttrRef[]{attr[3839], attr[3833], attr[2222], attr[2220], new AttrRefWithSelection(6+148, 2218, 2, 1), attr[3836], attr[2304]});

  } // end of buildRef

} // end of gruppen Group__BFA2__sid24__FR
