/*
 * Builds a second repeating-row section with the same layout: the RowCount, MinRows, MaxRows and
 * CurrRow controls plus the tekst, ThisYear, PrevYear and LineNumber fields. The constructor
 * creates the children with node numbers 616–631. buildRef then builds them, flags the controls
 * and wires expressions, a restriction and observers onto attributes taken from the form's shared
 * attr table, each parented to form node 615. reEvalOneRow wakes RowCount's observers so
 * dependents re-evaluate.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Endless__BFNODK13__sid1__Saldo28__Endless29 : Endless {

  /// <summary>
  /// This overload wraps the single name in a one-element array and hands off to the array
  /// constructor.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo28__Endless29(Form formRoot, Section parent, string name,
                                                     int nodeNo)
    : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BFNODK13__sid1__Saldo28__Endless29(Form formRoot, Section parent, string[] names,
                                                     int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Positions matter: 0–3 are the control attributes 616–619 and are cast to Attr in buildRef,
    // while 4–7 are the fields. MinRows starts at 1, MaxRows at Int32.MaxValue, and CurrRow gets
    // no default.
    subNode       = new Section[8];
    subNode[0]    = new  AttrRowCount(formRoot, this, "RowCount", 616,Type.typeInt,1);
    subNode[1]    = new  Attr(formRoot, this, "MinRows", 617,Type.typeInt,1);
    subNode[2]    = new  Attr(formRoot, this, "MaxRows", 618,Type.typeInt,Int32.MaxValue);
    subNode[3]    = new  Attr(formRoot, this, "CurrRow", 619,Type.typeInt);
    subNode[4]    = new  Field__EngStandardString(formRoot, this, new string[] {"F334","tekst",""}, 620,0);
    subNode[5]    = new  Field__StandardCurrency(formRoot, this, new string[] {"F335","ThisYear",""}, 625,0);
    subNode[6]    = new  Field__StandardCurrency(formRoot, this, new string[] {"F336","PrevYear",""}, 628,0);
    subNode[7]    = new  Field__StandardAmount(formRoot, this, new string[] {"F337","LineNumber",""}, 631);
  } // Endless__BFNODK13__sid1__Saldo28__Endless29

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // buildRef_hasBeenCalled guards only the base call; the children and the attribute wiring are
    // redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children build their own references first; the numbered attribute wiring follows.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Section)(Attr)subNode[0]).EndlessCtrl=true;
    ((Section)(Attr)subNode[1]).EndlessCtrl=true;
    ((Section)(Attr)subNode[2]).EndlessCtrl=true;
    ((Section)(Attr)subNode[3]).EndlessCtrl=true;


    // These setExpr values match the constructor defaults for 616–619.
    attr[616].setExpr(1);
    // The cast throws if form node 615 is not an Endless.
    attr[616].EndlessParent = (Endless)formRoot.node[615];

    attr[617].setExpr(1);
    attr[617].EndlessParent = (Endless)formRoot.node[615];

    attr[618].setExpr(Int32.MaxValue);
    attr[618].EndlessParent = (Endless)formRoot.node[615];

    attr[619].setExpr((Expr)ValueNothing.valueNothing);
    attr[619].EndlessParent = (Endless)formRoot.node[615];

    // Attribute 621 takes 624 when the indexed reference is true, else 623.
    attr[621].setExpr((Expr)new ExprIf(
                   new VariableAttr(
                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                   new VariableAttr(attr[624],false),
                   new VariableAttr(attr[623],false)));
    attr[621].EndlessParent = (Endless)formRoot.node[615];
    // When IsEvalOn(1) holds and 621 is locked, 621's value is copied to 624 or 623 by the same
    // test, and then 621 is set to 0.
    attr[621].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[621],false))),new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attr[624],new VariableAttr(attr[621],false),false)}),
            new ActionList(new Expr[] {
              new ActionAssign(attr[623],new VariableAttr(attr[621],false),false)})),
          new ActionAssign(attr[621],ValueInt.New(0),true)}));

    attr[622].setExpr(1);
    attr[622].EndlessParent = (Endless)formRoot.node[615];

    attr[623].setExpr((Expr)ValueNothing.valueNothing);
    attr[623].EndlessParent = (Endless)formRoot.node[615];
    // Attributes 623 and 624 both register an EndlessInfo on 621 with argument 2.
    attr[623].setObserver(new EndlessInfo(attr[621],2));

    attr[624].setExpr((Expr)ValueNothing.valueNothing);
    attr[624].EndlessParent = (Endless)formRoot.node[615];
    attr[624].setObserver(new EndlessInfo(attr[621],2));

    attr[626].setExpr((Expr)ValueNothing.valueNothing);
    attr[626].EndlessParent = (Endless)formRoot.node[615];
    // Attributes 626 and 629 use zero decimals and report to observers 1261 and 1263.
    attr[626].Decimals = 0;
    attr[626].setObserver(attr[1261]);

    attr[627].setExpr(1);
    attr[627].EndlessParent = (Endless)formRoot.node[615];

    attr[629].setExpr((Expr)ValueNothing.valueNothing);
    attr[629].EndlessParent = (Endless)formRoot.node[615];
    attr[629].Decimals = 0;
    attr[629].setObserver(attr[1263]);

    attr[630].setExpr(1);
    attr[630].EndlessParent = (Endless)formRoot.node[615];

    // As a counter, 632 becomes its true-flagged read plus 1 when ExprAnythingIn finds a value
    // there, else 1. A read of 7 yields 8.
    attr[632].setExpr((Expr)new ExprIf(
                   new ExprAnythingIn(
                     new VariableAttr(attr[632],true)),
                   new ExprAddInt(
                     new VariableAttr(attr[632],true),
                     ValueInt.valueInt1),ValueInt.valueInt1));
    attr[632].EndlessParent = (Endless)formRoot.node[615];
    // Attribute 632 observes itself through an EndlessInfo with argument 3.
    attr[632].setObserver(new AttrRef[] {new EndlessInfo(attr[632],3)});
  } // buildRef

  /// <summary>
  /// Only RowCount's observers are woken, using the caller's env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0])
      .wakeObservers(env);
  } // reEvalOneRow
} // Endless__BFNODK13__sid1__Saldo28__Endless29
