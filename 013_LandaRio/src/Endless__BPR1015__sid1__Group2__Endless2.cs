/*
 * Builds a repeating section from eight children: integer control attributes 74 to 77 and fields
 * at 78, 83, 86 and 89. buildRef then fills the shared formRoot.attr table with expressions, a
 * restriction and observer links. Child creation in the constructor has to precede buildRef, which
 * iterates subNode. The absolute attribute indices used in buildRef only work while they match the
 * numbers given to the children. reEvalOneRow lets callers notify observers of the row count
 * without rebuilding anything.
 */
using LandaRio.Delf.Base;
public class Endless__BPR1015__sid1__Group2__Endless2 : Endless {

  public Endless__BPR1015__sid1__Group2__Endless2( Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo ) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Because the chained constructor receives null names, base sees none; the given name is
    // stored afterwards as a one-element array.
    string[] tmp;

    tmp    = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Endless__BPR1015__sid1__Group2__Endless2( Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo ) :
    base(formRoot, parent, names, nodeNo) {
    // buildRef casts slots 0 to 3 to Attr, so reordering these first four entries would break that
    // cast.
    subNode    = new Section[8];
    subNode[0] = new AttrRowCount        (formRoot,
                                          this,
                                          "RowCount",
                                          74,
                                          Type.typeInt,
                                          1);
    subNode[1] = new Attr                (formRoot,
                                          this,
                                          "MinRows",
                                          75,
                                          Type.typeInt,
                                          1);
    // With int.MaxValue as the default, the row count has no practical upper bound.
    subNode[2] = new Attr                (formRoot,
                                          this,
                                          "MaxRows",
                                          76,
                                          Type.typeInt,
                                          int.MaxValue);
    subNode[3] = new Attr                (formRoot,
                                          this,
                                          "CurrRow",
                                          77,
                                          Type.typeInt);
    subNode[4] = new Field__EngStandardString( formRoot,
                                          this,
                                          Cache.c1.f162,
                                          78,
                                          0 );
    subNode[5] = new Field__StandardCurrency( formRoot,
                                          this,
                                          Cache.c1.f131,
                                          83,
                                          0 );
    subNode[6] = new Field__StandardCurrency( formRoot,
                                          this,
                                          Cache.c1.f29,
                                          86,
                                          0 );
    subNode[7] = new Field__StandardAmount( formRoot,
                                          this,
                                          Cache.c1.f52,
                                          89 );
  }

  public override void buildRef() {
    Attr[] attrs   = formRoot.attr;
    Section[] sect = formRoot.node;

    // Initialisation of the sub-node hash precedes every child pass, and buildRef_hasBeenCalled
    // guards the base pass so it runs once.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for ( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These mirror the constructor defaults of 1, 1, int.MaxValue and empty, each tied to form
    // node 73 as its endless parent.
    attrs[74].setExpr( 1 );
    attrs[74].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[75].setExpr( 1 );
    attrs[75].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[76].setExpr( int.MaxValue );
    attrs[76].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[77].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[77].EndlessParent = ((Endless)formRoot.node[73]);
    // The expression picks attribute 82 if the indexed reference (2, 41, 7, index 1) is true, else
    // attribute 81.
    attrs[79].setExpr( (Expr)( new ExprIf((Expr)( new VariableAttr((AttrRef)( new AttrRefWithIndex(2, 41, 7, (Expr)( ValueInt.valueInt1 )) )) ), (Expr)( new VariableAttr((AttrRef)( attrs[82]), false) ), (Expr)( new VariableAttr((AttrRef)( attrs[81]), false) )) ) );
    attrs[79].EndlessParent = ((Endless)formRoot.node[73]);
    // The restriction's condition is IsEvalOn(1) combined with whether 79 is locked. Its actions
    // copy 79 into 82 or 81 using the same indexed test, then set 79 to 0.
    attrs[79].setRestriction( new Restriction((Expr)( new ExprAndBool((Expr)( new ExprExtFun("IsEvalOn", (Type)( Type.typeBool ), new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14)), (Expr)( new ExprIsLocked(new VariableAttr((AttrRef)( attrs[79]), false))) ) ), new Expr[] { (Expr)(new ExprIf((Expr)( new VariableAttr((AttrRef)( new AttrRefWithIndex(2, 41, 7, (Expr)( ValueInt.valueInt1 )) )) ), (Expr)(new ActionList(new Expr[]{ new ActionAssign((AttrRef)( attrs[82]), (Expr)( new VariableAttr((AttrRef)( attrs[79]), false) ), false) }) ), (Expr)(new ActionList(new Expr[]{ new ActionAssign((AttrRef)( attrs[81]), (Expr)( new VariableAttr((AttrRef)( attrs[79]), false) ), false) }) ))), (Expr)(new ActionAssign((AttrRef)( attrs[79]), (Expr)( ValueInt.New(0) ), true)) }) );
    attrs[80].setExpr( 1 );
    attrs[80].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[81].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[81].EndlessParent = ((Endless)formRoot.node[73]);
    // Each of 81 and 82 gets an EndlessInfo over 79 with code 2 as observer, so 79 is linked to
    // both values it can read.
    attrs[81].setObserver( (AttrRef)( new EndlessInfo((AttrRef)( attrs[79] ), 2) ) );
    attrs[82].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[82].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[82].setObserver( (AttrRef)( new EndlessInfo((AttrRef)( attrs[79] ), 2) ) );
    attrs[84].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[84].EndlessParent = ((Endless)formRoot.node[73]);
    // The currency attribute is set to zero decimals and observed by attribute 124, and attribute
    // 87 likewise by 126.
    attrs[84].Decimals = 0;
    attrs[84].setObserver( (AttrRef)( attrs[124] ) );
    // True when attribute 96 is empty, as for attribute 88.
    attrs[85].setExpr( (Expr)( new ExprNot((Expr)( new ExprNotEmpty((Expr)( new VariableAttr((AttrRef)( attrs[96]) )) )) ) ) );
    attrs[85].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[87].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[87].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[87].Decimals = 0;
    attrs[87].setObserver( (AttrRef)( attrs[126] ) );
    attrs[88].setExpr( (Expr)( new ExprNot((Expr)( new ExprNotEmpty((Expr)( new VariableAttr((AttrRef)( attrs[96]) )) )) ) ) );
    attrs[88].EndlessParent = ((Endless)formRoot.node[73]);
    // Self-incrementing: with nothing in 90 the result is 1, and a prior 7 yields 8. The observer
    // is an EndlessInfo on 90 with code 3.
    attrs[90].setExpr( (Expr)( new ExprIf((Expr)( new ExprAnythingIn((Expr)( new VariableAttr((AttrRef)( attrs[90]), true) )) ), (Expr)( new ExprAddInt((Expr)( new VariableAttr((AttrRef)( attrs[90]), true) ), (Expr)( ValueInt.valueInt1 )) ), (Expr)( ValueInt.valueInt1 )) ) );
    attrs[90].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[90].setObserver( new AttrRef[]{ new EndlessInfo((AttrRef)( attrs[90] ), 3) } );
  }

  /// <summary>
  /// Calls wakeObservers on the RowCount attribute held in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
