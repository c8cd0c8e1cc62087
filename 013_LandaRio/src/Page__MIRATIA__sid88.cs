/*
 * Builds one form page as a tree of attributes, groups and fields, then wires the reactive rules
 * that derive its values. The constructor creates 51 children, each tied to a fixed slot number in
 * the form's shared attribute and node arrays. buildRef then uses those slot numbers against
 * formRoot.attr and formRoot.node to attach event handlers, expressions, observer lists, decimals
 * and restrictions. Entered amounts (6519, 6522) and values read from slots outside this page
 * (6628, 6650, 6795) feed a chain of derived currency attributes. The flag in 6478, computed from
 * indexed rows of another record, switches several of these amounts between two modes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose children occupy slots 6466 to 6577; its rules also read and write slots outside that
/// range.
/// </summary>
public class Page__MIRATIA__sid88 : Page
{
  /// <summary>
  /// Only logs. This constructor builds no children and sets no slot range.
  /// </summary>
  public Page__MIRATIA__sid88()
  {
    Console.WriteLine("Loading Page__MIRATIA__sid88");
  }

  /// <summary>
  /// The this(...) call runs first and builds all children with names left null. The body then
  /// supplies the single name and the page's first and last slot numbers.
  /// </summary>
  public Page__MIRATIA__sid88(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, names: null, nodeNo)
  {
    string[] aname = {name};
    this.name = aname;
    firstAttrNo = 6466;
    lastAttrNo = 6577;
  }

  public Page__MIRATIA__sid88(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Children 0 to 14 are plain attributes numbered 6466 to 6480 in order. Groups and fields that
    // follow leave gaps between their numbers, which mark the slots each one spans. For example,
    // the group at 6481 is followed by the next child at 6490, and the currency field at 6518 by
    // one at 6521.
    subNode = new Section[51];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6466, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6467, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6468, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6469, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 6470, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 6471, TypeUserDef.tPAGENO(), 88);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 6472, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 6473, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 6474, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "HamtaVarde", 6475, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "KorOver", 6476, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 6477, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "TransGjort", 6478, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "Meddelande", 6479, Type.typeBool, 0);
    subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 6480, Type.typeBool);
    // The three groups take the slots from 6481 up to 6499. The rules below read slots in that
    // range, such as 6485, 6488 and 6499.
    subNode[15] = new Group__MIRATIA__sid88__AntalAktier(formRoot, this, "AntalAktier", 6481);
    subNode[16] = new Group__MIRATIA__sid88__BetOmf(formRoot, this, "BetOmf", 6490);
    subNode[17] = new Group__MIRATIA__sid88__KapAndel(formRoot, this, "KapAndel", 6495);
    // Field numbers are the first slot of each field. The rules below address the following slots
    // directly, for example 6519 and 6520 inside the field at 6518.
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 6500);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6502);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6504);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6506);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6508);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6510);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6512);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 6514);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 6516);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 6518, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 6521, 0);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 6524);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 6526, 'a');
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 6529, 'a');
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 6532, 'a');
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 6535, 'a');
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6538);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6540);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6542);
    subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 6544);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6546);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 6548);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 6550);
    subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 6552, 0);
    subNode[42] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 6555);
    subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 6558, 'a');
    subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 6561, 'a');
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 6564);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 6566);
    subNode[47] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 6568, 'a');
    subNode[48] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 6571);
    subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 6573, 0);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6576);
  }

  /// <summary>
  /// Resolves references after construction. It uses slot numbers, so every slot named here,
  /// including ones outside this page such as 9, 22, 6795 and 6807, must already exist in
  /// formRoot.attr or formRoot.node.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Rebuilt on every call, before any of the other steps below.
    initSubNodeHash();

    // The flag keeps the base wiring from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Children are wired before the page's own handlers and rules are attached.
    for (int i=0 ; i<subNode.Length ; i++)
      subNode[i].buildRef();

    // "Set" takes one int. If it equals Cache.c2.i573 and attr 6556 is locked, its value decides
    // the outcome: 1 sets both 6478 and 6475 to 1, and 0 sets both to 0. Any other case runs
    // Cache.c1.ea33. "evPostEval" acts only while 6507 is empty. It then resets 6485 and 6488 to
    // 0, each only if that slot is locked.
    eventHandler =
      new EventHandler[]{
	new EventHandler("Set",
	  new Type[]{Type.typeInt}, 1,
	  new Expr[]{
	    new ExprIf(
	      new ExprAndBool(
		new ExprAndBool(
		  new ExprEqqInt(
		    new VariableLocal(0),
		    Cache.c2.i573),
		  new ExprEqqInt(
		    new ExprIsLocked(
		      new VariableAttr(attr[6556])),
		    ValueInt.New(1))),
		new ExprEqqInt(
		  new VariableAttr(attr[6556]),
		  ValueInt.New(1))),
	      new ActionList(
		new ActionAssign(attr[6478], ValueInt.New(1), false),
		new ActionAssign(attr[6475], ValueInt.New(1), false)),
	      new ActionList(
		new ExprIf(
		  new ExprAndBool(
		    new ExprAndBool(
		      new ExprEqqInt(
			new VariableLocal(0),
			Cache.c2.i573),
		      new ExprEqqInt(
			new ExprIsLocked(
			  new VariableAttr(attr[6556])),
			ValueInt.New(1))),
		    new ExprEqqInt(
		      new VariableAttr(attr[6556]),
		      ValueInt.New(0))),
		  new ActionList(
		    new ActionAssign(attr[6478], ValueInt.New(0), false),
		    new ActionAssign(attr[6475], ValueInt.New(0), false)),
		  new ActionList(Cache.c1.ea33))))}),
	new EventHandler("evPostEval", null, 0,
	  new Expr[]{
	    new ExprIf(
	      new ExprNot(
		new ExprAnythingIn(
		  new VariableAttr(attr[6507]))),
	      new ActionList(
		new ExprIf(
		  new ExprIsLocked(
		    new VariableAttr(attr[6485])),
		  new ActionList(
		    new ActionAssign(attr[6485], ValueInt.New(0), true)),
		  new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprIsLocked(
		    new VariableAttr(attr[6488])),
		  new ActionList(
		    new ActionAssign(attr[6488], ValueInt.New(0), true)),
		  new ActionList(Cache.c1.ea33))),
	      new ActionList(Cache.c1.ea33))}) };

    // These first values are later replaced by the page's own slot range, through the two setExpr
    // calls at the end of this method.
    attr[6466].setExpr(1);
    attr[6467].setExpr(2);
    attr[6468].setExpr(ValueNothing.valueNothing);
    // 6480, 6477 and 6474 each include 6468 in their restriction condition, so they are listed to
    // react when 6468 changes.
    attr[6468].setObserver(new AttrRef[]{attr[6480], attr[6477], attr[6474]});
    attr[6469].setExpr(ValueNothing.valueNothing);
    attr[6470].setExpr(ValueNothing.valueNothing);
    // Holds the same 88 that the constructor passes to the "nr" attribute.
    attr[6471].setExpr(88);
    attr[6472].setExpr(new ExprList(new Expr[0]));
    attr[6473].setExpr(
      new ExprAnythingIn(
	new VariableAttr(attr[6503])));
    attr[6474].setExpr(ValueNothing.valueNothing);
    // While 6468 is true, this sets 6470 to 2 and copies the truth of 6478 into 6475 as 1 or 0.
    attr[6474].setRestriction(
      new Restriction(
	new VariableAttr(attr[6468]),
	new Expr[]{
	  new ActionAssign(attr[6470], ValueInt.valueInt2, false),
	  new ExprIf(
	    new VariableAttr(attr[6478]),
	    new ActionList(
	      new ActionAssign(attr[6475], ValueInt.New(1), false)),
	    new ActionList(
	      new ActionAssign(attr[6475], ValueInt.New(0), false)))}));
    // 6475 starts out mirroring 6478. It can also be assigned directly, by the "Set" handler and
    // by the restriction on 6474.
    attr[6475].setExpr(
      new VariableAttr(attr[6478]));
    attr[6475].setObserver(new AttrRef[]{attr[6523], attr[6520],
      attr[6489], attr[6486], attr[6547], attr[6539], attr[6505],
      attr[6507]});
    attr[6476].setExpr(0);
    // 6477's restriction reads 6476, so 6476 changing must notify it.
    attr[6476].setObserver(attr[6477]);
    attr[6477].setExpr(ValueNothing.valueNothing);
    // This fires while 6478 and 6468 are true and 6476 is still 0. It copies 6519 to 6807 and 6522
    // to 6809 only when 6519 has a value and is locked, or when 6577 has a value. In that case it
    // also sets 6476 to 1, so the condition fails afterwards and the copy happens once, until 6476
    // goes back to 0.
    attr[6477].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new ExprAndBool(
	    new VariableAttr(attr[6478]),
	    new ExprNot(
	      new VariableAttr(attr[6476]))),
	  new VariableAttr(attr[6468])),
	new Expr[]{
	  new ExprIf(
	    new ExprOrBool(
	      new ExprAndBool(
		new ExprAnythingIn(
		  new VariableAttr(attr[6519])),
		new ExprEqqInt(
		  new ExprIsLocked(
		    new VariableAttr(attr[6519])),
		  ValueInt.New(1))),
	      new ExprAnythingIn(
		new VariableAttr(attr[6577]))),
	    new ActionList(
	      new ActionAssign(attr[6807],
		new VariableAttr(attr[6519]), false),
	      new ActionAssign(attr[6809],
		new VariableAttr(attr[6522]), false),
	      new ActionAssign(attr[6476], ValueInt.New(1), false)),
	    new ActionList(Cache.c1.ea33))}));
    // Zips three columns (205, 203, 293) of record 154, indexed by attr 22, into tuples. The
    // predicate tests only the first two: the first must equal Cache.c7.i3302 and the second must
    // equal one of three strings. The result is the head of the ForAll over these tuples, forced
    // to a defined value.
    attr[6478].setExpr(
      new ExprMakeDefined(
	new ExprHead(
	  new ExprForall(
	    new ExprAndBool(
	      new ExprEqqInt(
		new ExprFirst(
		  new VariableLocal(0)),
		Cache.c7.i3302),
	      new ExprOrBool(
		new ExprEqqString(
		  new ExprSecond(
		    new VariableLocal(0)),
		  Cache.c6.s2655),
		new ExprOrBool(
		  new ExprEqqString(
		    new ExprSecond(
		      new VariableLocal(0)),
		    Cache.c6.s2657),
		  new ExprEqqString(
		    new ExprSecond(
		      new VariableLocal(0)),
		    Cache.c16.s7560)))),
	    ValueInt.New(1),
	    new ExprZip(new Expr[]{
	      new VariableAttr(
		new AttrRefWithIndex(154, 205, 7, 
		  new VariableAttr(attr[22]))),
	      new VariableAttr(
		new AttrRefWithIndex(154, 203, 7, 
		  new VariableAttr(attr[22]))),
	      new VariableAttr(
		new AttrRefWithIndex(154, 293, 7, 
		  new VariableAttr(attr[22])))}), 
	  false))));
    // Most of the page's modes hang on 6478, so every attribute whose expression or restriction
    // condition reads it is listed here.
    attr[6478].setObserver(new AttrRef[]{attr[6575], attr[6556],
      attr[6554], attr[6523], attr[6520], attr[6489], attr[6486],
      attr[6480], attr[6477], attr[6547], attr[6539], attr[6505],
      attr[6801], attr[6846], attr[6475], attr[6507]});
    attr[6479].setExpr(0);
    attr[6480].setExpr(ValueNothing.valueNothing);
    // This runs whenever both 6468 and 6478 are true. The message appears only while 6479 is 0,
    // and 6479 is set to 1 in the same step so it is not repeated. The GotoPage call sits outside
    // that test and runs on every firing.
    attr[6480].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new VariableAttr(attr[6468]),
	  new VariableAttr(attr[6478])),
	new Expr[]{
	  new ExprIf(
	    new ExprNot(
	      new VariableAttr(attr[6479])),
	    new ActionList(
	      new ActionAssign(attr[6479], ValueInt.New(1), false),
	      new ExprExtFun("Msg",
		Type.typeBool,
		new Expr[]{
		  Cache.c1.s60,
		  new ExprAddString(
		    new ExprAddString(
		      new ExprAddString(
			Cache.c20.s9776,
			Cache.c20.s9643),
		      Cache.c20.s9644),
		    Cache.c20.s9645),
		  new ExprAddString(
		    new ExprAddString(
		      Cache.c20.s9646,
		      Cache.c20.s9647),
		    Cache.c20.s9648)
		},
		Cache.c1.ta29)),
	    new ActionList(Cache.c1.ea33)),
	  new ExprExtFun("GotoPage",
	    Type.typeBool,
	    new Expr[]{
	      Cache.c16.s7540,
	      new VariableAttr(attr[9]),
	      Cache.c3.i1188
	    },
	    Cache.c2.ta770)}));
    attr[6501].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(154, 318, 7, 
	  new VariableAttr(attr[22]))));
    // Computes 6519 minus 6522 plus 6577 and keeps the result only if it is positive. For example,
    // 1000 − 300 + 50 gives 750, while 100 − 300 + 0 gives nothing rather than −200.
    attr[6503].setExpr(
      new ExprIf(
	new ExprGtDouble(
	  new ExprAddDouble(
	    new ExprSubDouble(
	      new VariableAttr(attr[6519]),
	      new VariableAttr(attr[6522])),
	    new VariableAttr(attr[6577])),
	  ValueInt.valueInt0),
	new ExprAddDouble(
	  new ExprSubDouble(
	    new VariableAttr(attr[6519]),
	    new VariableAttr(attr[6522])),
	  new VariableAttr(attr[6577])),
	ValueNothing.valueNothing));
    // Zero decimals are set on each currency result in this method.
    attr[6503].Decimals = 0;
    attr[6503].setObserver(new AttrRef[]{attr[6473], attr[6543], attr[6547]});
    // Empty when 6478 and 6475 are both true. Otherwise it gives 6539 × 6485 / 6488, provided 6539
    // and 6488 are both above zero; the 6488 test keeps the division from using zero. For example,
    // 1000 × 25 / 100 gives 250.
    attr[6505].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[6478]),
	  new VariableAttr(attr[6475])),
	ValueNothing.valueNothing,
	new ExprIf(
	  new ExprAndBool(
	    new ExprGtDouble(
	      new VariableAttr(attr[6539]),
	      ValueInt.valueInt0),
	    new ExprGtInt(
	      new VariableAttr(attr[6488]),
	      ValueInt.valueInt0)),
	  new ExprMakeDefined(
	    new ExprMulDouble(
	      new VariableAttr(attr[6539]),
	      new ExprDivDouble(
		new VariableAttr(attr[6485]),
		new VariableAttr(attr[6488])))),
	  ValueNothing.valueNothing)));
    attr[6505].Decimals = 0;
    attr[6505].setObserver(attr[6507]);
    // The same condition that empties 6505 picks 6795 here instead. So 6507 always has a source:
    // 6795 in that mode, 6505 in the other.
    attr[6507].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[6478]),
	  new VariableAttr(attr[6475])),
	new VariableAttr(attr[6795]),
	new VariableAttr(attr[6505])));
    attr[6507].Decimals = 0;
    attr[6507].setObserver(new AttrRef[]{attr[6517]});
    attr[6509].setExpr(ValueNothing.valueNothing);
    attr[6509].Decimals = 0;
    attr[6509].setObserver(new AttrRef[]{attr[6567], attr[6517]});
    // A fixed amount, compared against 6509 when 6517 is computed.
    attr[6511].setExpr(713280);
    attr[6511].Decimals = 0;
    attr[6511].setObserver(new AttrRef[]{attr[6715], attr[6517]});
    // Sum of the fixed 6541 and the derived 6543, used as the second threshold in 6517.
    attr[6513].setExpr(
      new ExprAddDouble(
	new VariableAttr(attr[6541]),
	new VariableAttr(attr[6543])));
    attr[6513].Decimals = 0;
    attr[6513].setObserver(attr[6517]);
    // Gives the smaller of 6565 and 6567 when 6517 has a value and 6499 is true. For example, 6565
    // = 400 and 6567 = 300 gives 300; equal values give 6565.
    attr[6515].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new ExprAnythingIn(
	    new VariableAttr(attr[6517])),
	  new VariableAttr(attr[6499])),
	new ExprIf(
	  new ExprGtDouble(
	    new VariableAttr(attr[6565]),
	    new VariableAttr(attr[6567])),
	  new VariableAttr(attr[6567]),
	  new VariableAttr(attr[6565])),
	ValueNothing.valueNothing));
    attr[6515].Decimals = 0;
    attr[6515].setObserver(new AttrRef[]{attr[6525], attr[75]});
    // 6507 passes through when 6499 is true and 6509 reaches at least one of the two thresholds,
    // 6511 or 6513. If 6507 and 6509 both have values but that test fails, the result is 0.
    // Otherwise it is empty.
    attr[6517].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new ExprAndBool(
	    new ExprAnythingIn(
	      new VariableAttr(attr[6507])),
	    new ExprOrBool(
	      new ExprGeDouble(
		new VariableAttr(attr[6509]),
		new VariableAttr(attr[6511])),
	      new ExprGeDouble(
		new VariableAttr(attr[6509]),
		new VariableAttr(attr[6513])))),
	  new VariableAttr(attr[6499])),
	new VariableAttr(attr[6507]),
	new ExprIf(
	  new ExprAndBool(
	    new ExprAnythingIn(
	      new VariableAttr(attr[6507])),
	    new ExprAnythingIn(
	      new VariableAttr(attr[6509]))),
	  ValueInt.valueInt0,
	  ValueNothing.valueNothing)));
    attr[6517].Decimals = 0;
    attr[6517].setObserver(new AttrRef[]{attr[6565], attr[6515]});
    attr[6519].setExpr(ValueNothing.valueNothing);
    attr[6519].Decimals = 0;
    attr[6519].setObserver(new AttrRef[]{attr[6543], attr[6503]});
    // Also true only when 6478 and 6475 are both false, the opposite case from the one that
    // empties 6505, 6539 and 6547. 6523 below uses the same expression.
    attr[6520].setExpr(
      new ExprAndBool(
	new ExprNot(
	  new VariableAttr(attr[6478])),
	new ExprNot(
	  new VariableAttr(attr[6475]))));
    attr[6522].setExpr(ValueNothing.valueNothing);
    attr[6522].Decimals = 0;
    attr[6522].setObserver(new AttrRef[]{attr[6503]});
    attr[6523].setExpr(
      new ExprAndBool(
	new ExprNot(
	  new VariableAttr(attr[6478])),
	new ExprNot(
	  new VariableAttr(attr[6475]))));
    // Builds a string from 6515 as text with 0 as the second NumToString argument, wrapped between
    // two fixed strings. When 6515 is empty it falls back to a third string.
    attr[6525].setExpr(
      new ExprIf(
	new ExprAnythingIn(
	  new VariableAttr(attr[6515])),
	new ExprAddString(
	  new ExprAddString(
	    Cache.c20.s9777,
	    new ExprExtFun("NumToString",
	      Type.typeString,
	      new Expr[]{
		new VariableAttr(attr[6515]),
		ValueInt.valueInt0
	      },
	      Cache.c3.ta1454)),
	  Cache.c3.s1457),
	Cache.c20.s9778));
    attr[6527].setExpr(ValueNothing.valueNothing);
    // The attributes following each button slot come in pairs. The first is empty; the second
    // reads column 26 of record 1 at index 1, either as is or negated.
    attr[6528].setExpr(
      new ExprNot(
	new VariableAttr(
	  new AttrRefWithIndex(1, 26, 7, 
	    ValueInt.valueInt1))));
    attr[6530].setExpr(ValueNothing.valueNothing);
    attr[6531].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(1, 26, 7, 
	  ValueInt.valueInt1)));
    attr[6533].setExpr(ValueNothing.valueNothing);
    attr[6534].setExpr(
      new ExprNot(
	new VariableAttr(
	  new AttrRefWithIndex(1, 26, 7, 
	    ValueInt.valueInt1))));
    attr[6536].setExpr(ValueNothing.valueNothing);
    attr[6537].setExpr(
      new ExprNot(
	new VariableAttr(
	  new AttrRefWithIndex(1, 26, 7, 
	    ValueInt.valueInt1))));
    // Mirrors 6547 except in the mode where 6478 and 6475 are both true. 6547 lists 6539 as its
    // observer to keep this copy current.
    attr[6539].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[6478]),
	  new VariableAttr(attr[6475])),
	ValueNothing.valueNothing,
	new VariableAttr(attr[6547])));
    attr[6539].Decimals = 0;
    attr[6539].setObserver(new AttrRef[]{attr[6505]});
    attr[6541].setExpr(445800);
    attr[6541].Decimals = 0;
    attr[6541].setObserver(new AttrRef[]{attr[6730], attr[6513]});
    // The test is on 6503, but the amount uses 6519 plus 6549. That sum is scaled by Cache.c1.f54
    // and passed through ExprRound1.
    attr[6543].setExpr(
      new ExprIf(
	new ExprAnythingIn(
	  new VariableAttr(attr[6503])),
	new ExprRound1(
	  new ExprMulDouble(
	    new ExprAddDouble(
	      new VariableAttr(attr[6519]),
	      new VariableAttr(attr[6549])),
	    Cache.c1.f54)),
	ValueNothing.valueNothing));
    attr[6543].Decimals = 0;
    attr[6543].setObserver(attr[6513]);
    attr[6545].setExpr(ValueNothing.valueNothing);
    // Scales 6503 by Cache.c1.f395 and passes it through ExprRound1, only outside the
    // 6478-and-6475 mode and only when 6503 has a value.
    attr[6547].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[6478]),
	  new VariableAttr(attr[6475])),
	ValueNothing.valueNothing,
	new ExprIf(
	  new ExprAnythingIn(
	    new VariableAttr(attr[6503])),
	  new ExprRound1(
	    new ExprMulDouble(
	      new VariableAttr(attr[6503]),
	      Cache.c1.f395)),
	  ValueNothing.valueNothing)));
    attr[6547].Decimals = 0;
    attr[6547].setObserver(attr[6539]);
    // Passes 6628 through only when it is above zero, so zero or negative gives nothing. 6577
    // below does the same with 6650.
    attr[6549].setExpr(
      new ExprIf(
	new ExprGtDouble(
	  new VariableAttr(attr[6628]),
	  ValueInt.valueInt0),
	new VariableAttr(attr[6628]),
	ValueNothing.valueNothing));
    attr[6549].Decimals = 0;
    attr[6549].setObserver(new AttrRef[]{attr[6710], attr[6543]});
    // True once 6572 holds anything. 6572 lists 6551 as its observer so this follows edits.
    attr[6551].setExpr(
      new ExprAnythingIn(
	new VariableAttr(attr[6572])));
    attr[6553].setExpr(ValueNothing.valueNothing);
    attr[6554].setExpr(
      new VariableAttr(attr[6478]));
    // Follows 6478. The restriction with condition 1 sends "Set" with Cache.c2.i573 to node 6555.
    attr[6556].setExpr(
      new VariableAttr(attr[6478]));
    attr[6556].setRestriction(
      new Restriction(
	ValueInt.New(0),
	new Expr[]{
	  new ExprIf(
	    ValueInt.New(1),
	    new ActionList(
	      new ExprExtFun("Msg",
		Type.typeBool,
		new Expr[]{
		  Cache.c1.s60,
		  ValueString.valueString0,
		  ValueString.valueString0},
		Cache.c1.ta29),
	      new ActionAssign(attr[6557],
		ValueInt.New(0), false)),
	      new ActionList(Cache.c1.ea33)),
	  new ExprIf(
	    ValueInt.New(0),
	    new ActionList(
	      new ActionAssign(attr[6556],
		ValueNothing.valueNothing, false)),
	    new ActionList(
	      new ExprIf(
		ValueInt.New(0),
		new ActionList(
		  new ActionAssign(attr[6556],
		    ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea33))))}),
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ActionSend(node[6555], "Set",
	    new Expr[]{
	      Cache.c2.i573
	    })}));
    // Starts at 1. Its restriction has the constant condition 1 and assigns 0 with the final flag
    // true.
    attr[6557].setExpr(1);
    attr[6557].setRestriction(
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ActionAssign(attr[6557], ValueInt.New(0), true)}));
    attr[6559].setExpr(ValueNothing.valueNothing);
    attr[6560].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(1, 26, 7, 
	  ValueInt.valueInt1)));
    attr[6562].setExpr(ValueNothing.valueNothing);
    attr[6563].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(1, 26, 7, 
	  ValueInt.valueInt1)));
    // Passes 6517 through under the same condition that 6515 uses.
    attr[6565].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new ExprAnythingIn(
	    new VariableAttr(attr[6517])),
	  new VariableAttr(attr[6499])),
	new VariableAttr(attr[6517]),
	ValueNothing.valueNothing));
    attr[6565].Decimals = 0;
    attr[6565].setObserver(new AttrRef[]{attr[6567], attr[6515]});
    // Depends on 6565 having a value, but scales 6509 by Cache.c1.i484 and passes it through
    // ExprRound1.
    attr[6567].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new ExprAnythingIn(
	    new VariableAttr(attr[6565])),
	  new VariableAttr(attr[6499])),
	new ExprRound1(
	  new ExprMulDouble(
	    new VariableAttr(attr[6509]),
	    Cache.c1.i484)),
	ValueNothing.valueNothing));
    attr[6567].Decimals = 0;
    attr[6567].setObserver(new AttrRef[]{attr[6515]});
    attr[6569].setExpr(ValueNothing.valueNothing);
    attr[6570].setExpr(
      new ExprNot(
	new VariableAttr(
	  new AttrRefWithIndex(1, 26, 7, 
	    ValueInt.valueInt1))));
    attr[6572].setExpr(ValueNothing.valueNothing);
    // When 6572 is locked and PnrOk rejects its value, shows a message built from three cached
    // strings. It does not change 6572.
    attr[6572].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new ExprIsLocked(
	    new VariableAttr(attr[6572])),
	  new ExprNot(
	    new ExprExtFun("PnrOk",
	      Type.typeBool,
	      new Expr[]{
		new VariableAttr(attr[6572])
	      },
	      Cache.c1.ta30))),
	new Expr[]{
	  new ExprIf(
	    ValueInt.New(1),
	    new ActionList(
	      new ExprExtFun("Msg",
		Type.typeBool,
		new Expr[]{
		  Cache.c1.s26,
		  Cache.c1.s31,
		  Cache.c1.s32
		},
		Cache.c1.ta29)),
	    new ActionList(Cache.c1.ea33))}));
    attr[6572].setObserver(attr[6551]);
    attr[6574].setExpr(ValueNothing.valueNothing);
    // Inverse of 6478. It is listed as an observer of 6478 so that it flips with it.
    attr[6575].setExpr(
      new ExprNot(
	new VariableAttr(attr[6478])));
    // Positive-only copy of 6650. 6503 reads it, so 6503 is its observer.
    attr[6577].setExpr(
      new ExprIf(
	new ExprGtDouble(
	  new VariableAttr(attr[6650]),
	  ValueInt.valueInt0),
	new VariableAttr(attr[6650]),
	ValueNothing.valueNothing));
    attr[6577].Decimals = 0;
    attr[6577].setObserver(new AttrRef[]{attr[6503]});
    ((Attr)subNode[0]).setExpr(6466);
    ((Attr)subNode[1]).setExpr(6577);
  }
}
