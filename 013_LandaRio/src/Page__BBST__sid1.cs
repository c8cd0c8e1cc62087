/*
 * Defines a form page that builds 34 child sections and then configures its attributes by number.
 * The constructor creates fourteen page attributes (numbers 32–45), one repeating section (46) and
 * nineteen fields (71–109). buildRef prepares the child lookup and calls the base setup once. It
 * then lets every child build its own references and uses the form-wide attr array to give
 * attributes default expressions, restrictions and observer lists. Most attributes configured here
 * sit one number above a field's number (72, 74, … 110). Numbers outside 32–110, such as 47, 52,
 * 55 or 127, refer to attributes declared outside this class.
 */
using System;
using System.Reflection.Emit;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBST__sid1 : Page {
      /* Constructor for  intance compilation */
  public Page__BBST__sid1() { Console.WriteLine("Loading Page__BBST__sid1"); }

  /// <summary>
  /// Chains to the array constructor with null names, so all 34 children exist before the name is
  /// wrapped in a one-element array. The range 32–110 is set only here, not in the array
  /// constructor, and it matches the values buildRef's last two statements give children 0 and 1.
  /// </summary>
  public Page__BBST__sid1( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo ) {
    String[] names = new String[ 1];
    names[ 0] = name;
    this.name = names;
    firstAttrNo = 32;
    lastAttrNo = 110;
  }

  public Page__BBST__sid1( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The size must equal the number of assignments below, because buildRef calls buildRef on
    // every slot and would fail on a null entry. The field numbers leave a gap after each field,
    // and buildRef fills that gap.
    subNode = new Section[ 34];
    subNode[ 0] = new Attr( formRoot, this, "FirstAttrNo", 32, Type.typeInt, 1) /* FirstAttrNo__Page(32) */;
    subNode[ 1] = new Attr( formRoot, this, "LastAttrNo", 33, Type.typeInt, 2) /* LastAttrNo__Page(33) */;
    subNode[ 2] = new Attr( formRoot, this, "PageIsVisible", 34, Type.typeBool) /* PageIsVisible__Page(34) */;
    subNode[ 3] = new Attr( formRoot, this, "PageIsFocused", 35, Type.typeBool) /* PageIsFocused__Page(35) */;
    subNode[ 4] = new Attr( formRoot, this, "CurrField", 36, Type.typeInt) /* CurrField__Page(36) */;
    subNode[ 5] = new Attr( formRoot, this, "nr", 37, TypeUserDef.tPAGENO(), 1) /* Nr__Page(37) */;
    subNode[ 6] = new Attr( formRoot, this, "FieldNotes", 38, Cache.c1.t13) /* FieldNotes__Page(38) */;
    subNode[ 7] = new Attr( formRoot, this, "ShowInPrintDlg", 39, Type.typeBool) /* ShowInPrintDlg__Page(39) */;
    subNode[ 8] = new Attr( formRoot, this, "PreditorPrint", 40, Type.typeBool) /* PreditorPrint__Page(40) */;
    subNode[ 9] = new Attr( formRoot, this, "VisaMeddelande", 41, Type.typeBool, 1) /* VisaMeddelande__Page(41) */;
    subNode[ 10] = new Attr( formRoot, this, "VisaMeddelandeLive", 42, Type.typeBool) /* VisaMeddelandeLive__Page(42) */;
    subNode[ 11] = new Attr( formRoot, this, "F\u00f6reBeskattnings\u00e5ret", 43, Type.typeCurrency) /* F\u00f6reBeskattnings\u00e5ret__Page(43) */;
    subNode[ 12] = new Attr( formRoot, this, "UnderBeskattnings\u00e5ret", 44, Type.typeCurrency) /* UnderBeskattnings\u00e5ret__Page(44) */;
    subNode[ 13] = new Attr( formRoot, this, "AlvevanUnderBeskattnings\u00e5ret", 45, Type.typeCurrency) /* AlvevanUnderBeskattnings\u00e5ret__Page(45) */;
    // Number 46 holds the repeating section; the rows read later through attributes 52 and 55 are
    // summed by attributes 43–45.
    subNode[ 14] = new Endless__BBST__sid1__Endless1( formRoot, this, "Endless1", 46) /* Endless__BBST__sid1_Endless1(46) */;
    subNode[ 15] = new Field__StandardString( formRoot, this, Cache.c1.f41, 71);
    subNode[ 16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 73) /* SummaAvdrLonInk?rt?ktAPB__Page(73) */;
    subNode[ 17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 75) /* UttagIntr?gen__Page(75) */;
    subNode[ 18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 77) /* Attanintr?gna__Page(77) */;
    subNode[ 19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 79) /* AvdrLonInk?rt?ktAPB__Page(79) */;
    subNode[ 20] = new Field__StandardString( formRoot, this, Cache.c1.f18, 81) /* Fastighetsbeteckning__Page(81) */;
    subNode[ 21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 83) /* Uppl?tningsavgift__Page(83) */;
    subNode[ 22] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 85) /* Arrendeavgift__Page(85) */;
    subNode[ 23] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 87) /* AvdragLongivandeSk__Page(87) */;
    subNode[ 24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44, 89) /* KontantinsatsRante__Page(89) */;
    subNode[ 25] = new Field__StandardString( formRoot, this, Cache.c1.f48, 91) /* LanghandlaAp__Page(91) */;
    subNode[ 26] = new Field__StandardSSN( formRoot, this, Cache.c1.f118, 93) /* Person__Page(93) */;
    subNode[ 27] = new Field__StandardMemo( formRoot, this, Cache.c1.f313, 95) /* AvserTillagg__Page(95) */;
    subNode[ 28] = new Field__StandardEnclNo( formRoot, this, Cache.c1.f19, 98);
    subNode[ 29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 100) /* BelagtUndandrag__Page(100) */;
    subNode[ 30] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 102) /* OutnyttjatAterstaende__Page(102) */;
    subNode[ 31] = new Field__VillkoradDate( formRoot, this, Cache.c1.f49, 104);
    subNode[ 32] = new Field__StandardDate( formRoot, this, Cache.c1.f22, 107) /* Over__Page(107) */;
    subNode[ 33] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 109) /* AvRantebidraget__Page(109) */;
  }

  /// <summary>
  /// initSubNodeHash runs before the guarded base call, and the base call is skipped on repeat
  /// calls. Children build their references before any expression here reads attributes they own.
  /// </summary>
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[ i].buildRef();
    // FirstAttrNo and LastAttrNo get 1 and 2 here, while the last two statements of this method
    // set children 0 and 1 to 32 and 110 through the subNode array.
    attr[ 32].setExpr( 1);
    attr[ 33].setExpr( 2);
    attr[ 34].setExpr( ValueNothing.valueNothing);
    // A change to attribute 34 notifies 105 and 106, whose restrictions test 34.
    attr[ 34].setObserver( new AttrRef[] { attr[ 106], attr[ 105]});
    attr[ 35].setExpr( ValueNothing.valueNothing);
    attr[ 36].setExpr( ValueNothing.valueNothing);
    attr[ 37].setExpr( 1);
    attr[ 38].setExpr( (Expr) new ExprList( new Expr[ 0]));
    // True when attribute 47 exceeds one cached threshold or attribute 127 exceeds another; 40 is
    // its negation. The observer entry for 40 makes 40 recompute whenever 39 changes.
    attr[ 39].setExpr( (Expr) new ExprOrBool( (Expr) new ExprGtInt( (Expr) new VariableAttr( attr[ 47]), (Expr) Cache.c1.i84), (Expr) new ExprGtInt( (Expr) new VariableAttr( attr[ 127]), (Expr) Cache.c2.i559)));
    attr[ 39].setObserver( new AttrRef[] { attr[ 119], attr[ 40]});
    attr[ 40].setExpr( (Expr) new ExprNot( (Expr) new VariableAttr( attr[ 39])));
    attr[ 41].setExpr( 1);
    // 41 starts at 1, and the observer makes 42 re-check its restriction whenever 41 changes.
    attr[ 41].setObserver(  attr[ 42]);
    attr[ 42].setExpr( ValueNothing.valueNothing);
    // When 41 is set and 47 exceeds the same threshold used by 39, a three-string Msg is shown and
    // 41 is set to 0. For example, with 41 = 1 and 47 above the threshold, the message fires once;
    // 41 becomes 0, 42 is re-evaluated, and its condition is now false, so the message does not
    // repeat until 41 is set again.
    attr[ 42].setRestriction( new Restriction( (Expr) new ExprAndBool( (Expr) new VariableAttr( attr[ 41]), (Expr) new ExprGtInt( (Expr) new VariableAttr( attr[ 47]), (Expr) Cache.c1.i84)), new Expr[] { (Expr) new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c10.s4790, Cache.c10.s4791}, Cache.c1.ta29), (Expr) new ActionAssign( attr[ 41], (Expr) ValueInt.New( 0), false)}));
    // ExprForall walks the rows, binding local 0 to attribute 52 and local 1 to attribute 55. The
    // sum keeps only amounts whose date is strictly before the start date in 105.
    attr[ 43].setExpr( (Expr) new ExprSum( (Expr) new ExprForall( (Expr) new ExprLtDate( (Expr) new VariableLocal(0), (Expr) new VariableAttr( attr[ 105])), (Expr) new VariableLocal(1), (Expr) new VariableAttr( attr[ 52]), (Expr) new VariableAttr( attr[ 55]), false)));
    // Sums amounts of zero or more dated from 105 through 108 inclusive. For example, rows in
    // range with 300 and -50 give 300 here, and 78 gives -50. A zero amount counts here and not in
    // 78 because the test is Ge.
    attr[ 44].setExpr( (Expr) new ExprSum( (Expr) new ExprForall( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprGeDate( (Expr) new VariableLocal(0), (Expr) new VariableAttr( attr[ 105])), (Expr) new ExprLeDate( (Expr) new VariableLocal(0), (Expr) new VariableAttr( attr[ 108]))), (Expr) new ExprGeDouble( (Expr) new VariableLocal(1), (Expr) ValueInt.valueInt0)), (Expr) new VariableLocal(1), (Expr) new VariableAttr( attr[ 52]), (Expr) new VariableAttr( attr[ 55]), false)));
    attr[ 45].setExpr( (Expr) new ExprSum( (Expr) new ExprForall( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprGeDate( (Expr) new VariableLocal(0), (Expr) new VariableAttr( attr[ 105])), (Expr) new ExprLeDate( (Expr) new VariableLocal(0), (Expr) new VariableAttr( attr[ 108]))), (Expr) new ExprLtDouble( (Expr) new VariableLocal(1), (Expr) ValueInt.valueInt0)), (Expr) new VariableLocal(1), (Expr) new VariableAttr( attr[ 52]), (Expr) new VariableAttr( attr[ 55]), false)));
    attr[ 72].setExpr( ValueNothing.valueNothing);
    attr[ 72].setObserver(  attr[ 23]);
    // 74 totals column 55 with no decimals and pushes changes to five selection references
    // elsewhere in the form. 76, 78 and 80 follow the same pattern for columns 58, 60 and 63.
    attr[ 74].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 55])));
    attr[ 74].Decimals = 0;
    attr[ 74].setObserver( new AttrRef[] { new AttrRefWithSelection( 117, 682, 2, 4), new AttrRefWithSelection( 62, 461, 2, 4), new AttrRefWithSelection( 20, 661, 2, 4), new AttrRefWithSelection( 204, 588, 2, 4), new AttrRefWithSelection( 150, 1065, 2, 4)});
    attr[ 76].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 58])));
    attr[ 76].Decimals = 0;
    attr[ 76].setObserver( new AttrRef[] { new AttrRefWithSelection( 117, 685, 2, 4), new AttrRefWithSelection( 62, 470, 2, 4), new AttrRefWithSelection( 20, 688, 2, 4), new AttrRefWithSelection( 204, 591, 2, 4), new AttrRefWithSelection( 150, 1068, 2, 4)});
    attr[ 78].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 60])));
    attr[ 78].Decimals = 0;
    attr[ 78].setObserver( new AttrRef[] { new AttrRefWithSelection( 117, 691, 2, 4), new AttrRefWithSelection( 62, 475, 2, 4), new AttrRefWithSelection( 20, 708, 2, 4), new AttrRefWithSelection( 204, 601, 2, 4), new AttrRefWithSelection( 150, 1074, 2, 4)});
    attr[ 80].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 63])));
    attr[ 80].Decimals = 0;
    attr[ 80].setObserver( new AttrRef[] { new AttrRefWithSelection( 117, 687, 2, 4), new AttrRefWithSelection( 62, 472, 2, 4), new AttrRefWithSelection( 20, 705, 2, 4), new AttrRefWithSelection( 204, 593, 2, 4), new AttrRefWithSelection( 150, 1070, 2, 4)});
    attr[ 82].setExpr( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 112, 7, (Expr) ValueInt.valueInt1)));
    // 84 and 86 total columns 68 and 70 but have no observers.
    attr[ 84].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 68])));
    attr[ 84].Decimals = 0;
    attr[ 86].setExpr( (Expr) new ExprSum( (Expr) new VariableAttr( attr[ 70])));
    attr[ 86].Decimals = 0;
    attr[ 88].setExpr( ValueNothing.valueNothing);
    attr[ 88].Decimals = 0;
    attr[ 90].setExpr( ValueNothing.valueNothing);
    attr[ 90].Decimals = 0;
    // If reference (1,8,1) is non-empty, the result is 71 + s234 + 72 when either indexed part is
    // non-empty, and otherwise the value at 112. If (1,8,1) is empty, the result is nothing.
    attr[ 92].setExpr( (Expr) new ExprIf( (Expr) new ExprNot( (Expr) new ExprEmpty( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 8, 1)))), (Expr) new ExprIf( (Expr) new ExprOrBool( (Expr) new ExprNotEmpty( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 71, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprNotEmpty( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 72, 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprAddString( (Expr) new ExprAddString( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 71, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.s234), (Expr) new VariableAttr( new AttrRefWithIndex( 1, 72, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr( new AttrRefWithIndex( 1, 112, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueNothing.valueNothing));
    attr[ 94].setExpr( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 57, 7, (Expr) ValueInt.valueInt1)));
    // Fires only when 94 is locked and PnrOk rejects its value. The constant condition 1 selects
    // the Msg branch, so the ea33 action list is not reached.
    attr[ 94].setRestriction( new Restriction( (Expr) new ExprAndBool( (Expr) new ExprIsLocked( new VariableAttr( attr[ 94])), (Expr) new ExprNot( (Expr) new ExprExtFun( "PnrOk", Type.typeBool, new Expr[] { new VariableAttr( attr[ 94])}, Cache.c1.ta30))), new Expr[] { (Expr) new ExprIf( (Expr) ValueInt.New(1), (Expr) new ActionList( new Expr[] { (Expr) new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr) new ActionList( Cache.c1.ea33))}));
    attr[ 96].setExpr( ValueNothing.valueNothing);
    attr[ 96].setObserver(  attr[ 97]);
    // Recomputed through 96's observer. For example, a memo of "abc" gives 3 + 1 = 4.
    attr[ 97].setExpr( (Expr) new ExprAddInt(  (Expr) new ExprStringLength( (Expr) new VariableAttr( attr[ 96])), (Expr) ValueInt.valueInt1));
    attr[ 99].setExpr( ValueNothing.valueNothing);
    attr[ 99].setObserver(  attr[ 25]);
    attr[ 101].setExpr( ValueNothing.valueNothing);
    attr[ 101].Decimals = 0;
    attr[ 103].setExpr( ValueNothing.valueNothing);
    attr[ 103].Decimals = 0;
    // The start date defaults from indexed reference (1,66,7,1) and takes part in the sums 43–45
    // and in the year check against 108.
    attr[ 105].setExpr(  new VariableAttr( new AttrRefWithIndex( 1, 66, 7, (Expr) ValueInt.valueInt1)));
    // The first restriction shows a message and clears the value when a non-empty value fails
    // DateOk. The second applies to a valid date when IsEvalOn(1) and page attribute 34 are both
    // true and ExprRYear(105, 108) is false. Its constant conditions make it show a message, set
    // 106 to 0 and clear 105.
    attr[ 105].setRestriction( new Restriction( (Expr) new ExprAndBool( (Expr) new ExprNot( (Expr) new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr( attr[ 105])}, Cache.c1.ta25)), (Expr) new ExprAnythingIn( (Expr) new VariableAttr( attr[ 105]))), new Expr[] { (Expr) new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), (Expr) new ActionAssign( attr[ 105], (Expr) ValueNothing.valueNothing, false)}), new Restriction( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr( attr[ 105])}, Cache.c1.ta25), (Expr) new ExprAnythingIn( (Expr) new VariableAttr( attr[ 105]))), (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1)}, Cache.c1.ta127), (Expr) new VariableAttr( attr[ 34])), (Expr) new ExprNot( (Expr) new ExprRYear( (Expr) new VariableAttr( attr[ 105]), (Expr) new VariableAttr( attr[ 108]))))), new Expr[] { (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprOrBool( (Expr) new ExprNot(  ValueInt.New( 0)), (Expr) new VariableAttr( attr[ 106])), (Expr) ValueInt.New(1)), (Expr) new ActionList( new Expr[] { (Expr) new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s143, (Expr) new ExprAddString( (Expr) Cache.c1.s369, (Expr) Cache.c1.s370), Cache.c1.s371}, Cache.c1.ta29), (Expr) new ActionAssign( attr[ 106], (Expr) ValueInt.New( 0), false)}), (Expr) new ActionList( Cache.c1.ea33)), (Expr) new ExprIf( (Expr) ValueInt.New(1), (Expr) new ActionList( new Expr[] { (Expr) new ActionAssign( attr[ 105], (Expr) ValueNothing.valueNothing, false)}), (Expr) new ActionList( new Expr[] { (Expr) new ExprIf( (Expr) ValueInt.New( 0), (Expr) new ActionList(new Expr[] { (Expr) new ActionAssign( attr[ 105], (Expr) ValueInt.New( 0), true)}), (Expr) new ActionList( Cache.c1.ea33))}))}));
    // These observers make the sums 43–45, flag 106 and the other listed attributes recompute when
    // the start date changes. 108's list covers mostly the same set.
    attr[ 105].setObserver( new AttrRef[] { attr[ 145], attr[ 138], attr[ 106], attr[ 65], attr[ 45], attr[ 44], attr[ 43], new AttrRefWithSelection( 117, 664, 2, 4), new AttrRefWithSelection( 117, 661, 2, 4), attr[ 143], attr[ 125], attr[ 124], attr[ 137], attr[ 123], attr[ 63]});
    attr[ 106].setExpr( 1);
    // Sets 106 to 0 when 105 is empty or the year rule in 105's second restriction does not apply.
    // This is the only assignment in this method that passes true as the third argument.
    attr[ 106].setRestriction( new Restriction( (Expr) new ExprOrBool( (Expr) new ExprNot( (Expr) new ExprAnythingIn( (Expr) new VariableAttr( attr[ 105]))), (Expr) new ExprNot( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1)}, Cache.c1.ta127), (Expr) new VariableAttr( attr[ 34])), (Expr) new ExprNot( (Expr) new ExprRYear( (Expr) new VariableAttr( attr[ 105]), (Expr) new VariableAttr( attr[ 108])))))), new Expr[] { (Expr) new ActionAssign( attr[ 106], (Expr) ValueInt.New( 0), true)}));
    // The end date defaults from (1,67,7,1) and has only the DateOk check, which shows a message
    // and clears a non-empty invalid value.
    attr[ 108].setExpr( (Expr) new VariableAttr( new AttrRefWithIndex( 1, 67, 7, (Expr) ValueInt.valueInt1)));
    attr[ 108].setRestriction( new Restriction( (Expr) new ExprAndBool( (Expr) new ExprNot( (Expr) new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr( attr[ 108])}, Cache.c1.ta25)), (Expr) new ExprAnythingIn( (Expr) new VariableAttr( attr[ 108]))), new Expr[] { (Expr) new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), (Expr) new ActionAssign( attr[ 108], (Expr) ValueNothing.valueNothing, false)}));
    attr[ 108].setObserver( new AttrRef[] { attr[ 146], attr[ 106], attr[ 66], attr[ 45], attr[ 44], new AttrRefWithSelection( 117, 664, 2, 4), attr[ 143], attr[ 125], attr[ 124], attr[ 105], attr[ 63]});
    // 110 is the last attribute of the 32–110 range, and after it the two lead children receive 32
    // and 110 as their values.
    attr[ 110].setExpr( ValueNothing.valueNothing);
    attr[ 110].Decimals = 0;
    ((Attr)subNode[ 0] ).setExpr( 32);
    ((Attr)subNode[ 1] ).setExpr( 110);
  }
}
