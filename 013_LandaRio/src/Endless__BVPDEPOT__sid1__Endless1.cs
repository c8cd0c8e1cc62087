/*
 * Builds one repeating section of a form and wires its rules. The constructor creates four
 * row-control attributes and four data fields as sub-nodes. buildRef then looks up form-wide
 * attributes by number and attaches default expressions, restrictions and observer lists to
 * attributes 51 to 63. Attributes 58 and 60 hold four-decimal values whose sum is tested against
 * 1, and attribute 61 is assigned 0 by either outcome of that test. Attribute 63 counts upward and
 * decides whether attribute 56 receives a default date. reEvalOneRow pushes a change from the
 * row-count attribute to its observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVPDEPOT__sid1__Endless1 : Endless {

  /// <summary>
  /// Delegates to the array constructor with a null array, where the cast picks that overload, and
  /// only afterwards replaces the name with a one-element array, so the base constructor never sees
  /// the given name.
  /// </summary>
  public Endless__BVPDEPOT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = new string[1] {name};
    this.name = names;
  }

  /// <summary>
  /// Fixes the sub-node layout: indices 0 to 3 are control attributes that buildRef later casts to
  /// Attr, and indices 4 to 7 are fields. The numbers 51 to 54 match the attr indices that buildRef
  /// configures for those four controls.
  /// </summary>
  public Endless__BVPDEPOT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) {

    subNode = new Section[8];
    subNode[ 0] = new AttrRowCount                         (formRoot,this,"RowCount"     , 51, Type.typeInt                                                   , 1);
    subNode[ 1] = new Attr                                 (formRoot,this,"MinRows"      , 52, Type.typeInt                                                   , 1);
    // MaxRows starts at int.MaxValue, and buildRef sets attribute 53 to valueIntMax, which leaves
    // no practical upper row limit unless something changes it.
    subNode[ 2] = new Attr                                 (formRoot,this,"MaxRows"      , 53, Type.typeInt                                                   , int.MaxValue);
    // CurrRow gets no initial value argument, unlike the three controls above; buildRef sets its
    // expression to valueNothing.
    subNode[ 3] = new Attr                                 (formRoot,this,"CurrRow"      , 54, Type.typeInt                                                   );
    subNode[ 4] = new Field__StandardDate                  (formRoot,this,new String[3]{"F12"          ,"EjerandelDato"  ,""},   55);
    subNode[ 5] = new Field__StandardProcentDK             (formRoot,this,new String[3]{"F13"          ,"Ejerandel_1"    ,""},   57);
    subNode[ 6] = new Field__ConditionalPercent            (formRoot,this,new String[3]{"F14"          ,"Ejerandel_2"    ,""},   59);
    subNode[ 7] = new Field__StandardAmount                (formRoot,this,new String[3]{"F38"          ,"RaekkeNr"       ,""},   62);}

  /// <summary>
  /// Indexes formRoot.attr and formRoot.node by number, including attribute 25 and nodes 149 to
  /// 154, so every referenced attribute and node must already be constructed before this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, while the base setup below is guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();}
    // Each sub-node resolves its own references before the attributes are configured; the four
    // control sub-nodes are then cast to Attr, which throws InvalidCastException if the
    // constructor's layout is changed.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();}

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Row count and minimum start at 1, maximum at valueIntMax and current row at nothing. Each
    // attribute gets node 50 as its EndlessParent, and that cast throws if node 50 is not an
    // Endless.
    attr[ 51].setExpr(                        ValueInt.valueInt1                                                                                                                                                                          );
    attr[ 51].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 52].setExpr(                        ValueInt.valueInt1                                                                                                                                                                          );
    attr[ 52].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 53].setExpr(              ValueInt.valueIntMax                                                                                                                                                                          );
    attr[ 53].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 54].setExpr(       ValueNothing.valueNothing                                                                                                                                                                          );
    attr[ 54].EndlessParent =(Endless)formRoot.node[50]; 
    // Attribute 56 defaults to a date built by ExprTriNewDate from a cached integer and two 1s,
    // but only when attribute 63 equals 1; otherwise its default is nothing.
    attr[ 56].setExpr(new ExprIf(                      new ExprEqqInt(                                    new VariableAttr(attr[ 63],false),                         ValueInt.valueInt1)               , new ExprTriNewDate(                        Cache.c17.i8470, ValueInt.valueInt1,ValueInt.valueInt1)      , ValueNothing.valueNothing                  ));
    attr[ 56].EndlessParent =(Endless)formRoot.node[50]; 
    // When both the negated DateOk test and ExprAnythingIn hold for attribute 56, a message is
    // shown and the value is reset to nothing.
    attr[ 56].setRestriction(new Restriction(                      new ExprAndBool(                      new ExprNot(               new ExprExtFun(           "DateOk"      ,Type.typeBool, new Expr[] { new VariableAttr(attr[ 56],false)}                                                                                    ,Cache.c1.ta239)),                      new ExprAnythingIn(                        new VariableAttr(attr[ 56],false) )), new Expr[]{                      new ExprExtFun(           "Msg"      ,Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}                                                                                    ,Cache.c1.ta236),                  new ActionAssign(attr[ 56],ValueNothing.valueNothing,false)             }));
    // Changes to attribute 56 reach attribute 25 and a list of selection references into nodes
    // 150, 153 and 154.
    attr[ 56].setObserver(new AttrRef[]{attr[ 25],new AttrRefWithSelection( 154,  399,2,7),new AttrRefWithSelection( 154,  396,2,7),new AttrRefWithSelection( 154,  460,2,7),new AttrRefWithSelection( 154,  457,2,7),new AttrRefWithSelection( 150,  446,2,7),new AttrRefWithSelection( 150,  443,2,7),new AttrRefWithSelection( 150,  578,2,7),new AttrRefWithSelection( 150,  575,2,7),new AttrRefWithSelection( 153,  407,2,7),new AttrRefWithSelection( 153,  404,2,7),new AttrRefWithSelection( 154,  223,2,7),new AttrRefWithSelection( 153,  219,2,7),new AttrRefWithSelection( 150,  240,2,7),new AttrRefWithSelection( 154,  220,2,7),new AttrRefWithSelection( 153,  216,2,7),new AttrRefWithSelection( 150,  237,2,7),new AttrRefWithSelection( 153,  522,2,7),new AttrRefWithSelection( 153,  519,2,7)});
    // Attribute 58 starts at 1 with four decimals; a value above the cached limit f233 triggers a
    // message, and the value is set back to that limit.
    attr[ 58].setExpr(                        ValueInt.valueInt1                                                                                                                                                                          );
    attr[ 58].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 58].Decimals=4; 
    attr[ 58].setRestriction(new Restriction(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 58],false) ),                     new ExprGtDouble(                        new VariableAttr(attr[ 58],false),                                  Cache.c1.f233                               )), new Expr[]{                      new ExprExtFun(           "Msg"      ,Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235,ValueString.valueString0}                                                                                                 ,Cache.c1.ta236),                  new ActionAssign(attr[ 58],Cache.c1.f233,false)             }));
    // Its observers include EndlessInfo entries for attributes 61 and 60, the two attributes whose
    // restrictions test the sum of 58 and 60.
    attr[ 58].setObserver(new AttrRef[]{new AttrRefWithSelection( 149,   74,2,7),new EndlessInfo(attr[ 61],2),attr[ 25],new AttrRefWithSelection( 154,  396,2,7),new AttrRefWithSelection( 154,  457,2,7),new AttrRefWithSelection( 150,  443,2,7),new AttrRefWithSelection( 150,  575,2,7),new AttrRefWithSelection( 153,  404,2,7),new AttrRefWithSelection( 154,  220,2,7),new AttrRefWithSelection( 153,  216,2,7),new AttrRefWithSelection( 150,  237,2,7),new EndlessInfo(attr[ 60],2),new AttrRefWithSelection( 153,  519,2,7)});
    // Attribute 60 starts at 0 with four decimals and carries three restrictions: the same limit
    // clamp as attribute 58, a sum check, and a Set send to node 59 whose condition is the
    // constant 0.
    attr[ 60].setExpr(                        ValueInt.valueInt0                                                                                                                                                                          );
    attr[ 60].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 60].Decimals=4; 
    // Sum check example: with 58 = 0.7 and 60 = 0.5, the sum 1.2 exceeds 1. The first ExprIf shows
    // a message and sets attribute 61 to 0, then the second sets 60 to 0. The message test is
    // listed before the reset because the reset changes the sum that both tests read.
    attr[ 60].setRestriction(new Restriction[3]{new Restriction(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 60],false) ),                     new ExprGtDouble(                        new VariableAttr(attr[ 60],false),                                  Cache.c1.f233                               )), new Expr[]{                      new ExprExtFun(           "Msg"      ,Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235,ValueString.valueString0}                                                                                                 ,Cache.c1.ta236),                  new ActionAssign(attr[ 60],Cache.c1.f233,false)             }),new Restriction(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 60],false) ),                     new ExprGtDouble(                      new ExprAddDouble(                        new VariableAttr(attr[ 58],false),                        new VariableAttr(attr[ 60],false) ),                     ValueInt.valueInt1                    )), new Expr[]{ new ExprIf(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 60],false) ),                     new ExprGtDouble(                      new ExprAddDouble(                        new VariableAttr(attr[ 58],false),                        new VariableAttr(attr[ 60],false) ),                     ValueInt.valueInt1                    ))               , new ActionList( new Expr[] {                      new ExprExtFun(           "Msg"      ,Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c19.s9179, Cache.c19.s9180}                                                                                                 ,Cache.c1.ta236),                  new ActionAssign(attr[ 61],ValueInt.New(0),false)                }              )               ,new ActionList(Cache.c2.ea576)              ),                  new ExprIf(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 60],false) ),                     new ExprGtDouble(                      new ExprAddDouble(                        new VariableAttr(attr[ 58],false),                        new VariableAttr(attr[ 60],false) ),                     ValueInt.valueInt1                    ))               , new ActionList( new Expr[] {                  new ActionAssign(attr[ 60],ValueInt.valueInt0,false)})              ,new ActionList( new Expr[] {                  new ExprIf(                      ValueInt.New(0)                ,new ActionList( new Expr[] {                  new ActionAssign(attr[ 60],ValueInt.New(0),true)}              )               ,new ActionList(Cache.c2.ea576))} ) )             }),new Restriction(                      ValueInt.New(0)             , new Expr[]{                  new ActionSend(node[59],"Set"                     ,new Expr[1]{ValueInt.valueInt0})             })});
    attr[ 60].setObserver(new AttrRef[]{new AttrRefWithSelection( 149,   76,2,7),new EndlessInfo(attr[ 61],2),attr[ 25],new AttrRefWithSelection( 154,  399,2,7),new AttrRefWithSelection( 154,  460,2,7),new AttrRefWithSelection( 150,  446,2,7),new AttrRefWithSelection( 150,  578,2,7),new AttrRefWithSelection( 153,  407,2,7),new AttrRefWithSelection( 154,  223,2,7),new AttrRefWithSelection( 153,  219,2,7),new AttrRefWithSelection( 150,  240,2,7),new AttrRefWithSelection( 153,  522,2,7)});
    // Attribute 61 starts at 1. Its restriction runs whenever the ExprAnythingIn-and-sum test on
    // attribute 60 is false, assigning 0 with the flag true, unlike the false flag used in
    // attribute 60's sum check.
    attr[ 61].setExpr(                        ValueInt.valueInt1                                                                                                                                                                          );
    attr[ 61].EndlessParent =(Endless)formRoot.node[50]; 
    attr[ 61].setRestriction(new Restriction(                      new ExprNot(                      new ExprAndBool(                      new ExprAnythingIn(                        new VariableAttr(attr[ 60],false) ),                     new ExprGtDouble(                      new ExprAddDouble(                        new VariableAttr(attr[ 58],false),                        new VariableAttr(attr[ 60],false) ),                     ValueInt.valueInt1                    ))               ), new Expr[]{                  new ActionAssign(attr[ 61],ValueInt.New(0),true)}             ));
    // Attribute 63 evaluates to its own value, passed through ExprMakeDefined, plus 1; if that
    // value is 1 the result is 2. Attribute 56 gets its default date only when this attribute
    // equals 1.
    attr[ 63].setExpr(new ExprAddInt(                      new ExprMakeDefined(                        new VariableAttr(attr[ 63],true) ), ValueInt.valueInt1                    )              );
    attr[ 63].EndlessParent =(Endless)formRoot.node[50]; 
    // Its observers are EndlessInfo entries for itself, with code 3, and for attribute 56, with
    // code 2, so a change reaches the date default that tests this value.
    attr[ 63].setObserver(new AttrRef[]{new EndlessInfo(attr[ 63],3),new EndlessInfo(attr[ 56],2)});
  }

  /// <summary>
  /// Wakes every observer of the row-count sub-node in the given environment; sub-node 0 must be an
  /// Attr, or the cast throws.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
