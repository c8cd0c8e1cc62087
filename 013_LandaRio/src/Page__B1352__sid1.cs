/*
 * Defines one form page whose constructors build a fixed tree of 42 child sections: seven page
 * attributes numbered 21 to 27, two groups, one endless section and 32 fields, each given a node
 * number. After construction, buildRef wires the page together: it resolves the base and child
 * references, then attaches default expressions, observers, validation restrictions and decimal
 * settings to entries of the form's shared attribute array, looked up by number. When an
 * expression reads another attribute, the attribute it reads usually gets an observer list naming
 * the one that reads it. The page's attribute numbers run from 21 to 166, a range recorded both by
 * the single-name constructor and at the end of buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1352__sid1 : Page {
	/// <summary>
	/// Parameterless constructor: it only logs the page being loaded and creates no child sections.
	/// </summary>
	public Page__B1352__sid1() : base() {
		Console.WriteLine("Loading Page__B1352__sid1");
	}

	/// <summary>
	/// Passes a null names array to the array constructor, which builds the children, and then
	/// replaces name with a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__B1352__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 21;
		lastAttrNo = 166;
	}

	/// <summary>
	/// The children are stored by fixed index, and each one's node number is larger than the one
	/// before it. The fields start at 96 and step by 2, or by 3 for the fields given an 'a'
	/// argument, ending at 165. The last attribute number, 166, sits just past them.
	/// </summary>
	public Page__B1352__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[42];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 25, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19);
		subNode[7] = new Group__B1352__sid1__GetCountry(formRoot, this, "GetCountry", 28);
		subNode[8] = new Group__B1352__sid1__GetValuta(formRoot, this, "GetValuta", 38);
		subNode[9] = new Endless__B1352__sid1__Endless1(formRoot, this, "Endless1", 51);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f113, 96);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f118, 98);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f119, 100);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f120, 102);
		subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 104, 'a');
		subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c1.f121, 107);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f122, 109);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f123, 111);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f124, 113);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f125, 115);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f183, 117);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f128, 119);
		subNode[22] = new Field__TodayDate(formRoot, this, Cache.c1.f184, 121, 'a');
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f129, 124);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f188, 126);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f189, 128, 'a');
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f190, 131, 'a');
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f191, 134, 'a');
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f76, 137, 'a');
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f192, 140, 'a');
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 143);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 145);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 147);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 149);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 151);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 153);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 155);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 157);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 159);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 161);
		subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 163);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f201, 165);
	}

	/// <summary>
	/// This must run after construction, because it indexes subNode and the form-wide attr array
	/// that the constructors filled.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		
		// The subnode hash is rebuilt on every call, while the flag guard keeps the base reference
		// step from running a second time.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		// Every child resolves its own references before this page assigns expressions that point
		// into those children's attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attributes 21 to 27 are the seven page attributes created in the constructor, so these
		// lines set their defaults: numbers, nothing, or an empty expression list.
		a[21].setExpr(1);
		a[22].setExpr(2);
		a[23].setExpr(ValueNothing.valueNothing);
		a[24].setExpr(ValueNothing.valueNothing);
		a[25].setExpr(ValueNothing.valueNothing);
		a[26].setExpr(1);
		a[27].setExpr(new ExprList(new Expr[] {}));
		// Attribute 97 reads an indexed reference, and attributes 166 and 120 are registered as
		// its observers. Both of those attributes build their strings from a[97].
		a[97].setExpr(new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)));
		a[97].setObserver(new AttrRef[] {a[166], a[120]});
		a[99].setExpr(Cache.c10.s4653);
		a[101].setExpr(Cache.c6.s2869);
		// Nested choice on a[138]. If it equals one cached string, the result is a second string;
		// if it equals another, a third; otherwise nothing. a[138] defaults to the first compared
		// string, so at the start this picks s4655.
		a[103].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[138]), Cache.c10.s4654), Cache.c10.s4655, new ExprIf(new ExprEqqString(new VariableAttr(a[138]), Cache.c10.s4656), Cache.c10.s4657, ValueNothing.valueNothing)));
		a[105].setExpr(Cache.c10.f4658);
		// The date is rejected only when something has been entered and DateOk returns false. In
		// that case a message is shown and the value is cleared to nothing.
		a[105].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[105]) }, Cache.c1.ta34)),
				new ExprAnythingIn(new VariableAttr(a[105]))
			),
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
				new ActionAssign(a[105], ValueNothing.valueNothing)}
		));
		// True when a[9] equals 1. The same test is reused for attributes 123, 130, 133, 136, 139
		// and 142.
		a[106].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[108].setExpr(new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)));
		// This restriction fires only when a[108] is locked and PnrOk rejects its value.
		a[108].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(a[108])),
				new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[108])}, Cache.c1.ta27))
			),
			new Expr[] {new ExprIf(
				ValueInt.New(1),
				new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),
				new ActionList(Cache.c1.ea12)
			)}
		));
		a[110].setExpr(new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)));
		a[112].setExpr(new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)));
		a[114].setExpr(new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)));
		// This mirrors a[103], but keys on a[141]; with its default s4659 the result is s4660.
		a[116].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[141]), Cache.c10.s4659), Cache.c10.s4660, new ExprIf(new ExprEqqString(new VariableAttr(a[141]), Cache.c10.s4661), Cache.c10.s4662, ValueNothing.valueNothing)));
		a[118].setExpr(Cache.c10.s4663);
		a[118].setObserver(a[59]);
		// Adds a cached suffix to a[97]'s value. Because a[120] is on a[97]'s observer list, it is
		// notified when a[97] changes.
		a[120].setExpr(new ExprAddString(new VariableAttr(a[97]), Cache.c10.s4664));
		a[120].setObserver(a[61]);
		a[122].setExpr(new ExprToday());
		// The same DateOk restriction as a[105], applied to the today-date field.
		a[122].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[122]) }, Cache.c1.ta34)),
				new ExprAnythingIn(new VariableAttr(a[122]))
			),
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
				new ActionAssign(a[122], ValueNothing.valueNothing)}
		));
		a[122].setObserver(a[127]);
		a[123].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[125].setExpr(Cache.c5.s2263);
		// This combines a[122] and a[129] through a user function. Both inputs list a[127] as
		// their observer, so a change to either one reaches it.
		a[127].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[] { new VariableAttr(a[122]), new VariableAttr(a[129]) }));
		a[129].setExpr(ValueNothing.valueNothing);
		a[129].setObserver(a[127]);
		a[130].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[132].setExpr(ValueNothing.valueNothing);
		a[133].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[135].setExpr(ValueNothing.valueNothing);
		a[136].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[138].setExpr(Cache.c10.s4654);
		a[138].setObserver(new AttrRef[] {a[103]});
		a[139].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		a[141].setExpr(Cache.c10.s4659);
		a[141].setObserver(new AttrRef[] {a[116]});
		a[142].setExpr(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1));
		// Ten sums read a[75] through a[93] in steps of two, and each total has Decimals set to
		// zero. Those numbers fall between Endless1's node number 51 and the first field's 96.
		a[144].setExpr(new ExprSum(new VariableAttr(a[75])));
		a[144].Decimals = 0;
		a[146].setExpr(new ExprSum(new VariableAttr(a[77])));
		a[146].Decimals = 0;
		a[148].setExpr(new ExprSum(new VariableAttr(a[79])));
		a[148].Decimals = 0;
		a[150].setExpr(new ExprSum(new VariableAttr(a[81])));
		a[150].Decimals = 0;
		a[152].setExpr(new ExprSum(new VariableAttr(a[83])));
		a[152].Decimals = 0;
		a[154].setExpr(new ExprSum(new VariableAttr(a[85])));
		a[154].Decimals = 0;
		a[156].setExpr(new ExprSum(new VariableAttr(a[87])));
		a[156].Decimals = 0;
		a[158].setExpr(new ExprSum(new VariableAttr(a[89])));
		a[158].Decimals = 0;
		a[160].setExpr(new ExprSum(new VariableAttr(a[91])));
		a[160].Decimals = 0;
		a[162].setExpr(new ExprSum(new VariableAttr(a[93])));
		a[162].Decimals = 0;
		a[164].setExpr(ValueNothing.valueNothing);
		// The result joins a[97], a cached separator and a[9] turned into text. The last two
		// statements give the FirstAttrNo and LastAttrNo children the values 21 and 166, the same
		// as firstAttrNo and lastAttrNo.
		a[166].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(a[97]), Cache.c7.s3146), new ExprInt2String(new VariableAttr(a[9]))));
		((Attr) subNode[0]).setExpr(21);
		((Attr) subNode[1]).setExpr(166);
	}
}
