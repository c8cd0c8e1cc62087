/*
 * Builds one page of a form as a tree of child attributes, groups and fields, then wires the rules
 * that tie their values together. The naming constructor chains to the building constructor, which
 * creates 39 children with ascending indices from 42 to 141, and then records 42..142 as the
 * page's attribute range. buildRef must follow construction: it builds the base page and each
 * child, then gives attributes in the shared formRoot.attr array default expressions, observer
 * lists and restrictions that pair a condition with actions such as messages, assignments and Set
 * calls to nodes in formRoot.node. Many rules centre on two dates (attr[112], attr[118]) bounded
 * by limits that attr[29] selects, and on two booleans (attr[95], attr[104]) kept exclusive
 * through a pair of counters.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// subNode, name, formRoot, firstAttrNo and lastAttrNo are not declared here, so they come from
/// Page or its bases; the page's working values sit in its children and in formRoot's arrays.
/// </summary>
public class Page__BBASJUR__sid1: Page {//BBASJUR Grundinformation
  public Page__BBASJUR__sid1() {
    // Creates no children and sets no name or attribute range; only the two constructors below
    // fill subNode.
    Console.WriteLine("Loading Page__BBASJUR__sid1");
  }

  // constructor used in initiation
  public Page__BBASJUR__sid1(Form formRoot,Section parent,String name,int nodeNo) :this (formRoot,parent,(String[])null,nodeNo) {
    // By this point the chained constructor has already passed a null names array to the base
    // constructor, so the single name is stored afterwards by replacing the name field.
    string[] s=new string[1]{name};
    this.name=s;
    // 42 and 142 are the lowest and highest attr indices that buildRef touches on this page.
    firstAttrNo=42;
    lastAttrNo=142;
  }

  // constructor used in delf rules (make construction)
  public Page__BBASJUR__sid1(Form formRoot,Section parent,String[] names,int nodeNo) :base (formRoot,parent,names,nodeNo) {
    // The number after each child's name is its index in formRoot's tables: Attrs 42 to 52 match
    // attr[42] to attr[52] in buildRef, and fields such as 94, 103, 111, 117, 129 and 131 match
    // the node[...] targets of its Set actions, so renumbering a child breaks those references.
    subNode=new Section[39];
    subNode[0]= new Attr(formRoot,this,"FirstAttrNo",42,Type.typeInt,1);
    subNode[1]= new Attr(formRoot,this,"LastAttrNo",43,Type.typeInt,2);
    subNode[2]= new Attr(formRoot,this,"PageIsVisible",44,Type.typeBool);
    subNode[3]= new Attr(formRoot,this,"PageIsFocused",45,Type.typeBool);
    subNode[4]= new Attr(formRoot,this,"CurrField",46,Type.typeInt);
    subNode[5]= new Attr(formRoot,this,"nr",47,TypeUserDef.tPAGENO(),1);
    subNode[6]= new Attr(formRoot,this,"FieldNotes",48,Cache.c1.t13);
    subNode[7]= new Attr(formRoot,this,"KanSkapaNyttRäkÅr",49,Type.typeBool);
    subNode[8]= new Attr(formRoot,this,"DubbelTaxeringKryss",50,Type.typeBool,0);
    subNode[9]= new Attr(formRoot,this,"RäkårStartPlusEttÅr",51,Type.typeDate);
    subNode[10]= new Attr(formRoot,this,"DortarenImportAsked",52,Type.typeBool,0);
    subNode[11]= new Group__BBASJUR__sid1__AndraR_ek_Ar(formRoot,this,"AndraRäkÅr",53);
    subNode[12]= new Group__BBASJUR__sid1__Firmanamn(formRoot,this,"Firmanamn",57);
    subNode[13]= new Group__BBASJUR__sid1__Huvudblankett(formRoot,this,"Huvudblankett",62);
    subNode[14]= new Group__BBASJUR__sid1__Inl_emnadKvittens(formRoot,this,"InlämnadKvittens",69);
    subNode[15]= new Group__BBASJUR__sid1__LockFileCheckBox(formRoot,this,"LockFileCheckBox",74);
    subNode[16]= new Group__BBASJUR__sid1__R_ekenskaps_ar(formRoot,this,"Räkenskapsår",79);
    subNode[17]= new Group__BBASJUR__sid1__Sie_Oversikt(formRoot,this,"SieÖversikt",80);
    subNode[18]= new Field__StandardString(formRoot,this,new String[] {"F10","Epost",""},84);
    subNode[19]= new Field__StandardString(formRoot,this,new String[] {"F11","co_adress",""},86);
    subNode[20]= new Field__StandardDate(formRoot,this,Cache.c1.f43,88,'a');
    subNode[21]= new Field__StandardMemo(formRoot,this,Cache.c1.f308,91);
    subNode[22]= new Field__GroupBoolean(formRoot,this,Cache.c1.f309,94,0);
    subNode[23]= new Field__StandardBoolean(formRoot,this,new String[] {"F16","ADB",""},99);
    subNode[24]= new Field__StandardString(formRoot,this,Cache.c1.f16,101);
    subNode[25]= new Field__GroupBoolean(formRoot,this,Cache.c1.f17,103,0);
    subNode[26]= new Field__StandardString(formRoot,this,Cache.c1.f89,108,0);
    subNode[27]= new Field__ConditionalDate(formRoot,this,new String[] {"F21","Räkenskapsår1",""},111,0);
    subNode[28]= new Field__StandardString(formRoot,this,Cache.c1.f312,115);
    subNode[29]= new Field__ConditionalDate(formRoot,this,new String[] {"F23","Räkenskapsår2",""},117,0);
    subNode[30]= new Field__StandardString(formRoot,this,new String[] {"F25","Handläggare",""},121);
    subNode[31]= new Field__StandardString(formRoot,this,new String[] {"F3","Klientnummer",""},123,0);
    subNode[32]= new Field__StandardSSN(formRoot,this,new String[] {"F4","Orgnummer",""},126,0);
    subNode[33]= new Field__RadioOmLockedString(formRoot,this,Cache.c1.f122,129);
    subNode[34]= new Field__ConditionalBoolean(formRoot,this,Cache.c1.f334,131,'a');
    subNode[35]= new Field__StandardString(formRoot,this,new String[] {"F6","Firmatecknare",""},135);
    subNode[36]= new Field__StandardString(formRoot,this,new String[] {"F7","Postadress",""},137);
    subNode[37]= new Field__StandardString(formRoot,this,new String[] {"F8","Postnummer",""},139);
    subNode[38]= new Field__StandardString(formRoot,this,new String[] {"F9","Postort",""},141);
  }


  /// <summary>
  /// Rebuilds references for the page and its children, then attaches every rule; it ends by giving
  /// the first two children the values 42 and 142, the same range the naming constructor stores.
  /// </summary>
  public override void buildRef() {
    Attr[] attr=formRoot.attr;//to avoid formRoot typcasts    
    Section[] node=formRoot.node;//to avoid formRoot typcasts    
    // initSubNodeHash and the child loop run on every call, while the flag keeps the base wiring
    // from running a second time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    // Children are built before any rule below is attached, since the rules read and set
    // attributes that belong to those children, such as attr[112] and attr[118].
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    attr[42].setExpr(new ValueInt(1));
    attr[43].setExpr(new ValueInt(2));
    attr[44].setExpr(ValueNothing.valueNothing);
    // Both observers have restrictions that test attr[44], which is why they are registered here.
    attr[44].setObserver(new AttrRef[]{attr[113],attr[112],});
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[46].setExpr(ValueNothing.valueNothing);
    attr[46].setObserver(attr[56]);
    attr[47].setExpr(new ValueInt(1));
    attr[48].setExpr(new ExprList(new Expr[] {}));
    // True when any of three cases holds; each needs the indexed attribute (first argument 9, 15
    // or 16) to equal 1 once made defined, attr[95] to be set, and attr[118] to lie before
    // Cache.c1.f92. The three cases differ only in that first argument.
    attr[49].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(
new VariableAttr(new AttrRefWithIndex(9,9,7,ValueInt.valueInt1))),ValueInt.valueInt1),
new VariableAttr(attr[95])),
new ExprLtDate(new VariableAttr(attr[118]),Cache.c1.f92)),
new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(
new VariableAttr(new AttrRefWithIndex(15,9,7,ValueInt.valueInt1))),ValueInt.valueInt1),
new VariableAttr(attr[95])),
new ExprLtDate(new VariableAttr(attr[118]),Cache.c1.f92)),
new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(
new VariableAttr(new AttrRefWithIndex(16,9,7,ValueInt.valueInt1))),ValueInt.valueInt1),
new VariableAttr(attr[95])),
new ExprLtDate(new VariableAttr(attr[118]),Cache.c1.f92)))));
    attr[49].setObserver(new AttrRef[]{attr[106],attr[56],});
    attr[50].setExpr(new ValueInt(0));
    // The condition needs IsEvalOn(1), attr[29], attr[37] unset, and exactly one of attr[95] and
    // attr[104] set: with 95 set and 104 unset the left And/Not pair holds; with both set or both
    // unset neither side does. Its only action is a Msg call.
    attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),
new VariableAttr(attr[29])),
new ExprOrBool(new ExprAndBool(new VariableAttr(attr[95]),
new ExprNot(new VariableAttr(attr[104]))),
new ExprAndBool(new VariableAttr(attr[104]),
new ExprNot(new VariableAttr(attr[95]))))),
new ExprNot(new VariableAttr(attr[37]))),
new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c10.s4711,
ValueString.valueString0},Cache.c1.ta29),
}));
    // Empty while attr[112] is empty; otherwise builds the first day of attr[112]'s month one year
    // later and subtracts one, so a start in month M of year Y gives the day before the first of
    // month M in year Y+1. attr[118] observes this value, since its default is taken from it.
    attr[51].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[112])),
new ExprSubDate(new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[112])),
ValueInt.valueInt1),
new ExprMonth(new VariableAttr(attr[112])),
ValueInt.valueInt1),
ValueInt.valueInt1),
ValueNothing.valueNothing));
    attr[51].setObserver(new AttrRef[]{attr[118],});
    attr[52].setExpr(new ValueInt(0));
    // This runs once. attr 52 is set to 1 before DortarenImport is called, and the first condition
    // requires it to be 0, so the import is not asked for again. It also requires the list at node
    // 226 to be empty and attr 127 to hold a value.
    attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),
new ExprNot(new VariableAttr(attr[52]))),
new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))),
new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(226,9,1))),
ValueInt.valueInt0)),
new VariableAttr(attr[29])),
new ExprAnythingIn(new VariableAttr(attr[127]))),
new Expr[] {new ActionAssign(attr[52],
ValueInt.New(1),false)
,new ExprExtFun("DortarenImport",Type.typeBool,
new Expr[] {ValueInt.New(0)},Cache.c1.ta127),
}));
    attr[85].setExpr(ValueNothing.valueNothing);
    // Like attr[87], attr[109], attr[122], attr[136] and attr[138] to attr[142], this attribute
    // starts empty and is only given an observer.
    attr[85].setObserver(new AttrRefWithSelection(1,65,2,7));
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].setObserver(new AttrRefWithSelection(1,59,2,7));
    attr[89].setExpr(ValueNothing.valueNothing);
    // The condition includes ExprAnythingIn, so an empty date never raises the message; only a
    // filled value that fails DateOk is reported and then cleared.
    attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[89])},Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attr[89]))),
new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28},Cache.c1.ta29),
new ActionAssign(attr[89],
ValueNothing.valueNothing,false)
,
}));
    // Defaults to the indexed attribute with first arguments 1 and 129, read through
    // AttrRefWithIndex rather than the local attr array.
    attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(1,129,7,ValueInt.valueInt1)));
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].setObserver(attr[93]);
    // Example: a four-character text in attr[92] gives 5; attr[93] is registered as the observer
    // of attr[92].
    attr[93].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[92])),
ValueInt.valueInt1));
    // True only when the counter attr[98] exceeds LargestIn of a one-element list holding
    // attr[107], and attr[96] is unset. With both counters at their default of -1 the comparison
    // is -1 > -1, so the attribute starts false.
    attr[95].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[98]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[107])})})),
new ExprNot(new VariableAttr(attr[96]))));
    // The condition is the constant 1. If attr[95] is set and attr[98] is not already ahead,
    // attr[98] becomes LargestIn([attr[107]]) + 1 and attr[96] is cleared. Trace from defaults:
    // setting 95 makes attr[98] 0, so 95 computes true; then setting attr[104] makes attr[107] 1,
    // so 104 computes true and 95 false. If attr[95] is unset while attr[98] still leads, attr[96]
    // is set to 1 so the computed value stays false.
    attr[95].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[95]),
new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[98]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[107])})}))),
new ActionList(new Expr[] {new ActionAssign(attr[98],
new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[107])})}),
ValueInt.valueInt1),false)
,
}),
new ActionList(Cache.c1.ea33)),
new ActionAssign(attr[96],
ValueInt.New(0),false)
,
}),
new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[98]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[107])})})),
new ExprNot(new VariableAttr(attr[96]))),
new ActionList(new Expr[] {new ActionAssign(attr[96],
ValueInt.New(1),false)
,
}),
new ActionList(Cache.c1.ea33)),
})),
new ActionAssign(attr[95],
ValueInt.New(0),true)
,new ExprIf(new ExprNeqInt(ValueInt.valueInt0,
ValueInt.valueInt0),
new ActionList(new Expr[] {new ActionSend(node[94],"Set",new Expr[] {ValueInt.valueInt0}),
}),
new ActionList(Cache.c1.ea33)),
}));
    // attr[50] and attr[49] both read attr[95], so they are observers of it.
    attr[95].setObserver(new AttrRef[]{new AttrRefWithSelection(1,114,2,7),attr[50],attr[49],});
    attr[96].setExpr(ValueInt.New(0));
    attr[96].setObserver(attr[95]);
    attr[97].setExpr((new VariableAttr(attr[29])));
    // Both counters attr[98] and attr[107] start at -1 and list attr[95] and attr[104] as
    // observers, because both computed booleans compare the two counters.
    attr[98].setExpr((new ExprUminusInt(ValueInt.valueInt1)));
    attr[98].setObserver(new AttrRef[]{attr[104],attr[95],});
    attr[100].setExpr(ValueInt.New(0));
    attr[100].setObserver(new AttrRefWithSelection(1,69,2,7));
    // When attr[29] is set, attr[118] is placed in one of four ranges bounded by Cache.c1.f91, the
    // three Cache.c10 dates and Cache.c1.f92 (lower bound inclusive only for the first), each
    // giving its own string; a date outside them, or attr[29] unset, gives Cache.c10.s4719.
    attr[102].setExpr(new ExprIf(new VariableAttr(attr[29]),new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[118]),
Cache.c1.f91),
new ExprLeDate(new VariableAttr(attr[118]),
Cache.c10.f4712)),
Cache.c10.s4713,
new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c10.f4712),
new ExprLeDate(new VariableAttr(attr[118]),
Cache.c10.f4714)),
Cache.c10.s4715,
new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c10.f4714),
new ExprLeDate(new VariableAttr(attr[118]),
Cache.c10.f4716)),
Cache.c10.s4717,
new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c10.f4716),
new ExprLeDate(new VariableAttr(attr[118]),
Cache.c1.f92)),
Cache.c10.s4718,
Cache.c10.s4719)))),
Cache.c10.s4719));
    // Mirror of attr[95] with the roles swapped: attr[107] must exceed LargestIn([attr[98]]) and
    // attr[105] must be unset.
    attr[104].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[107]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[98])})})),
new ExprNot(new VariableAttr(attr[105]))));
    // Same steps as the restriction on attr[95]: setting attr[104] pushes attr[107] one past
    // attr[98] and clears attr[105], and unsetting it while attr[107] still leads sets attr[105]
    // to 1.
    attr[104].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[104]),
new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[107]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[98])})}))),
new ActionList(new Expr[] {new ActionAssign(attr[107],
new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[98])})}),
ValueInt.valueInt1),false)
,
}),
new ActionList(Cache.c1.ea33)),
new ActionAssign(attr[105],
ValueInt.New(0),false)
,
}),
new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[107]),
new ExprFun(FunUserDef.LargestIn_695,
new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[98])})})),
new ExprNot(new VariableAttr(attr[105]))),
new ActionList(new Expr[] {new ActionAssign(attr[105],
ValueInt.New(1),false)
,
}),
new ActionList(Cache.c1.ea33)),
})),
new ActionAssign(attr[104],
ValueInt.New(0),true)
,new ExprIf(new ExprNeqInt(ValueInt.valueInt0,
ValueInt.valueInt0),
new ActionList(new Expr[] {new ActionSend(node[103],"Set",new Expr[] {ValueInt.valueInt0}),
}),
new ActionList(Cache.c1.ea33)),
}));
    // attr[50] reads attr[104] in its exactly-one-set test, so it observes this attribute as well.
    attr[104].setObserver(new AttrRef[]{new AttrRefWithSelection(1,115,2,7),attr[50],});
    attr[105].setExpr(ValueInt.New(0));
    attr[105].setObserver(attr[104]);
    // Set only when attr[29] is set and attr[49] is false; attr[49] lists attr[106] as an
    // observer.
    attr[106].setExpr((new ExprAndBool((new VariableAttr(attr[29])),
(new ExprNot(new VariableAttr(attr[49]))))));
    attr[107].setExpr((new ExprUminusInt(ValueInt.valueInt1)));
    attr[107].setObserver(new AttrRef[]{attr[104],attr[95],});
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[109].setObserver(new AttrRefWithSelection(1,68,2,7));
    // attr[110], attr[114], attr[120], attr[125] and attr[128] all read the same indexed attribute
    // with first arguments 1 and 29.
    attr[110].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1))));
    // The default is the lower bound for the mode chosen by attr[29]: Cache.c1.f91 when set,
    // Cache.c3.f1407 when not; the second restriction below reassigns this same default.
    attr[112].setExpr((new ExprIf((new VariableAttr(attr[29])),
Cache.c1.f91
,Cache.c3.f1407)));
    // Three restrictions. The first reports and clears a value that fails DateOk. The second
    // applies only to a valid date while attr[44] is set and the date lies outside the mode's
    // window (before Cache.c10.f4720 or from Cache.c1.f92 on when attr[29] is set, before
    // Cache.c10.f4721 or from Cache.c3.f1389 on otherwise); it shows a message and zeroes
    // attr[113] only when attr[46] equals Cache.c2.i684, then always resets the date to its
    // default.
    attr[112].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[112])},Cache.c1.ta25)),
new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28},Cache.c1.ta29),
new ActionAssign(attr[112],
ValueNothing.valueNothing,false)
,
}), 
new Restriction(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[112])},Cache.c1.ta25),
new ExprAndBool(new VariableAttr(attr[44]),
new ExprOrBool(new ExprAndBool(new VariableAttr(attr[29]),
new ExprOrBool(new ExprLtDate(new VariableAttr(attr[112]),
Cache.c10.f4720),
new ExprGeDate(new VariableAttr(attr[112]),
Cache.c1.f92))),
new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprOrBool(new ExprLtDate(new VariableAttr(attr[112]),
Cache.c10.f4721),
new ExprGeDate(new VariableAttr(attr[112]),
Cache.c3.f1389)))))),
new Expr[] {new ExprIf(new ExprAndBool(new VariableAttr(attr[44]),
new ExprEqqInt(new VariableAttr(attr[46]),
Cache.c2.i684)),
new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s60,
Cache.c10.s4722,
ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(attr[113],
ValueInt.New(0),false)
,
}),
new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),
new ActionList(new Expr[] {new ActionAssign(attr[112],
new ExprIf(new VariableAttr(attr[29]),
Cache.c1.f91
,Cache.c3.f1407),false)
,
}),
new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {new ActionAssign(attr[112],
ValueInt.New(0),true)
,
}),
new ActionList(Cache.c1.ea33)),
})),
}),
new Restriction(ValueInt.New(0),new Expr[] {new ActionSend(node[111],"Set",new Expr[] {Cache.c2.i684
}),
})
});
    // attr[113], attr[119], attr[120], attr[51] and attr[118] read this date in an expression or
    // restriction.
    attr[112].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6084,2,7),attr[120],attr[119],attr[113],attr[11],new AttrRefWithSelection(244,25,2,7),
attr[51],attr[118],new AttrRefWithSelection(1,66,2,7),});
    attr[113].setExpr(ValueInt.New(1));
    // Its restriction's condition is the negation of the visible-and-outside test from attr[112]'s
    // second restriction, paired with an assignment of 0 whose last argument is true, unlike the
    // plain assignment of 0 that attr[112]'s restriction makes after its message. attr[119] and
    // attr[133] follow the same pattern.
    attr[113].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[44]),
new ExprOrBool(new ExprAndBool(new VariableAttr(attr[29]),
new ExprOrBool(new ExprLtDate(new VariableAttr(attr[112]),
Cache.c10.f4720),
new ExprGeDate(new VariableAttr(attr[112]),
Cache.c1.f92))),
new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprOrBool(new ExprLtDate(new VariableAttr(attr[112]),
Cache.c10.f4721),
new ExprGeDate(new VariableAttr(attr[112]),
Cache.c3.f1389)))))),
new Expr[] {new ActionAssign(attr[113],
ValueInt.New(0),true)
,
}));
    // True when attr[30] is not empty and the indexed attribute with first arguments 1 and 29 is
    // false.
    attr[114].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[30])),
new ExprNot(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1)))));
    attr[116].setExpr(ValueNothing.valueNothing);
    // Takes attr[51] when it has a value inside the mode's range (Cache.c1.f91 to Cache.c1.f92
    // with attr[29] set, Cache.c3.f1407 to Cache.c3.f1389 without), otherwise the range's upper
    // bound; for example, with attr[29] set and attr[51] past Cache.c1.f92 the result is
    // Cache.c1.f92.
    attr[118].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])),
new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[29]),
new ExprGeDate(new VariableAttr(attr[51]),
Cache.c1.f91)),
new ExprLeDate(new VariableAttr(attr[51]),
Cache.c1.f92)),
new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprGeDate(new VariableAttr(attr[51]),
Cache.c3.f1407)),
new ExprLeDate(new VariableAttr(attr[51]),
Cache.c3.f1389)))),
new VariableAttr(attr[51]),
new ExprIf(new VariableAttr(attr[29]),
Cache.c1.f92
,Cache.c3.f1389)));
    // As with attr[112], the first restriction clears an invalid date. The second applies to a
    // valid date on or before attr[112] or outside the mode's range; with attr[44] set and
    // attr[46] equal to Cache.c2.i559 it messages and zeroes attr[119], then reassigns: a date
    // above the upper bound is cut to it; otherwise it becomes the day before the first of the
    // month six months after attr[112]'s month, a year later. E.g. month 3 of year Y gives month 9
    // of Y+1 minus one; month 9 gives month 3 of Y+2 minus one.
    attr[118].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[118])},Cache.c1.ta25)),
new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28},Cache.c1.ta29),
new ActionAssign(attr[118],
ValueNothing.valueNothing,false)
,
}), 
new Restriction(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[118])},Cache.c1.ta25),
new ExprOrBool(new ExprLeDate(new VariableAttr(attr[118]),
new VariableAttr(attr[112])),
new ExprOrBool(new ExprAndBool(new VariableAttr(attr[29]),
new ExprOrBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c1.f92),
new ExprLtDate(new VariableAttr(attr[118]),
Cache.c1.f91))),
new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprOrBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c3.f1389),
new ExprLtDate(new VariableAttr(attr[118]),
Cache.c3.f1407)))))),
new Expr[] {new ExprIf(new ExprAndBool(new VariableAttr(attr[44]),
new ExprEqqInt(new VariableAttr(attr[46]),
Cache.c2.i559)),
new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s60,
Cache.c10.s4722,
ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(attr[119],
ValueInt.New(0),false)
,
}),
new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),
new ActionList(new Expr[] {new ActionAssign(attr[118],
new ExprIf(new ExprAndBool(new VariableAttr(attr[29]),
new ExprGtDate(new VariableAttr(attr[118]),
Cache.c1.f92)),
Cache.c1.f92,
new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprGtDate(new VariableAttr(attr[118]),
Cache.c3.f1389)),
Cache.c3.f1389,
new ExprIf(new ExprGtInt(new ExprMonth(new VariableAttr(attr[112])),
ValueInt.valueInt6),
new ExprSubDate(new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[112])),
ValueInt.valueInt2),
new ExprSubInt(new ExprMonth(new VariableAttr(attr[112])),
ValueInt.valueInt6),
ValueInt.valueInt1),
ValueInt.valueInt1),
new ExprSubDate(new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[112])),
ValueInt.valueInt1),
new ExprAddInt(new ExprMonth(new VariableAttr(attr[112])),
ValueInt.valueInt6),
ValueInt.valueInt1),
ValueInt.valueInt1)))),false)
,
}),
new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {new ActionAssign(attr[118],
ValueInt.New(0),true)
,
}),
new ActionList(Cache.c1.ea33)),
})),
}),
new Restriction(ValueInt.New(0),new Expr[] {new ActionSend(node[117],"Set",new Expr[] {ValueInt.valueInt0
}),
})
});
    attr[118].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6084,2,7),attr[119],attr[102],attr[49],new AttrRefWithSelection(244,26,2,7),
new AttrRefWithSelection(1,43,2,7),new AttrRefWithSelection(1,67,2,7),});
    attr[119].setExpr(ValueInt.New(1));
    // Its restriction's condition is the negation of the bad-date test in attr[118]'s second
    // restriction, paired with an assignment of 0 whose last argument is true.
    attr[119].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLeDate(new VariableAttr(attr[118]),
new VariableAttr(attr[112])),
new ExprOrBool(new ExprAndBool(new VariableAttr(attr[29]),
new ExprOrBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c1.f92),
new ExprLtDate(new VariableAttr(attr[118]),
Cache.c1.f91))),
new ExprAndBool(new ExprNot(new VariableAttr(attr[29])),
new ExprOrBool(new ExprGtDate(new VariableAttr(attr[118]),
Cache.c3.f1389),
new ExprLtDate(new VariableAttr(attr[118]),
Cache.c3.f1407)))))),
new Expr[] {new ActionAssign(attr[119],
ValueInt.New(0),true)
,
}));
    // Same test as attr[114] plus a value in attr[112].
    attr[120].setExpr(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[30])),
new ExprNot(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1)))),
new ExprAnythingIn(new VariableAttr(attr[112]))));
    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].setObserver(new AttrRefWithSelection(1,58,2,7));
    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].setObserver(new AttrRef[]{new AttrRefWithSelection(1,56,2,7),attr[125],});
    // False only when the indexed attribute with first arguments 1 and 29 is set and attr[124] has
    // a value; attr[128] applies the same test to attr[127].
    attr[125].setExpr(new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1)),
new ExprAnythingIn(new VariableAttr(attr[124])))));
    attr[127].setExpr(ValueNothing.valueNothing);
    // Checked only while attr[127] is locked; a value failing PnrOk gets a message but, unlike the
    // date checks, is not cleared.
    attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[127])),
new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,
new Expr[] {new VariableAttr(attr[127]),
},Cache.c1.ta30))),
new Expr[] {new ExprIf(ValueInt.New(1),
new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c1.s31,
Cache.c1.s32},Cache.c1.ta29),
}),
new ActionList(Cache.c1.ea33)),
}));
    // attr[52] is an observer because the import restriction on attr[52] requires attr[127] to
    // hold a value.
    attr[127].setObserver(new AttrRef[]{new AttrRefWithSelection(227,29,2,7),new AttrRefWithSelection(227,28,2,7),new AttrRefWithSelection(227,27,2,7),attr[128],
attr[52],new AttrRefWithSelection(51,29,2,7),new AttrRefWithSelection(51,28,2,7),new AttrRefWithSelection(51,27,2,7),new AttrRefWithSelection(1,57,2,7),});
    attr[128].setExpr(new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1)),
new ExprAnythingIn(new VariableAttr(attr[127])))));
    // When the indexed attribute with first arguments 1 and 29 is set, takes the last item
    // ExtractWords returns for the indexed attribute with first arguments 1 and 54 and
    // Cache.c10.s4588; otherwise copies that indexed attribute unchanged.
    attr[130].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,29,7,ValueInt.valueInt1)),
new ExprMakeDefined(new ExprLast(new ExprFun(FunUserDef.ExtractWords_413,
new Expr[] {new VariableAttr(new AttrRefWithIndex(1,54,7,ValueInt.valueInt1)),
new ExprList(new Expr[] {Cache.c10.s4588})}))),
new VariableAttr(new AttrRefWithIndex(1,54,7,ValueInt.valueInt1))));
    // When the value is both present and locked, node[129], the field at index 129, is sent Set
    // with Cache.c1.i368.
    attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[130])),
new ExprIsLocked(new VariableAttr(attr[130]))),
new Expr[] {new ActionSend(node[129],"Set",new Expr[] {Cache.c1.i368
}),
}));
    attr[132].setExpr(ValueInt.New(0));
    // The condition needs attr[132] set while the indexed attribute with first arguments 1 and 26
    // is not; the action shows a message and sets attr[133] to 0. That indexed attribute, negated,
    // is also part of the import condition on attr[52].
    attr[132].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[132]),
new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))),
new Expr[] {new ExprIf(ValueInt.New(1),
new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,
new Expr[] {Cache.c1.s26,
Cache.c10.s4589,
Cache.c10.s4590},Cache.c1.ta29),
new ActionAssign(attr[133],
ValueInt.New(0),false)
,
}),
new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {new ActionAssign(attr[132],
new VariableAttr(attr[132]),false)
,
}),
new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {new ActionAssign(attr[132],
ValueInt.New(0),true)
,
}),
new ActionList(Cache.c1.ea33)),
})),
}),
new Restriction(ValueInt.New(0),new Expr[] {new ActionSend(node[131],"Set",new Expr[] {ValueInt.valueInt0
}),
}));
    attr[132].setObserver(new AttrRef[]{new AttrRefWithSelection(1,70,2,7),attr[133],});
    attr[133].setExpr(ValueInt.New(1));
    // The condition negates attr[132]'s own test, as attr[113] does for attr[112].
    attr[133].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[132]),
new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))))),
new Expr[] {new ActionAssign(attr[133],
ValueInt.New(0),true)
,
}));
    attr[134].setExpr(ValueInt.New(1));
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[136].setObserver(new AttrRefWithSelection(1,111,2,7));
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].setObserver(new AttrRefWithSelection(1,60,2,7));
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].setObserver(new AttrRefWithSelection(1,61,2,7));
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(new AttrRefWithSelection(1,62,2,7));
    ((Attr)subNode[0]).setExpr(new ValueInt(42));
    ((Attr)subNode[1]).setExpr(new ValueInt(142));
  }

}
