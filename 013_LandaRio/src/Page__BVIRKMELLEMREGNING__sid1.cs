/*
 * Defines one form page as a tree of 30 child nodes (attributes, groups, endless lists and
 * standard fields), and in buildRef wires that tree into the form's shared attribute table. The
 * single-name constructor chains to the array constructor, which creates the children, and then
 * records the page's attribute range. buildRef must run after construction. It resolves the base
 * and every child, installs two event handlers, then sets expressions, observers, a restriction
 * and decimal settings on attributes addressed by index in formRoot.attr. Most page values are
 * derived: six totals sum list columns, and one restriction copies columns from two external
 * lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// +++ Starts Page__BVIRKMELLEMREGNING__sid1 +++

public class Page__BVIRKMELLEMREGNING__sid1 : Page {
	// This constructor used when loading Form
	public Page__BVIRKMELLEMREGNING__sid1() : base() {
		Console.WriteLine("Loading Page__BVIRKMELLEMREGNING__sid1");
	}

	/// <summary>
	/// Passes null names so the array constructor builds all children first; the single name is
	/// then wrapped in a one-element array and assigned afterwards.
	/// </summary>
	public Page__BVIRKMELLEMREGNING__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
		// The page's attributes run from 15 to 109; the child Attr numbers (15 to 22) and the node
		// numbers given to the other children (23 to 108) fall inside this range.
		int firstA = 15;
		int lastA = 109;
		
		firstAttrNo = firstA;
		lastAttrNo = lastA;
	}

	public Page__BVIRKMELLEMREGNING__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Defines sub nodes
		subNode = new Section[30];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 20,
		TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 21,
		Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "UpdateFromVirkForside", 22, Type.typeBool);
		subNode[8] = new Group__BVIRKMELLEMREGNING__sid1__CreateFormerYear(formRoot, this, "CreateFormerYear", 23);
		subNode[9] = new Group__BVIRKMELLEMREGNING__sid1__DeleteRow(formRoot, this, "DeleteRow", 26);
		subNode[10] = new Group__BVIRKMELLEMREGNING__sid1__GoToVirkPerson1(formRoot, this, "GoToVirkPerson1", 30);
		subNode[11] = new Group__BVIRKMELLEMREGNING__sid1__GoToVirkSolvefen(formRoot, this, "GoToVirkSolvefen", 34);
		subNode[12] = new Endless__BVIRKMELLEMREGNING__sid1__Endless1(formRoot, this, "Endless1", 38);
		subNode[13] = new Endless__BVIRKMELLEMREGNING__sid1__Endless2(formRoot, this, "Endless2", 57);
		subNode[14] = new Field__StandardString(formRoot, this,
		Cache.c1.f366, 76);
		subNode[15] = new Field__StandardString(formRoot, this,
		Cache.c1.f173, 78);
		subNode[16] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F18", "TotalUltimo_2", ""}, 80);
		subNode[17] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F19", "TotalPrimo_2", ""}, 82);
		subNode[18] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F20", "TotalPrimoPrimo_2", ""}, 84);
		subNode[19] = new Field__StandardButton(formRoot, this,
		Cache.c2.f730, 86, 0);
		
		subNode[20] = new Field__StandardButton(formRoot, this,
		Cache.c2.f731, 89);
		subNode[21] = new Field__StandardPanel(formRoot, this,
		Cache.c2.f734, 91);
		subNode[22] = new Field__StandardPanel(formRoot, this,
		Cache.c2.f735, 93);
		subNode[23] = new Field__StandardPanel(formRoot, this,
		Cache.c2.f736, 95, 'a');
		subNode[24] = new Field__StandardPanel(formRoot, this,
		Cache.c2.f737, 98);
		subNode[25] = new Field__StandardPanel(formRoot, this,
		Cache.c2.f738, 100);
		subNode[26] = new Field__StandardBoolean(formRoot, this,
		new String[]{"F38", "Ugift", ""}, 102);
		subNode[27] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F7", "TotalUltimo_1", ""}, 104);
		subNode[28] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F8", "TotalPrimo_1", ""}, 106);
		subNode[29] = new Field__StandardCurrency(formRoot, this,
		new String[]{"F9", "TotalPrimoPrimo_1", ""}, 108);
	}
	
	// Never remove this method! If buildExpr() for some reaseon
	// should faile, this method is not reentrant.
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The child lookup hash is rebuilt on every call, before any child is resolved.
		initSubNodeHash();
		
		// The flag keeps base.buildRef to the first pass, while the child loop below runs on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef(); // Should always be called here!
		}
		
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// evOkButton takes no parameters and sends evUpdateMellemregning, with an empty argument
		// list, to the attribute referenced as (136, 2224, 7, 1). evConvert takes one string
		// parameter and runs an action list shared through the cache.
		eventHandler = new EventHandler[]{
			new EventHandler(
			"evOkButton", null/*parameters*/, /*iter*/0, new Expr[]{new ActionSend(new AttrRefWithIndex(136,2224,7,ValueInt.valueInt1), "evUpdateMellemregning", new Expr[]{} /*parameters*/)}),
			new EventHandler(
			"evConvert", new Type[]/*par type*/{Type.typeString}, /*iter*/1, Cache.c2.ea576) // for %ConvertStringToTextDate	
		};
		
		attrs[15].setExpr(/*FirstAttrNo*/1);
		attrs[16].setExpr(/*LastAttrNo*/2);
		attrs[17].setExpr(/*PageIsVisible*/ValueNothing.valueNothing);
		// The restriction on attribute 22 below reads attribute 17 (PageIsVisible) in its
		// condition, which is why 17 is linked to 22 here.
		attrs[17].setObserver(attrs[22]);
		attrs[18].setExpr(/*PageIsFocused*/ValueNothing.valueNothing);
		attrs[19].setExpr(/*CurrField*/ValueNothing.valueNothing);
		attrs[20].setExpr(/*nr*/1);
		attrs[21].setExpr(/*FieldNotes*/new ExprList(new Expr[]{}));
		// UpdateFromVirkForside is true only when attribute 9 equals the integer 1.
		attrs[22].setExpr(/*UpdateFromVirkForside*/new ExprEqqInt(new VariableAttr(attrs[9])/*DELETEROW*/, ValueInt.valueInt1
		));
		// When IsEvalOn(1) holds and either UpdateFromVirkForside or PageIsVisible is true, two
		// external lists are unpacked. The list at (136, 178) gives CurrentYear its length and
		// fills five current-year columns with the first to fifth element of each row. The list at
		// (136, 185) does the same for FormerYear and its five columns. For example, a three-row
		// list yields CurrentYear = 3 and three-entry columns. Every assignment passes copy =
		// false.
		attrs[22].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new VariableAttr(attrs[22])/*UpdateFromVirkForside*/, new VariableAttr(attrs[17])/*PageIsVisible*/)), new Expr[] {new ActionAssign(attrs[39]/*CurrentYear*/, new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[44]/*TxtCurrYear*/, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[56]/*CurrYear*/, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[47]/*CurrYearVal*/, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[49]/*CurrYearVal2*/, new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[52]/*CurrYearVal3*/, new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssign(attrs[58]/*FormerYear*/, new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[63]/*TxtFormerYear*/, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[75]/*FormerYearVal*/, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[66]/*FormerYearVal2*/, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[68]/*FormerYearVal3*/, new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false), new ActionAssignColumn(attrs[71]/*FormerYearVal4*/, new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)/*FILLIST1*/)), /*copy*/false)}));
		attrs[77].setExpr(/*TotalText_1*/new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))/*TotalText_1*/);
		attrs[79].setExpr(/*TotalText_2*/new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))/*TotalText_2*/);
		// Each total sums one column and shows no decimals. A FormerYearVal2 column of 100, 250
		// and -50 gives TotalUltimo_2 = 300. The _2 totals read the former-year columns, and the
		// _1 totals further down read the current-year columns.
		attrs[81].setExpr(/*TotalUltimo_2*/new ExprSum(new VariableAttr(attrs[66]/*FormerYearVal2*/))
		);
		attrs[81].Decimals = 0;
		attrs[83].setExpr(/*TotalPrimo_2*/new ExprSum(new VariableAttr(attrs[68]/*FormerYearVal3*/))
		);
		attrs[83].Decimals = 0;
		attrs[85].setExpr(/*TotalPrimoPrimo_2*/new ExprSum(new VariableAttr(attrs[71]/*FormerYearVal4*/))
		);
		attrs[85].Decimals = 0;
		attrs[87].setExpr(/*CreateFormerYear*/ValueNothing.valueNothing);
		// True when the FormerYearColumn entry selected by Counter + 1 is false. With Counter at
		// 0, the entry at 1 is selected, so this tracks the negation of that entry.
		attrs[88].setExpr(/*Stamtavle_EmptyColumn2*/new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[61]/*Counter*/), ValueInt.valueInt1), new VariableAttr(attrs[73]/*FormerYearColumn*/))
		));
		attrs[90].setExpr(/*DeleteRow*/ValueNothing.valueNothing);
		attrs[92].setExpr(/*GoToVirkPerson1*/1);
		attrs[94].setExpr(/*GoToVirkSolvefen*/1);
		attrs[96].setExpr(/*nr*/1);
		// DisableWarnings is the negation of ControlZero, which mirrors an external attribute.
		// Attribute 103 is linked to 97 further down.
		attrs[97].setExpr(/*DisableWarnings*/new ExprNot(new VariableAttr(attrs[103]/*ControlZero*/))
		);
		attrs[99].setExpr(/*Endless1*/1);
		attrs[101].setExpr(/*Endless2*/1);
		// ControlZero reads the attribute referenced as (1, 106, 7, 1); the two total texts above
		// read (1, 357) and (1, 359) in the same way.
		attrs[103].setExpr(/*ControlZero*/new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1))/*DOCOUNTROW*/);
		attrs[103].setObserver(attrs[97]);
		attrs[105].setExpr(/*TotalUltimo_1*/new ExprSum(new VariableAttr(attrs[47]/*CurrYearVal*/))
		);
		attrs[105].Decimals = 0;
		attrs[107].setExpr(/*TotalPrimo_1*/new ExprSum(new VariableAttr(attrs[49]/*CurrYearVal2*/))
		);
		attrs[107].Decimals = 0;
		attrs[109].setExpr(/*TotalPrimoPrimo_1*/new ExprSum(new VariableAttr(attrs[52]/*CurrYearVal3*/))
		);
		// After this line, the two child Attr nodes for FirstAttrNo and LastAttrNo receive 15 and
		// 109. These match firstA and lastA in the name constructor, so all three must change
		// together.
		attrs[109].Decimals = 0;
		((Attr)subNode[0]).setExpr(/*FirstAttrNo*/15);
		((Attr)subNode[1]).setExpr(/*LastAttrNo*/109);
	}
}
