/*
 * Defines one page node of a form tree. The constructors create its 38 child nodes: plain
 * attributes, two groups and a run of fields, each tied to a fixed attribute number. buildRef then
 * wires the form-wide attribute table with default expressions, decimal settings, restrictions and
 * observer lists. buildRef must run after construction, because it walks subNode and indexes
 * formRoot.attr by those numbers. The page's own range is 673 to 760.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS24__sid7 : Page{
	public Page__BS24__sid7() {
		Console.WriteLine("Loading Page__BS24__sid7");
	}
	/// <summary>
	/// Single-name overload. It first delegates with a null name array, so all child nodes are
	/// built. It then stores the one name as a one-element array and records the page's attribute
	/// range, 673 to 760.
	/// </summary>
	public Page__BS24__sid7(Form formRoot,
							 Section parent,
							 string name,
							 int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			string[] localNames = new string[]{name};
			this.name = localNames;
			this.firstAttrNo = 673;
			this.lastAttrNo = 760;
		}
	public Page__BS24__sid7(Form formRoot,
							 Section parent,
							 string[] names,
							 int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// The array holds exactly 38 slots, one per assignment below. Slots 0 to 7 are
			// attributes numbered 673 to 680, slots 8 and 9 are groups starting at 681 and 684,
			// and slots 10 to 37 are fields numbered 703 to 759.
			subNode = new Section[38];
			subNode[0] = new Attr(formRoot,this,"FirstAttrNo",673,Type.typeInt,1);
			subNode[1] = new Attr(formRoot,this,"LastAttrNo",674,Type.typeInt,2);
			subNode[2] = new Attr(formRoot,this,"PageIsVisible",675,Type.typeBool);
			subNode[3] = new Attr(formRoot,this,"PageIsFocused",676,Type.typeBool);
			subNode[4] = new Attr(formRoot,this,"CurrField",677,Type.typeInt);
			subNode[5] = new Attr(formRoot,this,"nr",678,TypeUserDef.tPAGENO(),7);
			subNode[6] = new Attr(formRoot,this,"FieldNotes",679,Cache.c1.t13);
			subNode[7] = new Attr(formRoot,this,"Dkoll_IngenInkomstTidigareÅr",680,Type.typeBool);
			subNode[8] = new Group__BS24__sid7__H_emtaInkomster(formRoot,this,"HämtaInkomster",681);
			subNode[9] = new Group__BS24__sid7__Sj_omansskatt(formRoot,this,"Sjömansskatt",684);
			subNode[10] = new Field__StandardButton(formRoot,this,Cache.c1.f41,703);
			subNode[11] = new Field__StandardAmount(
							formRoot,
							this,
							Cache.c1.f14,
							705
						);
			subNode[12] = new Field__VillkoradCurrency(
							formRoot,
							this,
							Cache.c1.f42,
							707
						);
			subNode[13] = new Field__StandardAmount(
							formRoot,
							this,
							Cache.c1.f43,
							710
						);
			subNode[14] = new Field__StandardAmount(
							formRoot,
							this,
							Cache.c1.f15,
							712
						);
			subNode[15] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f176,
							714
						);
			subNode[16] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f122,
							716
						);
			subNode[17] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f317,
							718
						);
			subNode[18] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f16,
							720
						);
			subNode[19] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f17,
							722
						);
			subNode[20] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f177,
							724
						);
			subNode[21] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f89,
							726
						);
			subNode[22] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f102,
							728
						);
			subNode[23] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f123,
							730
						);
			subNode[24] = new Field__StandardCurrency(
							formRoot,
							this,
							Cache.c1.f44,
							732
						);
			subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f46,734);
			subNode[26] = new Field__StandardString(formRoot,this,Cache.c1.f124,736);
			subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f125,738);
			subNode[28] = new Field__StandardButton(formRoot,this,Cache.c1.f19,740,'a');
			subNode[29] = new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f318,
							743
						);
			subNode[30] = new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f324,
							745
						);
			subNode[31] = new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f325,
							747
						);
			subNode[32] = new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f319,
							749
						);
			subNode[33] = new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f320,
							751
						);
			subNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f126,753);
			subNode[35] = new Field__StandardString(formRoot,this,Cache.c1.f127,755);
			subNode[36] = new Field__StandardButton(formRoot,this,Cache.c1.f23,757);
			subNode[37] = new Field__StandardAmount(
							formRoot,
							this,
							Cache.c1.f24,
							759
						);
		}
	/// <summary>
	/// The order of steps matters. It fetches the shared attribute and node tables and rebuilds the
	/// sub-node hash. It runs the base wiring only while buildRef_hasBeenCalled is false. It then
	/// lets every child run its own buildRef, and only after that sets expressions on this page's
	/// numbers, so these settings are applied last.
	/// </summary>
	public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i<subNode.Length; i++)
				subNode[i].buildRef();
			// Header defaults: 673 and 674 get the constants 1 and 2, 675 to 677 start as nothing,
			// 678 gets 7, and 679 gets an empty expression list.
			attr[673].setExpr(1);
			attr[674].setExpr(2);
			attr[675].setExpr(ValueNothing.valueNothing);
			attr[676].setExpr(ValueNothing.valueNothing);
			attr[677].setExpr(ValueNothing.valueNothing);
			attr[678].setExpr(7);
			attr[679].setExpr(new ExprList(new Expr[0]));
			// The result is true only when 708 or 715 is above zero and none of 717, 719, 721 and
			// so on up to 733 holds anything. Example: 708 = 5 with every other input empty gives
			// true; if 721 then receives a value, the result becomes false.
			attr[680].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[708]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[715]),ValueInt.valueInt0)),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[717])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[719])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[721])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[723])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[725])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[727])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[729])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[731])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[733])))));
			// Unlike the other attributes here, 680's observer is given as a selection reference
			// rather than as direct attribute objects.
			attr[680].setObserver(new AttrRefWithSelection(0,1534,2,7));
			attr[704].setExpr(ValueNothing.valueNothing);
			attr[706].setExpr(ValueNothing.valueNothing);
			// Registers three attributes outside this page's range as observers of 706.
			attr[706].setObserver(attr[1167],attr[1179],attr[1152]);
			attr[708].setExpr(ValueNothing.valueNothing);
			// Zero decimals; the same setting is repeated below for 715 and for every odd number
			// from 717 to 733.
			attr[708].Decimals=0;
			// The restriction condition needs 708 to hold something, and either (708 + 715) below
			// Cache.c1.i388 or attr 861 below Cache.c21.i10225 + Cache.c1.i388. For example, with
			// 708 = 100 and 715 = 50, the sum 150 is what gets compared. The action list calls the
			// external function "Msg" and assigns 0 to 709; later branches assign 708 to itself or
			// to 0.
			attr[708].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[708])),new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[708]),new VariableAttr(attr[715])),Cache.c1.i388),new ExprLtDouble(new VariableAttr(attr[861]),new ExprAddDouble(Cache.c21.i10225,Cache.c1.i388)))),new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[709])),ValueInt.New(1)),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprAddString(Cache.c21.s10123,Cache.c21.s10226),Cache.c21.s10125},Cache.c1.ta29),new ActionAssign(attr[709],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[708],new VariableAttr(attr[708]),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[708],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
			// Lists 709 and 680 among 708's observers, since both of their expressions read 708.
			attr[708].setObserver(attr[709],attr[1173],attr[1150],attr[1171],attr[680]);
			// 709 starts at 1; the actions on 708 and on 709 itself reset it to 0.
			attr[709].setExpr(1);
			// This condition is the complement of 708's restriction test: either 708 is empty, or
			// neither comparison holds. The action sets 709 to 0.
			attr[709].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[708]))),new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[708]),new VariableAttr(attr[715])),Cache.c1.i388),new ExprLtDouble(new VariableAttr(attr[861]),new ExprAddDouble(Cache.c21.i10225,Cache.c1.i388))))),new Expr[]{new ActionAssign(attr[709],ValueInt.New(0),true)}));
			attr[711].setExpr(ValueNothing.valueNothing);
			attr[711].setObserver(attr[1167],attr[1154],attr[1179]);
			attr[713].setExpr(ValueNothing.valueNothing);
			attr[713].setObserver(attr[1167],attr[1154],attr[1179]);
			attr[715].setExpr(ValueNothing.valueNothing);
			attr[715].Decimals=0;
			// Besides 709 and 680, 715 also lists 708 as an observer, because 708's restriction
			// reads 715.
			attr[715].setObserver(attr[709],attr[1173],attr[1150],attr[1171],attr[708],attr[680]);
			attr[717].setExpr(ValueNothing.valueNothing);
			attr[717].Decimals=0;
			// 680 is listed as an observer of each of 717 to 733, because its expression tests
			// whether each of them is empty.
			attr[717].setObserver(attr[1167],attr[1179],attr[680]);
			attr[719].setExpr(ValueNothing.valueNothing);
			attr[719].Decimals=0;
			attr[719].setObserver(attr[1167],attr[1179],attr[680]);
			attr[721].setExpr(ValueNothing.valueNothing);
			attr[721].Decimals=0;
			attr[721].setObserver(attr[1167],attr[1179],attr[680]);
			attr[723].setExpr(ValueNothing.valueNothing);
			attr[723].Decimals=0;
			attr[723].setObserver(attr[1167],attr[1179],attr[680]);
			attr[725].setExpr(ValueNothing.valueNothing);
			attr[725].Decimals=0;
			attr[725].setObserver(attr[1167],attr[1179],attr[680]);
			attr[727].setExpr(ValueNothing.valueNothing);
			attr[727].Decimals=0;
			attr[727].setObserver(attr[1167],attr[1179],attr[680]);
			attr[729].setExpr(ValueNothing.valueNothing);
			attr[729].Decimals=0;
			attr[729].setObserver(attr[1167],attr[1179],attr[680]);
			attr[731].setExpr(ValueNothing.valueNothing);
			attr[731].Decimals=0;
			attr[731].setObserver(attr[1167],attr[1179],attr[680]);
			attr[733].setExpr(ValueNothing.valueNothing);
			attr[733].Decimals=0;
			attr[733].setObserver(attr[1167],attr[1179],attr[680]);
			attr[735].setExpr(ValueNothing.valueNothing);
			// 737 and 739 show integer values as strings.
			attr[737].setExpr(new ExprInt2String(Cache.c3.i1071));
			attr[739].setExpr(new ExprInt2String(Cache.c1.i161));
			attr[741].setExpr(ValueNothing.valueNothing);
			// 742 holds the negation of the attribute reached through the indexed reference.
			attr[742].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
			// 744 to 756 each convert Cache.c1.i161 minus a step from 1 to 7 into a string. If
			// that value is 10, they become "9", "8", "7" and so on, down to "3" at 756.
			attr[744].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt1)));
			attr[746].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt2)));
			attr[748].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt3)));
			attr[750].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt4)));
			attr[752].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt5)));
			attr[754].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt6)));
			attr[756].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i161,ValueInt.valueInt7)));
			attr[758].setExpr(ValueNothing.valueNothing);
			attr[760].setExpr(ValueNothing.valueNothing);
			// 760, the last number in the page's range, shares its observer list with 706.
			attr[760].setObserver(attr[1167],attr[1179],attr[1152]);
			((Attr)subNode[0]).setExpr(673);
			((Attr)subNode[1]).setExpr(760);
		}
}
