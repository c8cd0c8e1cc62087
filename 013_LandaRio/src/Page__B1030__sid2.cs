/*
 * Builds one form page whose attributes are numbered 653 to 707, then attaches each attribute's
 * formula in buildRef. The constructors only create the 30 child nodes and give each its number.
 * buildRef must run after that, because it looks the attributes up again through the form-wide
 * formRoot.attr table and attaches expressions, observer lists and one restriction. Most derived
 * values depend on attr[682], a code chosen from attr[508] and a set of indexed references, or on
 * a masking rule controlled by attr[639]. Every observer list set here names exactly the
 * attributes whose formulas read the observed one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1030__sid2 : Page {
	/// <summary>
	/// Creates no child nodes and only logs, so buildRef cannot run on an instance built this way.
	/// </summary>
	public Page__B1030__sid2() {
		Console.WriteLine("Loading Page__B1030__sid2");
	}
	/// <summary>
	/// Chains with a null names array to build the children, then replaces the name with the single
	/// given name and stores the page's attribute range 653 to 707.
	/// </summary>
	public Page__B1030__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 653;
		lastAttrNo = 707;
	}
	/// <summary>
	/// This overload does not set firstAttrNo or lastAttrNo; only the single-name constructor above
	/// does.
	/// </summary>
	public Page__B1030__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children's numbers run in order from 653 to 706, and each field's number is followed
		// by the slots that buildRef fills (for example, field 675 and attr[676]).
		subNode = new Section[30];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 653, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 654, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 655, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 656, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 657, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 658, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 659, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "sYes", 660, Type.typeString);
		subNode[8] = new Attr(formRoot, this, "sNo", 661, Type.typeString);
		subNode[9] = new Attr(formRoot, this, "sGift", 662, Type.typeString);
		subNode[10] = new Attr(formRoot, this, "sUgift", 663, Type.typeString);
		subNode[11] = new Attr(formRoot, this, "sRegistrert_partner", 664, Type.typeString);
		// The two groups take 665 to 669 and 670 to 674; buildRef reads attr[667], [669], [672]
		// and [674] from their ranges.
		subNode[12] = new Group__B1030__sid2__E__DekketLonn(formRoot, this, "E_DekketLonn", 665);
		subNode[13] = new Group__B1030__sid2__F__InntektUtenlandskSkip(formRoot, this, "F_InntektUtenlandskSkip", 670);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f114, 675);
		subNode[15] = new Field__StandardAmount(formRoot, this, new String[] {"F12","","23803"}, 677);
		subNode[16] = new Field__StandardAmount(formRoot, this, new String[] {"F13","","16827"}, 679);
		subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F2","","18663"}, 681);
		subNode[18] = new Field__StandardString(formRoot, this, new String[] {"F23","","16821"}, 683);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F24","","33190"}, 685);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f185, 687);
		// The extra 0 comes with a three-slot span, since the next field starts at 692; buildRef
		// sets both attr[690] and attr[691].
		subNode[21] = new Field__StandardString(formRoot, this, new String[] {"F4","","6147"}, 689, 0);
		subNode[22] = new Field__StandardString(formRoot, this, new String[] {"F42","","33193"}, 692);
		subNode[23] = new Field__StandardDate(formRoot, this, new String[] {"F5","","16782"}, 694);
		subNode[24] = new Field__StandardString(formRoot, this, new String[] {"F53","","35150"}, 696);
		subNode[25] = new Field__StandardString(formRoot, this, new String[] {"F54","","35151"}, 698);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f240, 700);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f209, 702);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f215, 704);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f243, 706);

	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is initialised before anything else. The flag keeps base.buildRef from
		// running a second time when buildRef is called again.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their own references first, so the formulas set below replace any the
		// children attached to the same numbers.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[653].setExpr(1);
		attr[654].setExpr(2);
		attr[655].setExpr(ValueNothing.valueNothing);
		attr[656].setExpr(ValueNothing.valueNothing);
		attr[657].setExpr(ValueNothing.valueNothing);
		attr[658].setExpr(2);
		attr[659].setExpr(new ExprList(new Expr[0]));
		// Attributes 660 to 664 each pick one of two fixed texts depending on the boolean
		// attr[191].
		attr[660].setExpr(new ExprIf(new VariableAttr(attr[191]), Cache.c2.s749, Cache.c1.s171));
		attr[660].setObserver(new AttrRef[] {attr[693], attr[684]});
		attr[661].setExpr(new ExprIf(new VariableAttr(attr[191]), Cache.c2.s750, Cache.c1.s172));
		attr[661].setObserver(new AttrRef[] {attr[693], attr[684]});
		attr[662].setExpr(new ExprIf(new VariableAttr(attr[191]), Cache.c2.s765, Cache.c2.s766));
		attr[662].setObserver(attr[707]);
		attr[663].setExpr(new ExprIf(new VariableAttr(attr[191]), Cache.c2.s767, Cache.c2.s768));
		attr[663].setObserver(attr[707]);
		attr[664].setExpr(new ExprIf(new VariableAttr(attr[191]), Cache.c2.s769, Cache.c2.s770));
		attr[664].setObserver(attr[707]);
		// Masking rule shared by attr[676], [701] and [705]: a non-empty source shows a fixed text
		// when attr[639] is true; otherwise the source value passes through, and an empty source
		// stays empty.
		attr[676].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[699])), new VariableAttr(attr[639])), Cache.c2.s771, new VariableAttr(attr[699])));
		attr[678].setExpr(ValueNothing.valueNothing);
		attr[680].setExpr(ValueNothing.valueNothing);
		// The branches are checked in order. If attr[508] is false, the result is nothing. If
		// index 121 or 125 is true, the result is s766, even when 123 is also true. Next comes
		// 123, giving s770, then any of six further references, giving s768. All indexed
		// references differ only in their second argument.
		attr[682].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[508])), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1))), Cache.c2.s766, new ExprIf(new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)), Cache.c2.s770, new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 136, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 127, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 129, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 138, 7, ValueInt.valueInt1))))))), Cache.c2.s768, ValueNothing.valueNothing)))));
		attr[682].setObserver(new AttrRef[] {attr[707], attr[688]});
		// attr[684] shows the yes or no text depending on which of the first group's flags, 667 or
		// 669, is true; 667 wins if both are true. attr[693] below does the same with 672 and 674.
		attr[684].setExpr(new ExprIf(new VariableAttr(attr[667]), new VariableAttr(attr[660]), new ExprIf(new VariableAttr(attr[669]), new VariableAttr(attr[661]), ValueNothing.valueNothing)));
		attr[686].setExpr(ValueNothing.valueNothing);
		// Zero decimals makes this currency field show whole units.
		attr[686].Decimals = 0;
		// A lookup chain that maps each code of attr[682] to a display text; any code not listed
		// gives nothing.
		attr[688].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s766), Cache.c2.s772, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s768), Cache.c2.s773, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s774), Cache.c2.s775, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s770), Cache.c2.s776, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s777), Cache.c2.s778, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s779), Cache.c2.s780, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s781), Cache.c2.s782, new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s783), Cache.c2.s784, ValueNothing.valueNothing)))))))));
		// Only when attr[508] holds and one of indices 121, 123 or 125 is true, this joins two
		// indexed text values with s89 between them.
		attr[690].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[508]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1))))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[690].setObserver(new AttrRef[] {attr[701]});
		attr[691].setExpr(new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1)));
		attr[693].setExpr(new ExprIf(new VariableAttr(attr[672]), new VariableAttr(attr[660]), new ExprIf(new VariableAttr(attr[674]), new VariableAttr(attr[661]), ValueNothing.valueNothing)));
		// The date comes from index 149 in the same case as attr[690]. Otherwise, if attr[508] and
		// index 134 are true, it comes from attr[587]; in all other cases it is nothing.
		attr[695].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[508]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1))))), new ExprDate(new VariableAttr(new AttrRefWithIndex(135, 149, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new VariableAttr(attr[508]), new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1))), new ExprDate(new VariableAttr(attr[587])), ValueNothing.valueNothing)));
		// The condition is true only when the date has content and DateOk rejects it. The actions
		// then show a message and clear attr[695], so an invalid date never stays stored.
		attr[695].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[695])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[695]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[695], ValueNothing.valueNothing, false)}));
		attr[695].setObserver(new AttrRef[] {attr[703]});
		attr[697].setExpr(ValueNothing.valueNothing);
		attr[697].setObserver(new AttrRef[] {attr[705]});
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[699].setObserver(new AttrRef[] {attr[676]});
		attr[701].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[690])), new VariableAttr(attr[639])), Cache.c2.s785, new VariableAttr(attr[690])));
		// The local binding converts the date to text once, and all three substrings reuse it. The
		// pieces taken from positions 9, 6 and 1 are joined with s459 in that order, unless
		// masking by attr[639] applies first.
		attr[703].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.DateToString_505, new Expr[] {new VariableAttr(attr[695])})), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[695])), new VariableAttr(attr[639])), Cache.c2.s786, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[695])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt9, ValueInt.valueInt2), Cache.c1.s459), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt2)), Cache.c1.s459), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4)), ValueNothing.valueNothing))));
		attr[705].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[697])), new VariableAttr(attr[639])), Cache.c2.s771, new VariableAttr(attr[697])));
		// Chooses among texts 662, 663 and 664 using the same three codes that attr[682] can
		// produce. It is the observer of all four attributes it reads.
		attr[707].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s766), new VariableAttr(attr[662]), new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s768), new VariableAttr(attr[663]), new ExprIf(new ExprEqqString(new VariableAttr(attr[682]), Cache.c2.s770), new VariableAttr(attr[664]), ValueNothing.valueNothing))));
		((Attr)subNode[0]).setExpr(653);
		((Attr)subNode[1]).setExpr(707);
	}
}
