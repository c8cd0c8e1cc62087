/*
 * Defines a repeating section whose constructor creates eight child sections: four integer control
 * attributes numbered 74 to 77, then fields numbered 78, 83, 86 and 89. Its buildRef then wires
 * expressions, restrictions and observers onto entries of the form-wide attribute table. The
 * constructor must run first so that subNode exists when buildRef walks it. buildRef reads
 * formRoot.attr by absolute index, so those indices have to stay aligned with the numbers passed
 * to the child constructors. reEvalOneRow is a separate entry point that notifies whatever
 * observes the row count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BPR1014__sid1__Group2__Endless2 : Endless {

  public Endless__BPR1014__sid1__Group2__Endless2( Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo ) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs with a null name array, so the single name is wrapped into a
    // one-element array only afterwards, and base construction sees no names.
    string[] tmp;

    tmp    = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Endless__BPR1014__sid1__Group2__Endless2( Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo ) :
    base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef casts slots 0 to 3 to Attr, so these four attributes must stay at
    // the front.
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
    // MaxRows starts at int.MaxValue, so no upper row limit applies unless it is changed.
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

    // The sub-node hash is set up before any child is built, and the base pass is skipped once
    // buildRef_hasBeenCalled is set.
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
    // Initial values repeat the constructor defaults: row count and minimum rows 1, maximum
    // int.MaxValue, current row empty. Node 73 of the form becomes each attribute's endless
    // parent.
    attrs[74].setExpr( 1 );
    attrs[74].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[75].setExpr( 1 );
    attrs[75].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[76].setExpr( int.MaxValue );
    attrs[76].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[77].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[77].EndlessParent = ((Endless)formRoot.node[73]);
    // Attribute 79 reads attribute 82 when the indexed reference (2, 41, 7, index 1) holds true,
    // otherwise attribute 81.
    attrs[79].setExpr( (Expr)( new ExprIf((Expr)( new VariableAttr((AttrRef)( new AttrRefWithIndex(2, 41, 7, (Expr)( ValueInt.valueInt1 )) )) ), (Expr)( new VariableAttr((AttrRef)( attrs[82]), false) ), (Expr)( new VariableAttr((AttrRef)( attrs[81]), false) )) ) );
    attrs[79].EndlessParent = ((Endless)formRoot.node[73]);
    // The restriction's condition joins the external IsEvalOn(1) call with a lock test on 79. Its
    // actions write 79's value back to 82 or 81, chosen by the same indexed test as the
    // expression, then assign 0 to 79.
    attrs[79].setRestriction( new Restriction((Expr)( new ExprAndBool((Expr)( new ExprExtFun("IsEvalOn", (Type)( Type.typeBool ), new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14)), (Expr)( new ExprIsLocked(new VariableAttr((AttrRef)( attrs[79]), false))) ) ), new Expr[] { (Expr)(new ExprIf((Expr)( new VariableAttr((AttrRef)( new AttrRefWithIndex(2, 41, 7, (Expr)( ValueInt.valueInt1 )) )) ), (Expr)(new ActionList(new Expr[]{ new ActionAssign((AttrRef)( attrs[82]), (Expr)( new VariableAttr((AttrRef)( attrs[79]), false) ), false) }) ), (Expr)(new ActionList(new Expr[]{ new ActionAssign((AttrRef)( attrs[81]), (Expr)( new VariableAttr((AttrRef)( attrs[79]), false) ), false) }) ))), (Expr)(new ActionAssign((AttrRef)( attrs[79]), (Expr)( ValueInt.New(0) ), true)) }) );
    attrs[80].setExpr( 1 );
    attrs[80].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[81].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[81].EndlessParent = ((Endless)formRoot.node[73]);
    // Attributes 81 and 82 each take an EndlessInfo wrapper around 79 with code 2 as their
    // observer, linking a change in either source back to 79.
    attrs[81].setObserver( (AttrRef)( new EndlessInfo((AttrRef)( attrs[79] ), 2) ) );
    attrs[82].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[82].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[82].setObserver( (AttrRef)( new EndlessInfo((AttrRef)( attrs[79] ), 2) ) );
    attrs[84].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[84].EndlessParent = ((Endless)formRoot.node[73]);
    // Both currency attributes get zero decimals and an observer elsewhere in the table: 124 here
    // and 126 for attribute 87.
    attrs[84].Decimals = 0;
    attrs[84].setObserver( (AttrRef)( attrs[124] ) );
    // Attributes 85 and 88 evaluate to true exactly when attribute 96 is empty.
    attrs[85].setExpr( (Expr)( new ExprNot((Expr)( new ExprNotEmpty((Expr)( new VariableAttr((AttrRef)( attrs[96]) )) )) ) ) );
    attrs[85].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[87].setExpr( (Expr)( ValueNothing.valueNothing ) );
    attrs[87].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[87].Decimals = 0;
    attrs[87].setObserver( (AttrRef)( attrs[126] ) );
    attrs[88].setExpr( (Expr)( new ExprNot((Expr)( new ExprNotEmpty((Expr)( new VariableAttr((AttrRef)( attrs[96]) )) )) ) ) );
    attrs[88].EndlessParent = ((Endless)formRoot.node[73]);
    // Attribute 90 counts up from its own value: empty gives 1, and a held value of 4 gives 5. Its
    // observer is an EndlessInfo on itself with code 3.
    attrs[90].setExpr( (Expr)( new ExprIf((Expr)( new ExprAnythingIn((Expr)( new VariableAttr((AttrRef)( attrs[90]), true) )) ), (Expr)( new ExprAddInt((Expr)( new VariableAttr((AttrRef)( attrs[90]), true) ), (Expr)( ValueInt.valueInt1 )) ), (Expr)( ValueInt.valueInt1 )) ) );
    attrs[90].EndlessParent = ((Endless)formRoot.node[73]);
    attrs[90].setObserver( new AttrRef[]{ new EndlessInfo((AttrRef)( attrs[90] ), 3) } );
  }

  /// <summary>
  /// Notifies the observers of the RowCount attribute in subNode[0] with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
