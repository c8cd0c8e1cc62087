/*
 * Builds a repeating-row section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and four fields (tekst, ThisYear, PrevYear, LineNumber). The constructor creates these
 * children with fixed node numbers. buildRef must then run to build each child, flag the control
 * attributes, and attach expressions, restrictions and observers to attributes looked up by number
 * in the form's shared attr table. Every attribute wired here gets form node 588 as its repeating
 * parent, and reEvalOneRow later re-triggers dependents by waking RowCount's observers.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Endless__BFNODK13__sid1__Saldo27__Endless28 : Endless {

  /// <summary>
  /// This overload wraps the single name in a one-element array and hands off to the array
  /// constructor.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo27__Endless28(Form formRoot, Section parent, string name,
                                                     int nodeNo)
    : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BFNODK13__sid1__Saldo27__Endless28(Form formRoot, Section parent, string[] names,
                                                     int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Children are stored by position: indexes 0–3 are the control attributes numbered 589–592,
    // and 4–7 are the fields. buildRef casts indexes 0–3 to Attr, so this order must stay.
    // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue, and CurrRow gets no default.
    subNode       = new Section[8];
    subNode[0]    = new  AttrRowCount(formRoot, this, "RowCount", 589,Type.typeInt,1);
    subNode[1]    = new  Attr(formRoot, this, "MinRows", 590,Type.typeInt,1);
    subNode[2]    = new  Attr(formRoot, this, "MaxRows", 591,Type.typeInt,Int32.MaxValue);
    subNode[3]    = new  Attr(formRoot, this, "CurrRow", 592,Type.typeInt);
    subNode[4]    = new  Field__EngStandardString(formRoot, this, new string[] {"F330","tekst",""}, 593,0);
    subNode[5]    = new  Field__StandardCurrency(formRoot, this, new string[] {"F331","ThisYear",""}, 598,0);
    subNode[6]    = new  Field__StandardCurrency(formRoot, this, new string[] {"F332","PrevYear",""}, 601,0);
    subNode[7]    = new  Field__StandardAmount(formRoot, this, new string[] {"F333","LineNumber",""}, 604);
  } // Endless__BFNODK13__sid1__Saldo27__Endless28

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeat call skips the
    // base work but still rebuilds the children and rewires the attributes below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child builds its own references before this section sets expressions on attributes by
    // number.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Section)(Attr)subNode[0]).EndlessCtrl=true;
    ((Section)(Attr)subNode[1]).EndlessCtrl=true;
    ((Section)(Attr)subNode[2]).EndlessCtrl=true;
    ((Section)(Attr)subNode[3]).EndlessCtrl=true;


    // These setExpr values repeat the defaults that the constructor gave the control attributes
    // 589–592.
    attr[589].setExpr(1);
    // The cast throws if form node 588 is not an Endless.
    attr[589].EndlessParent = (Endless)formRoot.node[588];

    attr[590].setExpr(1);
    attr[590].EndlessParent = (Endless)formRoot.node[588];

    attr[591].setExpr(Int32.MaxValue);
    attr[591].EndlessParent = (Endless)formRoot.node[588];

    attr[592].setExpr((Expr)ValueNothing.valueNothing);
    attr[592].EndlessParent = (Endless)formRoot.node[588];

    // Attribute 594 reads 597 when the indexed reference is true, and 596 otherwise.
    attr[594].setExpr((Expr)new ExprIf(
                   new VariableAttr(
                     new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                   new VariableAttr(attr[597],false),
                   new VariableAttr(attr[596],false)));
    attr[594].EndlessParent = (Endless)formRoot.node[588];
    // When IsEvalOn(1) is true and 594 is locked, the actions copy 594's value into whichever of
    // 597 or 596 the same condition picks, then assign 0 to 594.
    attr[594].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[594],false))),new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attr[597],new VariableAttr(attr[594],false),false)}),
            new ActionList(new Expr[] {
              new ActionAssign(attr[596],new VariableAttr(attr[594],false),false)})),
          new ActionAssign(attr[594],ValueInt.New(0),true)}));

    attr[595].setExpr(1);
    attr[595].EndlessParent = (Endless)formRoot.node[588];

    attr[596].setExpr((Expr)ValueNothing.valueNothing);
    attr[596].EndlessParent = (Endless)formRoot.node[588];
    // Attributes 596 and 597 each register an EndlessInfo tied to 594 with argument 2.
    attr[596].setObserver(new EndlessInfo(attr[594],2));

    attr[597].setExpr((Expr)ValueNothing.valueNothing);
    attr[597].EndlessParent = (Endless)formRoot.node[588];
    attr[597].setObserver(new EndlessInfo(attr[594],2));

    attr[599].setExpr((Expr)ValueNothing.valueNothing);
    attr[599].EndlessParent = (Endless)formRoot.node[588];
    // Attribute 599 (and 602 below) uses zero decimals and is observed by an attribute outside
    // this section, 1243 (1245 for 602).
    attr[599].Decimals = 0;
    attr[599].setObserver(attr[1243]);

    attr[600].setExpr(1);
    attr[600].EndlessParent = (Endless)formRoot.node[588];

    attr[602].setExpr((Expr)ValueNothing.valueNothing);
    attr[602].EndlessParent = (Endless)formRoot.node[588];
    attr[602].Decimals = 0;
    attr[602].setObserver(attr[1245]);

    attr[603].setExpr(1);
    attr[603].EndlessParent = (Endless)formRoot.node[588];

    // This is a counter: if ExprAnythingIn finds a value in the true-flagged read of 605, the
    // result is that value plus 1, otherwise 1. A read of 3 gives 4, and an empty read gives 1.
    attr[605].setExpr((Expr)new ExprIf(
                   new ExprAnythingIn(
                     new VariableAttr(attr[605],true)),
                   new ExprAddInt(
                     new VariableAttr(attr[605],true),
                     ValueInt.valueInt1),ValueInt.valueInt1));
    attr[605].EndlessParent = (Endless)formRoot.node[588];
    // Attribute 605 observes itself through an EndlessInfo with argument 3.
    attr[605].setObserver(new AttrRef[] {new EndlessInfo(attr[605],3)});
  } // buildRef

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given env; no other
  /// attribute is touched here.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0])
      .wakeObservers(env);
  } // reEvalOneRow
} // Endless__BFNODK13__sid1__Saldo27__Endless28
