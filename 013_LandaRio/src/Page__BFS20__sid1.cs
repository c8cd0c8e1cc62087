/*
 * Builds one page node of a form tree and attaches the rules behind its attributes. The
 * constructor fills 64 child nodes: attributes, one group and input fields, numbered from 19 to
 * 149. buildRef runs after construction. It prepares the child lookup, runs the base and child
 * buildRef, and only then writes into formRoot.attr by absolute number: constant or computed
 * expressions, displayed decimals, restrictions (a condition plus actions) and observer lists.
 * Most computed values feed a running total in attr[90]. attr[143] turns to Cache.c11.s5041 when
 * the source test holds and any of 21 attributes reports ExprIsLocked equal to 1.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__BFS20__sid1 : Page {

  /// <summary>
  /// Only writes a line to the console. subNode, name and the attribute range are left at their
  /// defaults, so buildRef relies on the other constructors having run.
  /// </summary>
  public  Page__BFS20__sid1()
  {
    System.Console.WriteLine("Loading Page__BFS20__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so base receives null and the single name is
  /// wrapped into a one-element array only afterwards. Only this path sets firstAttrNo and
  /// lastAttrNo, to 19 and 149. The same two numbers are written into subNode[0] and subNode[1] at
  /// the end of buildRef.
  /// </summary>
  public Page__BFS20__sid1(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) 
  {
    // Wraps the single name so name always holds an array, which matches what the other
    // constructor passes to base.
    string[] tempNames = new string[]{name};
    this.name = tempNames;
    firstAttrNo = 19;
    lastAttrNo = 149;  
  }

  /// <summary>
  /// Creates the children in order, each with an ascending start number. The gaps between start
  /// numbers hold the attribute numbers that buildRef uses. The Utland group starts at 32 and the
  /// next field at 38, leaving 33–37. Fields at 38 and 41 leave 39 and 40, and buildRef sets
  /// exactly those two. This constructor does not set firstAttrNo or lastAttrNo.
  /// </summary>
  public Page__BFS20__sid1(Form formRoot, Section parent, string[] names, 
			   int nodeNo) 
  : base(formRoot, parent, names, nodeNo) 
  {
    // The array length must equal the number of assignments below, 0 through 63. buildRef loops
    // over subNode.Length and calls buildRef on every slot, so an unfilled slot would throw
    // NullReferenceException there.
    subNode = new Section[64];
    // FirstAttrNo and LastAttrNo are numbers 19 and 20. buildRef first gives attr[19] and attr[20]
    // the values 1 and 2, and ends by setting these two subNode entries to 19 and 149.
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
    // Typed with the user-defined page-number type and given the extra argument 1; attr[24] later
    // gets the constant 1.
    subNode[ 5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t13);
    subNode[ 7] = new Attr(formRoot, this, "dummy1", 26, Type.typeBool);
    // Numbers 27, 29 and 31 get restrictions in buildRef that assign numbers 26, 28 and 30
    // respectively through external functions.
    subNode[ 8] = new Attr(formRoot, this, "SlutligSkattStatus", 27, Type.typeBool);
    subNode[ 9] = new Attr(formRoot, this, "dummy2", 28, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "SlutligSkattStatus2", 29, Type.typeBool);
    subNode[11] = new Attr(formRoot, this, "dummy3", 30, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "SlutligSkattStatus3", 31, Type.typeBool);
    // The group owns the numbers from 32 up to the next field at 38. attr[34] and attr[35] inside
    // that range are read by attr[96], attr[111] and the restrictions on 29 and 31, and they
    // appear in observer lists of attr[70], attr[72] and attr[74].
    subNode[13] = new Group__BFS20__sid1__Utland(formRoot, this, "Utland", 32);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f14, 
					    38, 0);
    // Same button class as slot 31 but with an extra char argument; slots 58 and 61 use the BitBtn
    // field class instead.
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 
					    41, (char)97);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 
					      44);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 
					      46);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
					      48);
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 
					     50);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
					      52);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 
					      54);
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 
					     56);
    // The only conditional currency field; it starts at 58, so attr[59] and attr[60] in buildRef
    // are the ones with the clamp and flag restrictions.
    subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f54, 
						 58);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f22, 
					    61, 0);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f55, 
					    64, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 
					      67);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 
					      69);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 
					      71);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 
					      73);
    subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f129, 
					     75);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f130, 
					    77);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 
					      79);
    subNode[33] = new Field__StandardDate(formRoot, this, Cache.c1.f132, 
					  81, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 
					      84);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f23, 
					    86, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 
					      89);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 
					      91);
    subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f240, 
					     93);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 
					      95);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 
					      97);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 
					      99);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 
					      101);
    subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f138, 
					     103);
    subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f139, 
					     105);
    // Starts at 107, so attr[108], which buildRef checks with PnrOk, falls inside this field's
    // range.
    subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f24, 
					 107, 0);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f107, 
					    110);
    subNode[47] = new Field__StandardMemo(formRoot, this, Cache.c1.f141, 
					  112);
    // Starts at 115; attr[116] and attr[117], which buildRef links by date and year checks, fall
    // inside this field's range.
    subNode[48] = new Field__VillkoradDate(formRoot, this, Cache.c1.f25, 
					   115, 0);
    subNode[49] = new Field__StandardPercent(formRoot, this, Cache.c1.f246, 
					     119);
    subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f247, 
					     121);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 
					      123);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 
					      125);
    subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f148, 
					     127);
    subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f244, 
					     129);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 
					      131);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f149, 
					    133);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 
					      135, 0);
    subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 
					    138);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 
					      140);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f27, 
					    142);
    subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 
					    144);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 
					      146);
    // Last child; it starts at 148, so attr[149] is the highest number used and matches
    // lastAttrNo.
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 
					      148);
  }
    
  public override void buildRef()
  {

    // Local aliases for the form-wide tables; every number below indexes these shared arrays, not
    // this page's subNode.
    Attr      [] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Prepares the child lookup before any child's buildRef runs.
    initSubNodeHash();

    // The flag guard keeps base.buildRef from running again when buildRef_hasBeenCalled is already
    // true.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children get their own references before this page attaches its expressions, so all setExpr
    // calls below come after theirs.
    for (int n = 0; n<subNode.Length; n++) {
      subNode[n].buildRef();
    }

    // Constant starting values. attr[19] and attr[20] get 1 and 2 here, and the last two
    // statements of the method give subNode[0] and subNode[1] the values 19 and 149 after
    // everything else.
    attr[ 19].setExpr(1);
    attr[ 20].setExpr(2);
    attr[ 21].setExpr(ValueNothing.valueNothing);
    attr[ 22].setExpr(ValueNothing.valueNothing);
    attr[ 23].setExpr(ValueNothing.valueNothing);
    attr[ 24].setExpr(1);
    // attr[25] gets an expression list with no items, not ValueNothing.
    attr[ 25].setExpr(new ExprList(new Expr[0]));
    attr[ 26].setExpr(ValueNothing.valueNothing);
    attr[ 27].setExpr(ValueNothing.valueNothing);
    // When the ExprAnythingIn test on attr[90] holds, attr[26] is assigned from the external
    // function SetStatusSlutligSkatt applied to attr[90]. attr[90] lists attr[27] as an observer,
    // which keeps this restriction tied to the total.
    attr[ 27].setRestriction(
	     new Restriction(new ExprAnythingIn(new VariableAttr(attr[ 90])), 
	     new Expr[]{new ActionAssign(attr[ 26], 
                                 new ExprExtFun("SetStatusSlutligSkatt", 
                                                Type.typeBool, 
                                                new Expr[] 
                 {new VariableAttr(attr[ 90])}, 
                 Cache.c13.ta6166), false)}
	             ));
    attr[ 28].setExpr(ValueNothing.valueNothing);
    attr[ 29].setExpr(ValueNothing.valueNothing);
    // Fires when the ExprAnythingIn test on attr[96] holds and d = attr[90] − attr[92] − attr[34]
    // is at least 0. It then assigns attr[28] from SetStatusSkattAttBetala of attr[96]. Example:
    // 1000 − 300 − 200 = 500 ≥ 0, so this fires and the restriction on 31 does not.
    attr[ 29].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAnythingIn(
	                   new VariableAttr(attr[ 96])), 
	              new ExprGeDouble(new ExprSubDouble(
                          new ExprSubDouble(
                              new VariableAttr(attr[ 90]), 
                              new VariableAttr(attr[ 92])), 
                          new VariableAttr(attr[ 34])), 
                          ValueInt.valueInt0)), 
	     new Expr[]{new ActionAssign(attr[ 28], 
		 new ExprExtFun("SetStatusSkattAttBetala", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[ 96])}, 
                 Cache.c13.ta6166), false)}
	             ));
    attr[ 30].setExpr(ValueNothing.valueNothing);
    attr[ 31].setExpr(ValueNothing.valueNothing);
    // Mirror of the restriction on 29 with d < 0, so for a numeric d exactly one of the two fires.
    // Example: 100 − 300 − 0 = −200, so attr[30] is assigned from SetStatusSkattAttAterfa of
    // attr[96].
    attr[ 31].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAnythingIn(
	                   new VariableAttr(attr[ 96])), 
	              new ExprLtDouble(new ExprSubDouble(
                          new ExprSubDouble(
                              new VariableAttr(attr[ 90]), 
                              new VariableAttr(attr[ 92])), 
                          new VariableAttr(attr[ 34])), 
                          ValueInt.valueInt0)), 
	     new Expr[]{new ActionAssign(attr[ 30], 
		 new ExprExtFun("SetStatusSkattAttAterfa", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[ 96])}, 
                 Cache.c13.ta6166), false)}
	             ));
    // Reads a value elsewhere in the form through AttrRefWithIndex. attr[143] is listed as
    // observer because it tests ExprIsLocked on attr[39].
    attr[ 39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 92, 7, 
                                        ValueInt.valueInt1)));
    attr[ 39].setObserver(attr[143]);
    // Negates attr[16]. attr[63], attr[66], attr[83], attr[88], attr[109] and attr[118] use the
    // same expression.
    attr[ 40].setExpr(new ExprNot(
                        new VariableAttr(attr[ 16])));
    attr[ 42].setExpr(ValueNothing.valueNothing);
    // True when the ExprAnythingIn test on the made-defined reference (42, 16) holds, or when the
    // one on (46, 17) holds and the reference (46, 90) is true.
    attr[ 43].setExpr(new 
    ExprOrBool(new ExprAnythingIn(new 
    ExprMakeDefined(new VariableAttr(new 
    AttrRefWithIndex(42, 16, 7, ValueInt.valueInt1)))), new 
    ExprAndBool(new ExprAnythingIn(new 
    ExprMakeDefined(new VariableAttr(new 
    AttrRefWithIndex(46, 17, 7, ValueInt.valueInt1)))), new 
    VariableAttr(new 
    AttrRefWithIndex(46, 90, 7, ValueInt.valueInt1)))));
    // Sum of two indexed references, shown with 0 decimals. attr[72] multiplies it by attr[76],
    // and attr[143] tests its lock, hence both observers. attr[47], attr[49], attr[53], attr[100],
    // attr[102], attr[124], attr[126], attr[147] and attr[149] follow the same pattern with other
    // references.
    attr[ 45].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 195, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 54, 7, ValueInt.valueInt1))));
    attr[ 45].Decimals = 0;
    attr[ 45].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    attr[ 47].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 139, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 108, 7, ValueInt.valueInt1))));
    attr[ 47].Decimals = 0;
    attr[ 47].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    attr[ 49].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 144, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 38, 7, ValueInt.valueInt1))));
    attr[ 49].Decimals = 0;
    attr[ 49].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    // Takes its default from FunUserDef.Vattenkraft_153 and shows 3 decimals. The restriction
    // fires when the ExprAnythingIn test holds and the value exceeds Cache.c1.f60: it calls Msg,
    // then assigns Cache.c1.f60 back, so any entry above that bound is replaced by the bound. The
    // same cap is used for attr[57], attr[76], attr[94], attr[104], attr[106], attr[120],
    // attr[122], attr[128] and attr[130].
    attr[ 51].setExpr(new 
    ExprFun(FunUserDef.Vattenkraft_153, new 
    Expr[]{Cache.c2.i673}));
    attr[ 51].Decimals = 3;
    attr[ 51].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 51]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 51]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 51], 
		 Cache.c1.f60, false)}
	             ));
    // attr[72] multiplies this by attr[149], so a change here must reach the total through this
    // observer.
    attr[51].setObserver(attr[72]);
    attr[ 53].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 297, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 106, 7, ValueInt.valueInt1))));
    attr[ 53].Decimals = 0;
    attr[ 53].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    attr[ 55].setExpr(new 
    ExprAddDouble(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 173, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(7, 252, 7, ValueInt.valueInt1))), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 65, 7, ValueInt.valueInt1))));
    attr[ 55].Decimals = 0;
    attr[ 55].setObserver(new 
    AttrRef[]{attr[74], attr[143]});
    // Same default-and-cap pattern as attr[51], using FunUserDef.Vindkraft_154. attr[72] pairs it
    // with attr[147].
    attr[ 57].setExpr(new 
    ExprFun(FunUserDef.Vindkraft_154, new 
    Expr[]{Cache.c2.i673}));
    attr[ 57].Decimals = 3;
    attr[ 57].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 57]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 57]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 57], 
		 Cache.c1.f60, false)}
	             ));
    attr[57].setObserver(attr[72]);
    // Starts as ValueNothing. The first restriction fires when the value exceeds Cache.c13.i6181.
    // It calls Msg, sets attr[60] to 0, and then assigns ExprMinDouble(attr[59], Cache.c13.i6184).
    // The second restriction's condition is the constant ValueInt.New(0); its action sends "Set"
    // with 0 to node[58]. Observers are attr[60], whose restriction re-checks the same limit, and
    // attr[141], which multiplies this value.
    attr[ 59].setExpr(ValueNothing.valueNothing);
    attr[ 59].Decimals = 0;
    attr[ 59].setRestriction(
	     new Restriction(new 
    ExprGtDouble(new 
    VariableAttr(attr[ 59]), 
    Cache.c13.i6181), 
	     new Expr[]{new ExprIf(ValueInt.New(1), new 
                                ActionList(new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s80, new 
    ExprIf(new 
    ExprGtDouble(new 
    VariableAttr(attr[ 59]), 
    Cache.c13.i6181), Cache.c13.s6209, ValueString.valueString0), 
                  Cache.c13.s6183}, 
                 Cache.c1.ta34), new ActionAssign(attr[ 60], 
                                ValueInt.New(0), false)}), new 
                                ActionList(Cache.c1.ea38)), 
                        new ExprIf(ValueInt.New(1), new 
                                ActionList(new Expr[]{new ActionAssign(attr[ 59], new 
                                ExprMinDouble(new 
                                VariableAttr(attr[ 59]), 
                                Cache.c13.i6184), false)}), new 
                                ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new 
                                ActionList(new Expr[]{new ActionAssign(attr[ 59], 
                                ValueInt.New(0), true)}), new 
                                ActionList(Cache.c1.ea38))}))}
	             ), 
	     new Restriction(ValueInt.New(0), 
	     new Expr[]{new ActionSend(node[58], "Set", 
                               new Expr[]{
                                 ValueInt.valueInt0})}));
    attr[59].setObserver(new AttrRef[]{attr[60], attr[141]});
    // Starts at 1. Its restriction assigns 0 when attr[59] does not exceed Cache.c13.i6181, and
    // the restriction on attr[59] also assigns 0 when it does exceed.
    attr[ 60].setExpr(1);
    attr[ 60].setRestriction(
	     new Restriction(new 
    ExprNot(new 
    ExprGtDouble(new 
    VariableAttr(attr[ 59]), 
    Cache.c13.i6181)), 
	     new Expr[]{new ActionAssign(attr[ 60], 
                                 ValueInt.New(0), true)}
	             ));
    // Indexed references are kept on page attributes so that attr[143] can test their lock state;
    // attr[65] and attr[87] do the same with other indices.
    attr[ 62].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1)));
    attr[ 62].setObserver(attr[143]);
    attr[ 63].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    attr[ 65].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)));
    attr[ 65].setObserver(attr[143]);
    attr[ 66].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    // Sum of three indexed references. attr[74] rounds it down to hundreds and applies the low
    // rate and the proportion factor, so attr[74] is among its observers.
    attr[ 68].setExpr(new 
    ExprAddDouble(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 215, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(7, 202, 7, ValueInt.valueInt1))), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 58, 7, ValueInt.valueInt1))));
    attr[ 68].Decimals = 0;
    attr[ 68].setObserver(new 
    AttrRef[]{attr[74], attr[143]});
    // Applies only when the ExprAnythingIn test on attr[98] holds and attr[98] ≥ Cache.c2.i507;
    // otherwise it is ValueNothing. The rate function gets Cache.c1.i172 when the date at
    // reference (1, 52) is before Cache.c2.f656, else Cache.c2.i673. attr[116] reads the same date
    // reference. The product attr[98] × rate goes through ExprTrunc1.
    attr[ 70].setExpr(new 
    ExprIf(new 
    ExprAndBool(new 
    ExprAnythingIn(new 
    VariableAttr(attr[ 98])), new 
    ExprGeDouble(new 
    VariableAttr(attr[ 98]), 
    Cache.c2.i507)), new 
    ExprIf(new 
    ExprLtDate(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), 
    Cache.c2.f656), new ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[ 98]), 
                      new ExprFun(FunUserDef.Bolagsskattesats_224, 
                      new Expr[]{Cache.c1.i172}))), new ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[ 98]), 
                      new ExprFun(FunUserDef.Bolagsskattesats_224, 
                      new Expr[]{Cache.c2.i673})))), ValueNothing.valueNothing));
    attr[ 70].Decimals = 0;
    attr[ 70].setObserver(new 
    AttrRef[]{attr[35], attr[34], attr[141], attr[90]});
    // Nine nested ExprAddInt calls add ten terms. Each term is ExprTrunc1 of one product, and each
    // product pairs a capped attribute with a summed base: 120×102, 128×126, 122×100, 130×124,
    // 45×76, 53×94, 47×104, 49×106, 149×51 and 147×57. Every factor lists attr[72] as an observer,
    // so adding a term also needs that observer entry.
    attr[ 72].setExpr(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprAddInt(new 
    ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[120]), 
                      new VariableAttr(attr[102]))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[128]), 
                      new VariableAttr(attr[126])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[122]), 
                      new VariableAttr(attr[100])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[130]), 
                      new VariableAttr(attr[124])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[45]), 
                      new VariableAttr(attr[76])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[53]), 
                      new VariableAttr(attr[94])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[47]), 
                      new VariableAttr(attr[104])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[49]), 
                      new VariableAttr(attr[106])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[149]), 
                      new VariableAttr(attr[51])))), new 
                      ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[147]), 
                      new VariableAttr(attr[57])))));
    attr[ 72].Decimals = 0;
    attr[ 72].setObserver(new 
    AttrRef[]{attr[35], attr[34], attr[141], attr[90]});
    // Local 0 is ProportioneraRäkenskapsår_343 of attr[116] and attr[82] when the ExprAnythingIn
    // test holds for both, else Cache.c3.f1020. The result is ExprTrunc1 of
    // AvrundaNer_236(attr[68], 100) × local 0 × low rate, plus AvrundaNer_236(attr[55], 100) ×
    // high rate. The proportion factor scales only the attr[68] part.
    attr[ 74].setExpr(new 
    ExprLocBind(new 
    LocBind(0, new 
    ExprIf(new 
    ExprAndBool(new 
    ExprAnythingIn(new 
    VariableAttr(attr[116])), new 
    ExprAnythingIn(new 
    VariableAttr(attr[82]))), new 
    ExprFun(FunUserDef.ProportioneraRäkenskapsår_343, new 
    Expr[]{new 
    VariableAttr(attr[116]), new 
    VariableAttr(attr[82])}), 
    Cache.c3.f1020)), new 
    ExprTrunc1(new 
    ExprAddDouble(new 
    ExprMulDouble(new 
    ExprMulDouble(new 
    ExprFun(FunUserDef.AvrundaNer_236, new 
    Expr[]{new 
    VariableAttr(attr[68]), 
    ValueInt.valueInt100}), new 
    VariableLocal(0)), new 
    ExprFun(FunUserDef.AvkastningsskattesatsLåg_223, new 
    Expr[]{Cache.c2.i673})), new 
    ExprMulDouble(new 
    ExprFun(FunUserDef.AvrundaNer_236, new 
    Expr[]{new 
    VariableAttr(attr[55]), 
    ValueInt.valueInt100}), new 
    ExprFun(FunUserDef.AvkastningsskattesatsHög_222, new 
    Expr[]{Cache.c2.i673}))))));
    // Unlike attr[70] and attr[72], its observers leave out attr[141], because attr[141] reads
    // only attr[70], attr[72] and attr[59].
    attr[ 74].Decimals = 0;
    attr[ 74].setObserver(new 
    AttrRef[]{attr[35], attr[34], attr[90]});
    // Same default-and-cap pattern as attr[51], using TomtmarkSmåhus_152; attr[72] pairs it with
    // attr[45].
    attr[ 76].setExpr(new 
    ExprFun(FunUserDef.TomtmarkSmåhus_152, new 
    Expr[]{Cache.c2.i673}));
    attr[ 76].Decimals = 3;
    attr[ 76].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 76]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 76]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 76], 
		 Cache.c1.f60, false)}
	             ));
    attr[76].setObserver(attr[72]);
    attr[ 78].setExpr(ValueNothing.valueNothing);
    // Sum of three references from three sources. attr[85] takes it through a multiplier, and
    // attr[143] tests its lock.
    attr[ 80].setExpr(new 
    ExprAddDouble(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 147, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 36, 7, ValueInt.valueInt1))), new 
    VariableAttr(new 
    AttrRefWithIndex(46, 303, 7, ValueInt.valueInt1))));
    attr[ 80].Decimals = 0;
    attr[ 80].setObserver(new 
    AttrRef[]{attr[85], attr[143]});
    // Reads a date through reference (1, 53). The restriction calls Msg and resets it to
    // ValueNothing when the ExprAnythingIn test holds but DateOk fails. Its observers include
    // attr[74] and attr[117], which read it through ProportioneraRäkenskapsår_343 and ExprRYear.
    attr[ 82].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1)));
    attr[82].setRestriction(
	     new Restriction(new 
    ExprAndBool(new 
    ExprNot(new 
    ExprExtFun("DateOk", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[ 82])}, 
                 Cache.c1.ta30)), new 
    ExprAnythingIn(new 
    VariableAttr(attr[ 82]))), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s31, 
                  Cache.c1.s32, 
                  Cache.c1.s33}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 82], 
		 ValueNothing.valueNothing, false)}
	             ));
    attr[82].setObserver(new AttrRef[]{attr[117], attr[74], attr[116], attr[143]});
    attr[ 83].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    // ExprTrunc1 of PosValue_430 applied to attr[80] × Cache.c8.f3940; attr[90] adds it to the
    // total.
    attr[ 85].setExpr(new 
    ExprTrunc1(new 
    ExprFun(FunUserDef.PosValue_430, new 
    Expr[]{new 
    ExprMulDouble(new 
    VariableAttr(attr[ 80]), 
    Cache.c8.f3940)})));
    attr[ 85].Decimals = 0;
    attr[85].setObserver(attr[90]);
    attr[ 87].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)));
    attr[87].setObserver(attr[143]);
    attr[ 88].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    // Total = attr[70] + attr[72] + attr[74] + attr[85] − attr[141] − attr[132]. Example: 1000 +
    // 200 + 50 + 30 − 100 − 80 = 1100. The observers are the readers: attr[111] and attr[96], the
    // restrictions on 27, 29 and 31, and one selection reference.
    attr[ 90].setExpr(new 
    ExprSubDouble(new 
    ExprSubDouble(new 
    ExprAddDouble(new 
    ExprAddDouble(new 
    ExprAddDouble(new 
    VariableAttr(attr[ 70]), new 
    VariableAttr(attr[ 72])), new 
    VariableAttr(attr[ 74])), new 
    VariableAttr(attr[ 85])), new 
    VariableAttr(attr[141])), new 
    VariableAttr(attr[132])));
    attr[ 90].Decimals = 0;
    attr[ 90].setObserver(new 
    AttrRef[]{new AttrRefWithSelection(209, 65, 2, 7), 
    attr[111], 
    attr[31], 
    attr[96], 
    attr[29], 
    attr[27]});
    // Reference wrapped in ExprMakeDefined. The same readers as attr[90] observe it, except
    // attr[27], whose restriction reads only attr[90].
    attr[ 92].setExpr(new 
    ExprMakeDefined(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 271, 7, ValueInt.valueInt1))));
    attr[92].Decimals = 0;
    attr[92].setObserver(new AttrRef[]{new AttrRefWithSelection(209, 69, 2, 7), attr[111], 
    attr[31], 
    attr[96], 
    attr[29], });
    // Same default-and-cap pattern as attr[51], using TomtmarkHyreshus_151; attr[72] pairs it with
    // attr[53].
    attr[ 94].setExpr(new 
    ExprFun(FunUserDef.TomtmarkHyreshus_151, new 
    Expr[]{Cache.c2.i673}));
    attr[ 94].Decimals = 3;
    attr[ 94].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 94]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 94]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 94], 
		 Cache.c1.f60, false)}
	             ));
    attr[94].setObserver(attr[72]);
    // With d = attr[90] − attr[92] − attr[34]: if d ≥ 0 the value is d, if d < 0 it is d × −1,
    // otherwise ValueNothing. Example: 500 − 700 − 0 = −200 gives 200. The restrictions on 29 and
    // 31 both pass this magnitude to their external functions and use the sign of d to choose.
    attr[ 96].setExpr(new 
    ExprIf(new 
    ExprGeDouble(new 
    ExprSubDouble(new 
    ExprSubDouble(new 
    VariableAttr(attr[ 90]), new 
    VariableAttr(attr[ 92])), new 
    VariableAttr(attr[ 34])), 
    ValueInt.valueInt0), new 
    ExprSubDouble(new 
    ExprSubDouble(new 
    VariableAttr(attr[ 90]), new 
    VariableAttr(attr[ 92])), new 
    VariableAttr(attr[ 34])), new 
    ExprIf(new 
    ExprLtDouble(new 
    ExprSubDouble(new 
    ExprSubDouble(new 
    VariableAttr(attr[ 90]), new 
    VariableAttr(attr[ 92])), new 
    VariableAttr(attr[ 34])), 
    ValueInt.valueInt0), new 
    ExprMulDouble(new 
    ExprSubDouble(new 
    ExprSubDouble(new 
    VariableAttr(attr[ 90]), new 
    VariableAttr(attr[ 92])), new 
    VariableAttr(attr[ 34])), new 
    ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attr[ 96].Decimals = 0;
    attr[96].setObserver(new AttrRef[]{attr[31], attr[29]});
    // When the ExprAnythingIn test on attr[136] holds, the value is AvrundaNer_236 of
    // PosValue_430(attr[136]) with 10; otherwise ValueNothing. attr[70] reads it, and its
    // ValueNothing case makes attr[70] ValueNothing too.
    attr[ 98].setExpr(new ExprIf(new 
    ExprAnythingIn(new 
    VariableAttr(attr[136])), new 
    ExprFun(FunUserDef.AvrundaNer_236, new 
    Expr[]{new 
    ExprFun(FunUserDef.PosValue_430, new 
    Expr[]{new 
    VariableAttr(attr[136])}), ValueInt.valueInt10}), 
    ValueNothing.valueNothing));
    attr[ 98].Decimals = 0;
    attr[98].setObserver(new AttrRef[]{attr[70]});
    attr[ 100].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 286, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 96, 7, ValueInt.valueInt1))));
    attr[ 100].Decimals = 0;
    attr[ 100].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    attr[ 102].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 210, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 44, 7, ValueInt.valueInt1))));
    attr[ 102].Decimals = 0;
    attr[ 102].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    // Same default-and-cap pattern as attr[51], using Lokal_136; attr[72] pairs it with attr[47].
    attr[ 104].setExpr(new 
    ExprFun(FunUserDef.Lokal_136, new 
    Expr[]{Cache.c2.i673}));
    attr[ 104].Decimals = 3;
    attr[ 104].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 104]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 104]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 104], 
		 Cache.c1.f60, false)}
	             ));
    attr[104].setObserver(attr[72]);
    // Same default-and-cap pattern as attr[51], using Industri_135; attr[72] pairs it with
    // attr[49].
    attr[ 106].setExpr(new 
    ExprFun(FunUserDef.Industri_135, new 
    Expr[]{Cache.c2.i673}));
    attr[ 106].Decimals = 3;
    attr[ 106].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[ 106]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[ 106]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 106], 
		 Cache.c1.f60, false)}
	             ));
    attr[106].setObserver(attr[72]);
    // The restriction fires only when ExprIsLocked holds for the value and PnrOk fails. It calls
    // Msg but assigns nothing, so the value stays as entered.
    attr[ 108].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1)));
    attr[108].setRestriction(
	     new Restriction(new ExprAndBool(new 
    ExprIsLocked(new 
    VariableAttr(attr[108])), new 
    ExprNot(new 
    ExprExtFun("PnrOk", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[108])}, 
                 Cache.c1.ta35))), 
	     new Expr[]{new ExprIf(ValueInt.New(1), new 
                                ActionList(new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s31, 
                  Cache.c1.s36, 
                  Cache.c1.s37}, 
                 Cache.c1.ta34)}), new 
                                ActionList(Cache.c1.ea38))}
	             ));
    attr[108].setObserver(attr[143]);
    attr[ 109].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    // Compares attr[90] with attr[92] + attr[34]: greater gives Cache.c13.s6185, less gives
    // Cache.c13.s6186, and equal gives Cache.c13.s6187. This is the same split as the sign of d in
    // attr[96].
    attr[ 111].setExpr(new 
    ExprIf(new 
    ExprGtDouble(new 
    VariableAttr(attr[ 90]), 
    new ExprAddDouble(new 
    VariableAttr(attr[ 92]), 
    new VariableAttr(attr[ 34]))), Cache.c13.s6185, new 
    ExprIf(new 
    ExprLtDouble(new 
    VariableAttr(attr[ 90]), 
    new ExprAddDouble(new 
    VariableAttr(attr[ 92]), 
    new VariableAttr(attr[ 34]))), Cache.c13.s6186, Cache.c13.s6187)));
    // attr[114] is the string length of this value plus 1; for example, a 3-character value gives
    // 4, which is why attr[114] observes it.
    attr[ 113].setExpr(ValueNothing.valueNothing);
    attr[113].setObserver(attr[114]);
    attr[ 114].setExpr(new 
    ExprAddInt(new 
    ExprStringLength(new 
    VariableAttr(attr[113])), 
    ValueInt.valueInt1));
    // Reads the same date reference (1, 52) that attr[70] compares against Cache.c2.f656.
    attr[ 116].setExpr(new 
    VariableAttr(new 
    AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)));
    // The first restriction matches the one on attr[82]: when DateOk fails, it calls Msg and
    // resets the date to ValueNothing. The second fires when the date passes DateOk, the
    // ExprAnythingIn test holds, and ExprRYear of attr[116] and attr[82] is false. Its first
    // action calls Msg and sets attr[117] to 0; its second action assigns ValueNothing to
    // attr[116].
    attr[116].setRestriction(
	     new Restriction(new 
    ExprAndBool(new 
    ExprNot(new 
    ExprExtFun("DateOk", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[ 116])}, 
                 Cache.c1.ta30)), new 
    ExprAnythingIn(new 
    VariableAttr(attr[ 116]))), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s31, 
                  Cache.c1.s32, 
                  Cache.c1.s33}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 116], 
		 ValueNothing.valueNothing, false)}
	             ), 
	     new Restriction(new ExprAndBool(new ExprAndBool(new 
    ExprExtFun("DateOk", 
                                Type.typeBool, 
                                new Expr[] 
                 {new VariableAttr(attr[ 116])}, 
                 Cache.c1.ta30), new 
    ExprAnythingIn(new 
    VariableAttr(attr[ 116]))), new 
    ExprNot(new 
    ExprRYear(new 
    VariableAttr(attr[ 116]), new 
    VariableAttr(attr[ 82])))), 
	     new Expr[]{new ExprIf(new 
    ExprAndBool(new 
    ExprOrBool(new 
    ExprNot(ValueInt.New(0)), new 
    VariableAttr(attr[ 117])), ValueInt.New(1)), new 
                                ActionList(new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s43, new 
                 ExprAddString(Cache.c1.s273, 
                 Cache.c1.s274), Cache.c1.s275}, 
                 Cache.c1.ta34), new ActionAssign(attr[ 117], 
                                ValueInt.New(0), false)}), new 
                                ActionList(Cache.c1.ea38)), 
                        new ExprIf(ValueInt.New(1), new 
                                ActionList(new Expr[]{new ActionAssign(attr[ 116], 
                                ValueNothing.valueNothing, false)}), new 
                                ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new 
                                ActionList(new Expr[]{new ActionAssign(attr[ 116], 
                                ValueInt.New(0), true)}), new 
                                ActionList(Cache.c1.ea38))}))}
	             ));
    attr[116].setObserver(new AttrRef[]{attr[117], 
    attr[74], attr[143]});
    // Starts at 1. The restriction assigns 0 when the ExprAnythingIn test on attr[116] fails or
    // ExprRYear of attr[116] and attr[82] holds; the double ExprNot leaves the ExprRYear result
    // unchanged.
    attr[ 117].setExpr(1);
    attr[117].setRestriction(
	     new Restriction(new 
    ExprOrBool(new 
    ExprNot(new 
    ExprAnythingIn(new 
    VariableAttr(attr[116]))), new 
    ExprNot(new 
    ExprNot(new 
    ExprRYear(new 
    VariableAttr(attr[ 116]), new 
    VariableAttr(attr[ 82]))))), 
	     new Expr[]{new ActionAssign(attr[ 117], 
                                 ValueInt.New(0), true)}
	             ));
    attr[ 118].setExpr(new 
    ExprNot(new 
    VariableAttr(attr[ 16])));
    // Same cap as attr[51] but with 4 decimals; attr[72] pairs it with attr[102]. attr[122] and
    // attr[130] also use 4 decimals, and attr[128] uses 5.
    attr[ 120].setExpr(new 
    ExprFun(FunUserDef.SmåhusAvgiftHel_139, new 
    Expr[]{Cache.c2.i673}));
    attr[ 120].Decimals = 4;
    attr[120].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[120]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[120]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 120], 
		 Cache.c1.f60, false)}
	             ));
    attr[120].setObserver(attr[72]);
    attr[ 122].setExpr(new 
    ExprFun(FunUserDef.HyreshusAvgiftHel_128, new 
    Expr[]{Cache.c2.i673}));
    attr[ 122].Decimals = 4;
    attr[122].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[122]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[122]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 122], 
		 Cache.c1.f60, false)}
	             ));
    attr[122].setObserver(attr[72]);
    attr[ 124].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 310, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 99, 7, ValueInt.valueInt1))));
    attr[ 124].Decimals = 0;
    attr[ 124].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    attr[ 126].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 279, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 49, 7, ValueInt.valueInt1))));
    attr[ 126].Decimals = 0;
    attr[ 126].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    // The only rate here shown with 5 decimals; attr[72] multiplies it by attr[126].
    attr[ 128].setExpr(new 
    ExprFun(FunUserDef.SmåhusAvgiftHalv_138, new 
    Expr[]{Cache.c2.i673}));
    attr[ 128].Decimals = 5;
    attr[128].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[128]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[128]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 128], 
		 Cache.c1.f60, false)}
	             ));
    attr[128].setObserver(attr[72]);
    attr[ 130].setExpr(new 
    ExprFun(FunUserDef.HyreshusAvgiftHalv_127, new 
    Expr[]{Cache.c2.i673}));
    attr[ 130].Decimals = 4;
    attr[130].setRestriction(
	     new Restriction(new ExprAndBool(
                      new ExprAndBool(new 
                      ExprNot(ValueInt.New(0)), new 
                      ExprAnythingIn(new 
                      VariableAttr(attr[130]))), new 
                      ExprGtDouble(new 
                      VariableAttr(attr[130]), 
                      Cache.c1.f60)), 
	     new Expr[]{new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] 
                 {Cache.c1.s61, 
                  Cache.c1.s62, 
                  ValueString.valueString0}, 
                 Cache.c1.ta34), 
                 new ActionAssign(attr[ 130], 
		 Cache.c1.f60, false)}
	             ));
    attr[130].setObserver(attr[72]);
    // Subtracted in attr[90], hence that observer. Starting as ValueNothing, it changes the total
    // only once a value is assigned.
    attr[ 132].setExpr(ValueNothing.valueNothing);
    attr[ 132].Decimals = 0;
    attr[132].setObserver(attr[90]);
    attr[ 134].setExpr(ValueString.valueString0);
    // Picks the first source that applies. It takes (46, 294) when the ExprAnythingIn test on (46,
    // 17) holds and (46, 90) or (46, 162) is true. Failing that, it takes (42, 91) when the test
    // on (42, 16) holds, then (7, 161) when the test on (7, 8) holds, else ValueNothing.
    attr[ 136].setExpr(new 
    ExprIf(new 
    ExprAndBool(new 
    ExprAnythingIn(new 
    VariableAttr(new 
    AttrRefWithIndex(46, 17, 7, ValueInt.valueInt1))), new 
    ExprOrBool(new 
    VariableAttr(new 
    AttrRefWithIndex(46, 90, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(46, 162, 7, ValueInt.valueInt1)))), new 
    VariableAttr(new 
    AttrRefWithIndex(46, 294, 7, ValueInt.valueInt1)), new 
    ExprIf(new 
    ExprAnythingIn(new 
    VariableAttr(new 
    AttrRefWithIndex(42, 16, 7, ValueInt.valueInt1))), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 91, 7, ValueInt.valueInt1)), new 
    ExprIf(new 
    ExprAnythingIn(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 8, 7, ValueInt.valueInt1))), new 
    VariableAttr(new 
    AttrRefWithIndex(7, 161, 7, ValueInt.valueInt1)), 
    ValueNothing.valueNothing))));
    attr[136].Decimals = 0;
    attr[136].setObserver(new AttrRef[]{attr[98], attr[143]});
    // Uses the three-argument AttrRefWithIndex form, as attr[143] does when it tests (7, 8) and
    // (42, 16) with ExprEmpty.
    attr[ 137].setExpr(new 
    ExprEmpty(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 9, 1))));
    attr[ 139].setExpr(ValueNothing.valueNothing);
    // Lesser of PosValue_430(attr[70] + attr[72]) and ExprTrunc1(attr[59] × Cache.c8.f3924).
    // Example: if the first gives 5000 and the second 3000, the value is 3000. attr[90] then
    // subtracts it.
    attr[ 141].setExpr(new 
    ExprMinDouble(new 
    ExprFun(FunUserDef.PosValue_430, new 
    Expr[]{new 
    ExprAddDouble(new 
    VariableAttr(attr[70]), 
    new VariableAttr(attr[72]))}), new ExprTrunc1(new 
                      ExprMulDouble(new 
                      VariableAttr(attr[ 59]), 
                      Cache.c8.f3924))));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[90]);
    // Yields Cache.c11.s5041 when at least one of the ExprEmpty sources (7, 8) or (42, 16) is not
    // empty and at least one of 21 attributes has ExprIsLocked equal to 1; otherwise ValueNothing.
    // Each of the 21 tested attributes lists attr[143] as an observer, so a new test here also
    // needs that observer entry.
    attr[ 143].setExpr(new 
    ExprIf(new 
    ExprAndBool(new 
    ExprOrBool(new 
    ExprNot(new 
    ExprEmpty(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 8, 1)))), new 
    ExprNot(new 
    ExprEmpty(new 
    VariableAttr(new 
    AttrRefWithIndex(42, 16, 1))))), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 39])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 65])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 62])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 87])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[108])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[116])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 82])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[136])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 80])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 68])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 55])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[102])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[126])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[100])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[124])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 45])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 53])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 47])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[ 49])), 
    ValueInt.New(1)), new 
    ExprOrBool(new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[149])), 
    ValueInt.New(1)), new 
    ExprEqqInt(new 
    ExprIsLocked(new 
    VariableAttr(attr[147])), 
    ValueInt.New(1))))))))))))))))))))))), 
    Cache.c11.s5041, ValueNothing.valueNothing));
    // attr[143] is observed through a selection reference instead of a direct attr entry.
    attr[143].setObserver(new AttrRefWithSelection(0, 3448, 2, 7));
    attr[ 145].setExpr(ValueNothing.valueNothing);
    // Sum of two references; attr[72] multiplies it by attr[57], and attr[143] tests its lock.
    attr[ 147].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 235, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 42, 7, ValueInt.valueInt1))));
    attr[ 147].Decimals = 0;
    attr[ 147].setObserver(new 
    AttrRef[]{attr[72], attr[143]});
    // Sum of two references; attr[72] multiplies it by attr[51]. It is the last number in the
    // range that ends at lastAttrNo, 149.
    attr[ 149].setExpr(new 
    ExprAddDouble(new 
    VariableAttr(new 
    AttrRefWithIndex(7, 183, 7, ValueInt.valueInt1)), new 
    VariableAttr(new 
    AttrRefWithIndex(42, 40, 7, ValueInt.valueInt1))));
    attr[ 149].Decimals = 0;
    attr[ 149].setObserver(new 
    AttrRef[]{attr[72], attr[143]});

    ((Attr)subNode[ 0]).setExpr(19);
    ((Attr)subNode[ 1]).setExpr(149);
  }//buildRef
}
