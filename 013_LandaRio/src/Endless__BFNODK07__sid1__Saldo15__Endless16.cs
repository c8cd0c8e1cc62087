// Auto generated class

public class Endless__BFNODK07__sid1__Saldo15__Endless16 : LandaRio.Delf.Base.Endless
{

  /// <summary>
  /// Takes a single name and runs the array-taking constructor below with null names, so the base
  /// constructor and all eight children are built before any name exists. The body then sets
  /// this.name afterwards.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo15__Endless16( LandaRio.Delf.Base.Form formRoot, 
                        LandaRio.Delf.Base.Section parent,
                        string name,
                        int nodeNo)
    : this( formRoot, parent, (string[])null, nodeNo ){
    // Wraps the single name in a one-element array and stores it in this.name, replacing the null
    // that was passed up the chain.
    string[] none;
    string[] name2 = new System.String[] { name } ;
    none = name2 ; 
    this.name = none ;
  }


  /// <summary>
  /// Array-taking constructor. It hands names and nodeNo to the base, then builds the eight
  /// children in a fixed order.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo15__Endless16( LandaRio.Delf.Base.Form formRoot, 
                        LandaRio.Delf.Base.Section parent,
                        string[] names,
                        int nodeNo)
    : base( formRoot, parent, names, nodeNo )
  {
    // Exactly eight slots. Slots 0–3 must stay the four row-control attributes, because buildRef
    // casts them to Attr by position and reEvalOneRow wakes slot 0. Reordering them breaks both.
    subNode = new LandaRio.Delf.Base.Section [8] ;
    // RowCount has node number 284 and a default of 1. buildRef later reaches it as attrs[284] and
    // gives it the same constant 1.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount" , 284, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows" , 285, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, which is the 2147483647 that buildRef assigns again to
    // attrs[286].
    subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows" , 286, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no default value here; buildRef gives it ValueNothing.
    subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow" , 287, LandaRio.Delf.Base.Type.typeInt);
    // The four fields get node numbers 288, 295, 304 and 313. The attributes wired in buildRef sit
    // in the slots just after each one: 289–294, 296–303, 305–312 and 314.
    subNode[4] = new Field__BKStringWithAccountList( formRoot, this, new System.String[] { "F191", "tekst", ""} , 288, 0 );
    subNode[5] = new Field__CurrencyWithAccountList( formRoot, this, new System.String[] { "F192", "ThisYear", ""} , 295, 0 );
    subNode[6] = new Field__CurrencyWithAccountList( formRoot, this, new System.String[] { "F193", "PrevYear", ""} , 304, 0 );
    subNode[7] = new Field__StandardAmount( formRoot, this, new System.String[] { "F194", "LineNumber", ""} , 313 );
  }

  /// <summary>
  /// Wires expressions, restrictions, observers and the EndlessParent link into the form-wide
  /// attribute table by absolute index. The order is: set up the sub-node hash, run the base once,
  /// recurse into the children, then run the wiring below. The wiring therefore comes after every
  /// child's own buildRef.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the form-wide table, so every index below is absolute within formRoot, not
    // relative to this section.
    LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes=formRoot.node;
    initSubNodeHash(); 
    // Skipped when buildRef_hasBeenCalled is already true, so a repeat call only repeats the child
    // recursion and the wiring.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    {for(int iter_subNode=0; iter_subNode<subNode.Length; iter_subNode++){
      // Each child builds its own references before its attributes are wired below.
      subNode[ iter_subNode ].buildRef();
    }}
((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
// Every attribute wired from here on points its EndlessParent at formRoot.node[283]. That cast
// throws InvalidCastException if slot 283 holds a Section that is not an Endless.
attrs[284].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attrs[284].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[285].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attrs[285].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// The same int.MaxValue upper bound that the constructor gave MaxRows.
attrs[286].setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
attrs[286].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// CurrRow starts as ValueNothing, not a number.
attrs[287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[287].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// Tekst (289) is chosen in three steps. If RestrEvalDone (290) holds, it is LastValidTekst (294).
// Otherwise, if NewKontoList (292) is empty, it is nothing. Otherwise it is attr 293. The OR's
// first operand is the constant 0, so only the emptiness of 292 decides the middle step.
attrs[289].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[290] /* RestrEvalDone */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294] /* LastValidTekst */ , false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292] /* NewKontoList */ , false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[293] , false))));
attrs[289].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// The restriction condition is the constant 1. If Tekst is locked, the action assigns 0 to
// NewKontoList with the true flag; otherwise it runs Cache.c1.ea18. A second action then copies
// Tekst into LastValidTekst. The Tekst chain assigns the integer 0 to its list here, while the two
// currency chains assign an empty ExprList.
attrs[289].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[292] /* NewKontoList */ , LandaRio.Delf.Base.ValueInt.New(0)
,true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[294] /* LastValidTekst */ , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */ , false)
,false)}
));
// In this chain RestrEvalDone is the constant 1. In the ThisYear and PrevYear chains it is derived
// from whether their list is empty.
attrs[290].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attrs[290].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// When RestrEvalDone is false, this restriction resets Tekst to 0 (true flag) and sets
// StartRetryLastValidTekst (291) to 1. When it is true, it runs Cache.c1.ea18.
attrs[290].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[290] /* RestrEvalDone */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */ , LandaRio.Delf.Base.ValueInt.New(0)
,true) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[291] /* StartRetryLastValidTekst */ , LandaRio.Delf.Base.ValueInt.New(1)
,false)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
// Tekst is the only registered observer of RestrEvalDone.
attrs[290].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */  , 2));
// StartRetryLastValidTekst starts at 0 and is watched only by attr 293, the retry result.
attrs[291].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attrs[291].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[291].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[293]  , 2));
// NewKontoList starts as an empty list. With the expression on Tekst, that makes Tekst nothing
// until 290 or the list changes.
attrs[292].setExpr(new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {
}
));
attrs[292].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// Any evaluation of this restriction sets StartRetryLastValidTekst to 1. This is what arms the
// retry in attr 293.
attrs[292].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[291] /* StartRetryLastValidTekst */ , LandaRio.Delf.Base.ValueInt.New(1)
,false)}
));
// Both attr 293 and Tekst observe the list, so a list change reaches the retry result and the
// visible text.
attrs[292].setObserver(new LandaRio.Delf.Base.EndlessInfo[] {
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[293]  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */  , 2)}
);
// Attr 293 calls GetSaldobalans only when three things hold: StartRetryLastValidTekst is set, the
// indexed attribute (2, 38, 7, 1) is true, and NewKontoList has length exactly 1. The call gets
// the list's head, valueString0, 1 and 1, is bound as local 4, and the result read is
// VariableLocal(1). Otherwise it yields LastValidTekst. Example: a one-element list calls the
// function, while a two-element list falls back to 294.
attrs[293].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[291] /* StartRetryLastValidTekst */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292] /* NewKontoList */ , false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new  LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292] /* NewKontoList */ , false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)} , Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294] /* LastValidTekst */ , false)));
attrs[293].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// The restriction condition repeats the first two tests from the expression, without the length
// check. When it holds, it clears StartRetryLastValidTekst and stores attr 293 into
// LastValidTekst, so the retry fires once per arming.
attrs[293].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[291] /* StartRetryLastValidTekst */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[291] /* StartRetryLastValidTekst */ , LandaRio.Delf.Base.ValueInt.New(0)
,false) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[294] /* LastValidTekst */ , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[293] , false)
,false)}
));
// Tekst observes attr 293, so a completed retry feeds back into the text through 294.
attrs[293].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */  , 2));
// LastValidTekst starts as nothing and is read by both 293 and Tekst, which are its observers.
attrs[294].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[294].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[294].setObserver(new LandaRio.Delf.Base.EndlessInfo[] {
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[293]  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[289] /* Tekst */  , 2)}
);
// ThisYear (296) is chosen like Tekst. If RestrEvalDone (297) holds, it is LastValidThisYear
// (303). Otherwise, if NewKontoList (299) is empty, it is nothing. Otherwise it is MatchThisYear
// (300), negated with ExprUminusDouble when NegateThisYear (302) is set. Example: a match of 1500
// with negate set gives −1500.
attrs[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[297] /* RestrEvalDone */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[303] /* LastValidThisYear */ , false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299] /* NewKontoList */ , false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[302] /* NegateThisYear */ , false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */ , false)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */ , false)))));
attrs[296].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// Shown with zero decimals.
attrs[296].Decimals=0;
// If ThisYear is locked, the first action resets NewKontoList to an empty list and sets attr 301
// and NegateThisYear to 0, both with the true flag. If it is not locked, it runs Cache.c1.ea18.
// The second action stores ThisYear into LastValidThisYear when 297 holds or the list is empty,
// and stores nothing otherwise.
attrs[296].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[299] /* NewKontoList */ , new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {
}
)
,false) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[301] , LandaRio.Delf.Base.ValueInt.New(0)
,true) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[302] /* NegateThisYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[297] /* RestrEvalDone */ , false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299] /* NewKontoList */ , false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[303] /* LastValidThisYear */ , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */ , false)
,false)}
), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[303] /* LastValidThisYear */ , LandaRio.Delf.Base.ValueNothing.valueNothing
,false)}
))}
));
// Unlike the other observers, attrs[1209] is passed directly rather than wrapped in an EndlessInfo
// with code 2.
attrs[296].setObserver(attrs[1209] /* CurrencyInfoThisYear */ );
// RestrEvalDone here is true exactly when NewKontoList is empty, because it negates ExprNotEmpty.
attrs[297].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299] /* NewKontoList */ , false))));
attrs[297].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// When RestrEvalDone is false, meaning the list has items, ThisYear is reset to 0 with the true
// flag. Otherwise Cache.c1.ea18 runs.
attrs[297].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[297] /* RestrEvalDone */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
// ThisYear is the only observer of its RestrEvalDone.
attrs[297].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */  , 2));
// StartRetryLastValidThisYear starts at 0 and is watched only by MatchThisYear.
attrs[298].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attrs[298].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[298].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */  , 2));
// The ThisYear list starts empty, so with 297 true ThisYear initially reads LastValidThisYear,
// which is nothing.
attrs[299].setExpr(new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {
}
));
attrs[299].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// As in the Tekst chain, this restriction arms the retry by setting StartRetryLastValidThisYear to
// 1.
attrs[299].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[298] /* StartRetryLastValidThisYear */ , LandaRio.Delf.Base.ValueInt.New(1)
,false)}
));
// Three observers see a list change: the match, the emptiness flag and ThisYear itself.
attrs[299].setObserver(new LandaRio.Delf.Base.EndlessInfo[] {
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[297] /* RestrEvalDone */  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */  , 2)}
);
// When the retry flag and the indexed attribute (2, 39, 7, 1) are both true, MatchThisYear is
// GetSaldoFromKontoList over the list with second argument 0, typed as currency. Otherwise it is
// the stored value in attr 301.
attrs[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[298] /* StartRetryLastValidThisYear */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299] /* NewKontoList */ , false), LandaRio.Delf.Base.ValueInt.valueInt0} , Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[301] , false)));
attrs[300].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// When the retry fires, it clears StartRetryLastValidThisYear and copies the match into attr 301.
// This gives the fallback value that the expression returns on later evaluations.
attrs[300].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[298] /* StartRetryLastValidThisYear */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[298] /* StartRetryLastValidThisYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,false) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[301] , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */ , false)
,false)}
));
// ThisYear observes the match, so a fresh lookup reaches the displayed amount.
attrs[300].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */  , 2));
// Attr 301 starts as nothing, so MatchThisYear reads nothing until a retry has stored a value. The
// lock branch on ThisYear resets it to 0.
attrs[301].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[301].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[301].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[300] /* MatchThisYear */  , 2));
// NegateThisYear starts at 0, meaning no sign flip, and only ThisYear observes it.
attrs[302].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attrs[302].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[302].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */  , 2));
// LastValidThisYear starts as nothing. It is written only by the ThisYear restriction shown above.
attrs[303].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[303].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[303].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[296] /* ThisYear */  , 2));
// PrevYear (305) repeats the ThisYear pattern using slots 306–312. RestrEvalDone is 306, the list
// is 308, the match is 309, NegatePrevYear is 311 and LastValidPrevYear is 312.
attrs[305].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[306] /* RestrEvalDone */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[312] /* LastValidPrevYear */ , false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[308] /* NewKontoList */ , false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[311] /* NegatePrevYear */ , false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */ , false)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */ , false)))));
attrs[305].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// Shown with zero decimals, like ThisYear.
attrs[305].Decimals=0;
// This mirrors the ThisYear restriction. If locked, it clears list 308 and zeroes 310 and
// NegatePrevYear; otherwise it runs Cache.c1.ea18. It then stores PrevYear, or nothing, into
// LastValidPrevYear.
attrs[305].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[308] /* NewKontoList */ , new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {
}
)
,false) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[310] , LandaRio.Delf.Base.ValueInt.New(0)
,true) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[311] /* NegatePrevYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[306] /* RestrEvalDone */ , false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[308] /* NewKontoList */ , false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[312] /* LastValidPrevYear */ , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */ , false)
,false)}
), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[312] /* LastValidPrevYear */ , LandaRio.Delf.Base.ValueNothing.valueNothing
,false)}
))}
));
// The directly passed observer here is attrs[1211].
attrs[305].setObserver(attrs[1211] /* CurrencyInfoPrevYear */ );
// True exactly when list 308 is empty.
attrs[306].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[308] /* NewKontoList */ , false))));
attrs[306].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// When the list is not empty, PrevYear is reset to 0 with the true flag.
attrs[306].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[306] /* RestrEvalDone */ , false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
attrs[306].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */  , 2));
// StartRetryLastValidPrevYear starts at 0.
attrs[307].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attrs[307].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[307].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */  , 2));
attrs[308].setExpr(new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {
}
));
attrs[308].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// Any evaluation arms the PrevYear retry.
attrs[308].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[307] /* StartRetryLastValidPrevYear */ , LandaRio.Delf.Base.ValueInt.New(1)
,false)}
));
// Same three observers as the ThisYear list: the match, the emptiness flag and the amount.
attrs[308].setObserver(new LandaRio.Delf.Base.EndlessInfo[] {
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[306] /* RestrEvalDone */  , 2), 
new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */  , 2)}
);
// This is the same lookup as MatchThisYear and checks the same indexed attribute (2, 39, 7, 1).
// The only difference is the second argument to GetSaldoFromKontoList, which is −1 (ExprUminusInt
// of 1) instead of 0.
attrs[309].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307] /* StartRetryLastValidPrevYear */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[308] /* NewKontoList */ , false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)} , Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[310] , false)));
attrs[309].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// On firing, it clears the PrevYear retry flag and copies the match into attr 310.
attrs[309].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307] /* StartRetryLastValidPrevYear */ , false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[307] /* StartRetryLastValidPrevYear */ , LandaRio.Delf.Base.ValueInt.New(0)
,false) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[310] , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */ , false)
,false)}
));
attrs[309].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */  , 2));
// Attr 310 is the stored fallback for MatchPrevYear and starts as nothing.
attrs[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[310].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[310].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[309] /* MatchPrevYear */  , 2));
// NegatePrevYear starts at 0, so there is no sign flip until it is set.
attrs[311].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attrs[311].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[311].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */  , 2));
// LastValidPrevYear starts as nothing and only PrevYear observes it.
attrs[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[312].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
attrs[312].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[305] /* PrevYear */  , 2));
// LineNumber (314) reads its own attribute through a VariableAttr with the true flag. If that
// holds any value, the result is that value plus 1; otherwise it is 1. Example: nothing gives 1,
// and 4 gives 5.
attrs[314].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314] , true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314] , true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
attrs[314].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[283]);
// LineNumber observes itself, and it is the only observer registered with code 3 instead of 2.
attrs[314].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[314] , 3));
  }

  /// <summary>
  /// Re-evaluation for a row starts only from RowCount in slot 0, by waking its observers with the
  /// given env. The cast throws if slot 0 ever holds a Section that is not an Attr.
  /// </summary>
  public void  reEvalOneRow( LandaRio.Delf.Base.Env env ){
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env );
}
}
