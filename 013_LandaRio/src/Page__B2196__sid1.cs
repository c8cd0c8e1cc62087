/*
 * Builds one page of a form as a tree of nodes and then wires the page's calculations into the
 * form's shared attribute table. The array-name constructor creates 43 child nodes (seven plain
 * attributes, two groups and 34 fields), each given a starting attribute number from 29 upward.
 * buildRef must run after construction: it prepares the child lookup, lets the base class and
 * every child build their references, and only then attaches formulas, decimal counts, observer
 * lists and restrictions to entries of formRoot.attr. All formulas read and write that one table
 * by number, so a child's number and the indexes used in buildRef must stay in step.
 */
using System;
using Envelope = LandaRio.Delf.Base;
public class Page__B2196__sid1: Envelope.Page {
  public Page__B2196__sid1() {
    // Only this parameterless constructor writes a console line; it creates no child nodes, so no
    // attribute at all exists for a page built this way.
    Console.WriteLine("Loading Page__B2196__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names so the children are created first, then
  /// replaces the name with a one-element array.
  /// </summary>
  public Page__B2196__sid1(Envelope.Form formRoot, Envelope.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};
    this.name = names;
    // Fixes the page's attribute range to 29 through 113 inclusive, which covers the plain
    // attributes at 29 to 35 and the last field, whose starting number is 112.
    this.firstAttrNo = (int)29;
    this.lastAttrNo = (int)113;
  }
  /// <summary>
  /// Creates the children in display order; the numbers passed in are attribute positions in
  /// formRoot.attr, not indexes into subNode.
  /// </summary>
  public Page__B2196__sid1(Envelope.Form formRoot, Envelope.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of assignments below, 0 through 42; a larger array would
    // leave null entries that buildRef's loop would call into.
    this.subNode = new Envelope.Section[43];
    // The first seven children are single attributes numbered 29 to 35 in a row.
    subNode[0] = new Envelope.Attr(formRoot, this, "FirstAttrNo", (int)29, Envelope.Type.typeInt, (int)1);
    subNode[1] = new Envelope.Attr(formRoot, this, "LastAttrNo", (int)30, Envelope.Type.typeInt, (int)2);
    subNode[2] = new Envelope.Attr(formRoot, this, "PageIsVisible", (int)31, Envelope.Type.typeBool);
    subNode[3] = new Envelope.Attr(formRoot, this, "PageIsFocused", (int)32, Envelope.Type.typeBool);
    subNode[4] = new Envelope.Attr(formRoot, this, "CurrField", (int)33, Envelope.Type.typeInt);
    subNode[5] = new Envelope.Attr(formRoot, this, "nr", (int)34, TypeUserDef.tPAGENO(), (int)1);
    subNode[6] = new Envelope.Attr(formRoot, this, "FieldNotes", (int)35, Cache.c1.t13);
    // The first group starts at 36 and the next node at 41, so the numbers 36 to 40 are spent
    // inside this group.
    subNode[7] = new Group__B2196__sid1__F8__EK__IB(formRoot, this, "F8_EK_IB", (int)36);
    subNode[8] = new Group__B2196__sid1__F8__Fastighet__IB(formRoot, this, "F8_Fastighet_IB", (int)41);
    // From here each field takes two numbers, 46, 48 and so on up to 112. buildRef sets formulas
    // on the odd numbers, one above each field's starting number, such as 47 for the field at 46.
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, (int)46);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, (int)48);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, (int)50);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, (int)52);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, (int)54);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, (int)56);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, (int)58);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, (int)60);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, (int)62);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, (int)64);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, (int)66);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, (int)68);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, (int)70);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, (int)72);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, (int)74);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, (int)76);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, (int)78);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, (int)80);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, (int)82);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, (int)84);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, (int)86);
    subNode[30] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f314, (int)88);
    subNode[31] = new Field__RadioCurrency(formRoot, this, Cache.c1.f323, (int)90);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, (int)92);
    subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f316, (int)94);
    subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, (int)96);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, (int)98);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, (int)100);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, (int)102);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, (int)104);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, (int)106);
    subNode[40] = new Field__StandardDate(formRoot, this, Cache.c1.f393, (int)108);
    subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f394, (int)110);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, (int)112);
  }
  /// <summary>
  /// Ties the page into the form's evaluation network. It reads the shared attr and node tables,
  /// builds the child hash, runs base.buildRef at most once through the flag, and recurses into
  /// every child before setting any formula. The formulas then run in rough dependency order: two
  /// differences, two sign-split totals, two rounded products, two more sign-split totals, several
  /// sums fetched from other nodes, and the two dates that choose the branches. At the end it
  /// stores 29 and 113 into the first two attributes, so those become their final values.
  /// </summary>
  public override void buildRef() {
    var attr = this.formRoot.attr;
    var node = this.formRoot.node;
    // The hash must exist before the base and child builds run.
    initSubNodeHash();
    // The flag keeps the base work from running twice if buildRef is called again. The children
    // and all the settings below still run on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before this page's formulas, so the attributes named below already exist
    // when they are configured.
    for(var i = (int)(0); i < (int)(subNode.Length); i = i + (int)(1)) {
      subNode[i].buildRef();
    }
    // These are the starting values of the seven plain attributes. attr[29] and attr[30] are
    // overwritten at the end of the method, and attr[35] starts as an empty expression list rather
    // than as nothing.
    attr[29].setExpr(1);
    attr[30].setExpr(2);
    attr[31].setExpr(Envelope.ValueNothing.valueNothing);
    attr[32].setExpr(Envelope.ValueNothing.valueNothing);
    attr[33].setExpr(Envelope.ValueNothing.valueNothing);
    attr[34].setExpr(1);
    attr[35].setExpr(new Envelope.ExprList(new Envelope.Expr[0]));
    // attr[47] is left for input. Its observer attr[49] reads it, which is the pattern throughout:
    // each observer list includes the attributes on this page whose formulas read the value.
    attr[47].setExpr(Envelope.ValueNothing.valueNothing);
    attr[47].Decimals = (int)0;
    attr[47].setObserver(attr[49]);
    // attr[49] is attr[43] minus attr[47]. For example, 1000 minus 300 gives 700, which attr[51]
    // then copies without change.
    attr[49].setExpr(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[43]), new Envelope.VariableAttr(attr[47])));
    attr[49].Decimals = (int)0;
    attr[49].setObserver(attr[51]);
    attr[51].setExpr(new Envelope.VariableAttr(attr[49]));
    attr[51].Decimals = (int)0;
    attr[51].setObserver(new Envelope.AttrRef[]{attr[69], attr[67]});
    attr[53].setExpr(Envelope.ValueNothing.valueNothing);
    attr[53].Decimals = (int)0;
    attr[53].setObserver(new Envelope.AttrRef[]{attr[55], attr[57]});
    // attr[55] is empty unless attr[53] has a value, and otherwise attr[53] times f395. attr[57]
    // is attr[55] minus attr[53], so with attr[53] at 100 and a factor k, attr[57] is 100k minus
    // 100. attr[59] copies attr[57].
    attr[55].setExpr(new Envelope.ExprIf(new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[53])), new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[53]), Cache.c1.f395), Envelope.ValueNothing.valueNothing));
    attr[55].Decimals = (int)0;
    attr[55].setObserver(attr[57]);
    attr[57].setExpr(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[55]), new Envelope.VariableAttr(attr[53])));
    attr[57].Decimals = (int)0;
    attr[57].setObserver(attr[59]);
    attr[59].setExpr(new Envelope.VariableAttr(attr[57]));
    attr[59].Decimals = (int)0;
    attr[59].setObserver(new Envelope.AttrRef[]{attr[69], attr[67]});
    attr[61].setExpr(Envelope.ValueNothing.valueNothing);
    attr[61].Decimals = (int)0;
    attr[61].setObserver(new Envelope.AttrRef[]{attr[69], attr[67]});
    attr[63].setExpr(Envelope.ValueNothing.valueNothing);
    attr[63].Decimals = (int)0;
    attr[63].setObserver(new Envelope.AttrRef[]{attr[69], attr[67]});
    // Sums the results of OmvändHämtning_394, given attr[89] and columns 808 and 839 of node 150
    // zipped together. attr[81] and attr[105] follow the same pattern with columns 797 and 956.
    attr[65].setExpr(new Envelope.ExprSum(new Envelope.ExprFun(FunUserDef.OmvändHämtning_394, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)839, (int)1))})})));
    attr[65].Decimals = (int)0;
    attr[65].setObserver(attr[113]);
    // Let S be attr[113] + attr[51] + attr[59] − attr[61] + attr[63]. attr[67] is S when S is 0 or
    // more, and attr[69] is Abs_450(S) when S is below 0. Each gets nothing in the other case. For
    // example, S = 400 gives 67 = 400 and leaves 69 empty, while S = −250 leaves 67 empty and
    // gives 69 = 250 through Abs_450.
    attr[67].setExpr(new Envelope.ExprIf(new Envelope.ExprGeDouble(new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.VariableAttr(attr[113]), new Envelope.VariableAttr(attr[51])), new Envelope.VariableAttr(attr[59])), new Envelope.VariableAttr(attr[61])), new Envelope.VariableAttr(attr[63])), Envelope.ValueInt.valueInt0), new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.VariableAttr(attr[113]), new Envelope.VariableAttr(attr[51])), new Envelope.VariableAttr(attr[59])), new Envelope.VariableAttr(attr[61])), new Envelope.VariableAttr(attr[63])), Envelope.ValueNothing.valueNothing));
    attr[67].Decimals = (int)0;
    // The AttrRefWithSelection entries extend this observer list into other nodes, such as 0, 1
    // and 150, besides attr[93] and attr[71] on this page.
    attr[67].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)0, (int)4872, (int)2, (int)7), new Envelope.AttrRefWithSelection((int)1, (int)100, (int)2, (int)1), new Envelope.AttrRefWithSelection((int)150, (int)1244, (int)2, (int)4), attr[93], attr[71]});
    attr[69].setExpr(new Envelope.ExprIf(new Envelope.ExprLtDouble(new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.VariableAttr(attr[113]), new Envelope.VariableAttr(attr[51])), new Envelope.VariableAttr(attr[59])), new Envelope.VariableAttr(attr[61])), new Envelope.VariableAttr(attr[63])), Envelope.ValueInt.valueInt0), new Envelope.ExprFun(FunUserDef.Abs_450, new Envelope.Expr[]{new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.VariableAttr(attr[113]), new Envelope.VariableAttr(attr[51])), new Envelope.VariableAttr(attr[59])), new Envelope.VariableAttr(attr[61])), new Envelope.VariableAttr(attr[63]))}), Envelope.ValueNothing.valueNothing));
    attr[69].Decimals = (int)0;
    attr[69].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)0, (int)4836, (int)2, (int)7), new Envelope.AttrRefWithSelection((int)1, (int)100, (int)2, (int)1), new Envelope.AttrRefWithSelection((int)150, (int)1266, (int)2, (int)4), attr[73], attr[93]});
    // Branches on whether the date attr[111] is before f91. If it is, attr[93] must be above i396
    // or below −i396, and attr[67] must be positive. If it is not, only attr[67] > 0 is needed.
    // Both branches give AvrundaNer_271 of attr[67] × (SLRNovGolvNoll_152(i397) + f398) ×
    // ProportioneraRäkenskapsår_385(attr[111], attr[109]), with 1 as its second argument. Any
    // other case yields nothing.
    attr[71].setExpr(new Envelope.ExprIf(new Envelope.ExprAndBool(new Envelope.ExprAndBool(new Envelope.ExprLtDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprOrBool(new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[93]), Cache.c1.i396), new Envelope.ExprLtDouble(new Envelope.VariableAttr(attr[93]), new Envelope.ExprUminusInt(Cache.c1.i396)))), new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[67]), Envelope.ValueInt.valueInt0)), new Envelope.ExprFun(FunUserDef.AvrundaNer_271, new Envelope.Expr[]{new Envelope.ExprMulDouble(new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[67]), new Envelope.ExprAddDouble(new Envelope.ExprFun(FunUserDef.SLRNovGolvNoll_152, new Envelope.Expr[]{Cache.c1.i397}), Cache.c1.f398)), new Envelope.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Envelope.Expr[]{new Envelope.VariableAttr(attr[111]), new Envelope.VariableAttr(attr[109])})), Envelope.ValueInt.valueInt1}), new Envelope.ExprIf(new Envelope.ExprAndBool(new Envelope.ExprGeDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[67]), Envelope.ValueInt.valueInt0)), new Envelope.ExprFun(FunUserDef.AvrundaNer_271, new Envelope.Expr[]{new Envelope.ExprMulDouble(new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[67]), new Envelope.ExprAddDouble(new Envelope.ExprFun(FunUserDef.SLRNovGolvNoll_152, new Envelope.Expr[]{Cache.c1.i397}), Cache.c1.f398)), new Envelope.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Envelope.Expr[]{new Envelope.VariableAttr(attr[111]), new Envelope.VariableAttr(attr[109])})), Envelope.ValueInt.valueInt1}), Envelope.ValueNothing.valueNothing)));
    attr[71].Decimals = (int)0;
    attr[71].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)150, (int)1268, (int)2, (int)4), attr[77], attr[79]});
    // Mirrors attr[71] but uses attr[69], SLRNovGolvNollFem_153 and f399. In the branch where
    // attr[111] is on or after f91, it needs attr[93] below −i400, checking only the negative
    // side, instead of the two-sided test against i396.
    attr[73].setExpr(new Envelope.ExprIf(new Envelope.ExprAndBool(new Envelope.ExprAndBool(new Envelope.ExprLtDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprOrBool(new Envelope.ExprLtDouble(new Envelope.VariableAttr(attr[93]), new Envelope.ExprUminusInt(Cache.c1.i396)), new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[93]), Cache.c1.i396))), new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[69]), Envelope.ValueInt.valueInt0)), new Envelope.ExprFun(FunUserDef.AvrundaNer_271, new Envelope.Expr[]{new Envelope.ExprMulDouble(new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[69]), new Envelope.ExprAddDouble(new Envelope.ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Envelope.Expr[]{Cache.c1.i397}), Cache.c1.f399)), new Envelope.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Envelope.Expr[]{new Envelope.VariableAttr(attr[111]), new Envelope.VariableAttr(attr[109])})), Envelope.ValueInt.valueInt1}), new Envelope.ExprIf(new Envelope.ExprAndBool(new Envelope.ExprAndBool(new Envelope.ExprGeDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprLtDouble(new Envelope.VariableAttr(attr[93]), new Envelope.ExprUminusInt(Cache.c1.i400))), new Envelope.ExprGtDouble(new Envelope.VariableAttr(attr[69]), Envelope.ValueInt.valueInt0)), new Envelope.ExprFun(FunUserDef.AvrundaNer_271, new Envelope.Expr[]{new Envelope.ExprMulDouble(new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[69]), new Envelope.ExprAddDouble(new Envelope.ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Envelope.Expr[]{Cache.c1.i397}), Cache.c1.f399)), new Envelope.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Envelope.Expr[]{new Envelope.VariableAttr(attr[111]), new Envelope.VariableAttr(attr[109])})), Envelope.ValueInt.valueInt1}), Envelope.ValueNothing.valueNothing)));
    attr[73].Decimals = (int)0;
    attr[73].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)150, (int)1270, (int)2, (int)4), attr[77], attr[79]});
    // attr[75] copies attr[101] and passes changes on to attr[77] and attr[79].
    attr[75].setExpr(new Envelope.VariableAttr(attr[101]));
    attr[75].Decimals = (int)0;
    attr[75].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)150, (int)1272, (int)2, (int)4), attr[77], attr[79]});
    // Let T be attr[71] − attr[73] + attr[75]. The sign of T splits it the same way as S: attr[77]
    // gets T when T is 0 or more, and attr[79] gets Abs_450(T) when T is negative. For example,
    // 500 − 200 + 0 gives attr[77] = 300 and an empty attr[79].
    attr[77].setExpr(new Envelope.ExprIf(new Envelope.ExprGeDouble(new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[71]), new Envelope.VariableAttr(attr[73])), new Envelope.VariableAttr(attr[75])), Envelope.ValueInt.valueInt0), new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[71]), new Envelope.VariableAttr(attr[73])), new Envelope.VariableAttr(attr[75])), Envelope.ValueNothing.valueNothing));
    attr[77].Decimals = (int)0;
    attr[77].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)150, (int)1274, (int)2, (int)4), attr[83]});
    attr[79].setExpr(new Envelope.ExprIf(new Envelope.ExprLtDouble(new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[71]), new Envelope.VariableAttr(attr[73])), new Envelope.VariableAttr(attr[75])), Envelope.ValueInt.valueInt0), new Envelope.ExprFun(FunUserDef.Abs_450, new Envelope.Expr[]{new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[71]), new Envelope.VariableAttr(attr[73])), new Envelope.VariableAttr(attr[75]))}), Envelope.ValueNothing.valueNothing));
    attr[79].Decimals = (int)0;
    attr[79].setObserver(new Envelope.AttrRefWithSelection((int)150, (int)1276, (int)2, (int)4));
    attr[81].setExpr(new Envelope.ExprSum(new Envelope.ExprFun(FunUserDef.OmvändHämtning_394, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)797, (int)1))})})));
    attr[81].Decimals = (int)0;
    attr[81].setObserver(new Envelope.AttrRef[]{attr[83]});
    // attr[83] keeps attr[77] minus attr[81] only when that is not negative. With 300 and 500 the
    // difference is −200, so attr[83] is empty rather than negative.
    attr[83].setExpr(new Envelope.ExprIf(new Envelope.ExprGeDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[77]), new Envelope.VariableAttr(attr[81])), Envelope.ValueInt.valueInt0), new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[77]), new Envelope.VariableAttr(attr[81])), Envelope.ValueNothing.valueNothing));
    attr[83].Decimals = (int)0;
    attr[83].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)150, (int)1280, (int)2, (int)4), attr[26]});
    attr[85].setExpr(Envelope.ValueNothing.valueNothing);
    attr[85].Decimals = (int)0;
    // attr[85] is input and feeds attr[107] here and attr[196] elsewhere in the form.
    attr[85].setObserver(new Envelope.AttrRef[]{attr[196], attr[107]});
    attr[87].setExpr(Envelope.ValueNothing.valueNothing);
    attr[87].Decimals = (int)0;
    attr[87].setObserver(new Envelope.AttrRef[]{attr[179], attr[113]});
    attr[89].setExpr(Envelope.ValueNothing.valueNothing);
    // attr[89] is the input that every OmvändHämtning_394 and OmvändHämtningDatum_397 lookup on
    // this page receives. A change to it therefore reaches attr[65], attr[81], attr[105],
    // attr[109] and attr[111], besides entries outside this page.
    attr[89].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)0, (int)5040, (int)2, (int)7), attr[81], attr[194], attr[127], attr[171], attr[169], attr[25], attr[109], attr[105], attr[65], attr[38], attr[111]});
    // The date attr[111] chooses which indexed column of node 197 is summed, 423 before f91 and
    // 494 otherwise.
    attr[91].setExpr(new Envelope.ExprIf(new Envelope.ExprLtDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprSum(new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)197, (int)423, (int)1))), new Envelope.ExprSum(new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)197, (int)494, (int)1)))));
    attr[91].Decimals = (int)0;
    // Whenever attr[91] holds any value, the restriction sends "Set" with the value 9 to node[90].
    attr[91].setRestriction(new Envelope.Restriction(new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[91])), new Envelope.Expr[]{new Envelope.ActionSend(node[90], "Set", new Envelope.Expr[]{Envelope.ValueInt.valueInt9})}));
    attr[91].setObserver(new Envelope.AttrRef[]{attr[93]});
    // Before f91, and if either attr[67] or attr[69] has a value, the result is attr[67] −
    // attr[69] + attr[91]. Otherwise it is attr[91] − attr[69] if attr[69] has a value, and
    // nothing if it does not. attr[71] and attr[73] read this result, and attr[67] and attr[69]
    // both list attr[93] as an observer, so changes flow 67/69 → 93 → 71/73.
    attr[93].setExpr(new Envelope.ExprIf(new Envelope.ExprAndBool(new Envelope.ExprLtDate(new Envelope.VariableAttr(attr[111]), Cache.c1.f91), new Envelope.ExprOrBool(new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[67])), new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[69])))), new Envelope.ExprAddDouble(new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[67]), new Envelope.VariableAttr(attr[69])), new Envelope.VariableAttr(attr[91])), new Envelope.ExprIf(new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[69])), new Envelope.ExprSubDouble(new Envelope.VariableAttr(attr[91]), new Envelope.VariableAttr(attr[69])), Envelope.ValueNothing.valueNothing)));
    attr[93].Decimals = (int)0;
    attr[93].setObserver(new Envelope.AttrRef[]{attr[73], attr[71]});
    // attr[95] is set to the constant 2025, and attr[97] starts empty. Neither is read by any
    // formula in this method.
    attr[95].setExpr(2025);
    attr[97].setExpr(Envelope.ValueNothing.valueNothing);
    attr[99].setExpr(Envelope.ValueNothing.valueNothing);
    attr[99].Decimals = (int)0;
    // attr[99], attr[101] and attr[103] are inputs that all feed the total attr[113].
    attr[99].setObserver(new Envelope.AttrRef[]{new Envelope.AttrRefWithSelection((int)0, (int)4872, (int)2, (int)7), attr[452], attr[183], attr[113]});
    attr[101].setExpr(Envelope.ValueNothing.valueNothing);
    attr[101].Decimals = (int)0;
    attr[101].setObserver(new Envelope.AttrRef[]{attr[75], attr[113]});
    attr[103].setExpr(Envelope.ValueNothing.valueNothing);
    attr[103].Decimals = (int)0;
    attr[103].setObserver(attr[113]);
    attr[105].setExpr(new Envelope.ExprSum(new Envelope.ExprFun(FunUserDef.OmvändHämtning_394, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)956, (int)1))})})));
    attr[105].Decimals = (int)0;
    attr[105].setObserver(attr[113]);
    // When attr[85] has a value, attr[107] is attr[85] times f401 passed through ExprTrunc1. It is
    // then subtracted in attr[113].
    attr[107].setExpr(new Envelope.ExprIf(new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[85])), new Envelope.ExprTrunc1(new Envelope.ExprMulDouble(new Envelope.VariableAttr(attr[85]), Cache.c1.f401)), Envelope.ValueNothing.valueNothing));
    attr[107].Decimals = (int)0;
    attr[107].setObserver(attr[113]);
    // The lookup runs once to test for a value and again to return it. When it finds nothing,
    // attr[109] falls back to f92.
    attr[109].setExpr(new Envelope.ExprIf(new Envelope.ExprAnythingIn(new Envelope.ExprFun(FunUserDef.OmvändHämtningDatum_397, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)516, (int)1))})})), new Envelope.ExprFun(FunUserDef.OmvändHämtningDatum_397, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)516, (int)1))})}), Cache.c1.f92));
    // If attr[109] holds a value that DateOk rejects, the Msg call runs with s26 to s28 and the
    // attribute is set back to nothing. An empty value never triggers this.
    attr[109].setRestriction(new Envelope.Restriction(new Envelope.ExprAndBool(new Envelope.ExprNot(new Envelope.ExprExtFun("DateOk", Envelope.Type.typeBool, new Envelope.Expr[]{new Envelope.VariableAttr(attr[109])}, Cache.c1.ta25)), new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[109]))), new Envelope.Expr[]{new Envelope.ExprExtFun("Msg", Envelope.Type.typeBool, new Envelope.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new Envelope.ActionAssign(attr[109], Envelope.ValueNothing.valueNothing, false)}));
    attr[109].setObserver(new Envelope.AttrRef[]{attr[73], attr[71]});
    // Same as attr[109] but reads column 506 and falls back to f91 itself. With the fallback,
    // "before f91" is false, so attr[71], attr[73], attr[91] and attr[93] take their on-or-after
    // branches.
    attr[111].setExpr(new Envelope.ExprIf(new Envelope.ExprAnythingIn(new Envelope.ExprFun(FunUserDef.OmvändHämtningDatum_397, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)506, (int)1))})})), new Envelope.ExprFun(FunUserDef.OmvändHämtningDatum_397, new Envelope.Expr[]{new Envelope.VariableAttr(attr[89]), new Envelope.ExprZip(new Envelope.Expr[]{new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)808, (int)1)), new Envelope.VariableAttr(new Envelope.AttrRefWithIndex((int)150, (int)506, (int)1))})}), Cache.c1.f91));
    attr[111].setRestriction(new Envelope.Restriction(new Envelope.ExprAndBool(new Envelope.ExprNot(new Envelope.ExprExtFun("DateOk", Envelope.Type.typeBool, new Envelope.Expr[]{new Envelope.VariableAttr(attr[111])}, Cache.c1.ta25)), new Envelope.ExprAnythingIn(new Envelope.VariableAttr(attr[111]))), new Envelope.Expr[]{new Envelope.ExprExtFun("Msg", Envelope.Type.typeBool, new Envelope.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new Envelope.ActionAssign(attr[111], Envelope.ValueNothing.valueNothing, false)}));
    attr[111].setObserver(new Envelope.AttrRef[]{attr[73], attr[91], attr[93], attr[71]});
    // attr[113] is attr[38] + attr[65] + attr[87] + attr[99] + attr[101] − attr[103] − attr[105] −
    // attr[107]. For example, 1000 + 200 + 0 + 0 + 50 − 100 − 30 − 20 gives 1100, which then
    // enters S for attr[67] and attr[69].
    attr[113].setExpr(new Envelope.ExprSubDouble(new Envelope.ExprSubDouble(new Envelope.ExprSubDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.ExprAddDouble(new Envelope.VariableAttr(attr[38]), new Envelope.VariableAttr(attr[65])), new Envelope.VariableAttr(attr[87])), new Envelope.VariableAttr(attr[99])), new Envelope.VariableAttr(attr[101])), new Envelope.VariableAttr(attr[103])), new Envelope.VariableAttr(attr[105])), new Envelope.VariableAttr(attr[107])));
    attr[113].Decimals = (int)0;
    attr[113].setObserver(new Envelope.AttrRef[]{attr[69], attr[67]});
    ((Envelope.Attr)(object)subNode[0]).setExpr((int)29);
    ((Envelope.Attr)(object)subNode[1]).setExpr((int)113);
  }
}
