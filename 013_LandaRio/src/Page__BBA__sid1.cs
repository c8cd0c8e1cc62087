/*
 * Builds one page node with seven attributes, three groups, an endless node and seven fields,
 * numbered from 28 to 87 in the form's shared attribute array. buildRef first lets the base and
 * every child build. It then sets defaults, decimal places, validation rules and observers on
 * attributes held by those children, addressing them by absolute number. These absolute numbers
 * must stay in step with the starting numbers passed to the child constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBA__sid1 : Page
{
	public Page__BBA__sid1()
	{
		Console.WriteLine("Loading Page__BBA__sid1");
	}

	public Page__BBA__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 28;
		lastAttrNo = 87;
	}

	public Page__BBA__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[18];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
		// The gaps between starting numbers give each child its own block: the groups take 35 to
		// 40, 41 to 46 and 47 to 55, and the endless node 56 to 73.
		subNode[7] = new Group__BBA__sid1__H_emtaNamnFr_anK10(formRoot, this, "HämtaNamnFrånK10", 35);
		subNode[8] = new Group__BBA__sid1__H_emtaPnrFr_anK10(formRoot, this, "HämtaPnrFrånK10", 41);
		subNode[9] = new Group__BBA__sid1__KonvertDelAvyttr(formRoot, this, "KonvertDelAvyttr", 47);
		subNode[10] = new Endless__BBA__sid1__Endless1(formRoot, this, "Endless1", 56);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 74);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 76);
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 78);
		subNode[14] = new Field___ArsAmount(formRoot, this, Cache.c1.f89, 80);
		subNode[15] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 82);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 84);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 86);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		attr[28].setExpr(1);
		attr[29].setExpr(2);
		attr[30].setExpr(ValueNothing.valueNothing);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[33].setExpr(1);
		attr[34].setExpr(new ExprList(new Expr[0]));
		// Each field's configured attribute sits one above its starting number, so the currency
		// field at 74 gets attr[75], with two decimals.
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].Decimals = 2;
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].Decimals = 2;
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[81].setExpr(2025);
		// Three rules apply to attr[81], which defaults to 2025. A value from i260 to i384 gets
		// i385 added. A value from 0 up to just below i260 gets 2000 added, so 5 becomes 2005 when
		// 5 is below i260. A value strictly between i384 and i385, a negative value, or any value
		// above 2000 plus i260 triggers the external Msg call and clears the attribute. All but
		// that last test first require attr[81] to hold a value.
		attr[81].setRestriction(new Restriction[] {
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[81])),
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[81]),
							Cache.c1.i260),
						new ExprLeInt(
							new VariableAttr(attr[81]),
							Cache.c1.i384))),
				new Expr[] {
				new ActionAssign(
					attr[81],
					new ExprAddInt(
						new VariableAttr(attr[81]),
						Cache.c1.i385), false) }),
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[81])),
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[81]),
							ValueInt.valueInt0),
						new ExprLtInt(
							new VariableAttr(attr[81]),
							Cache.c1.i260))),
				new Expr[] {
				new ActionAssign(
					attr[81],
					new ExprAddInt(
						new VariableAttr(attr[81]),
						ValueInt.valueInt2000), false) }),
			new Restriction(
				new ExprOrBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[81])),
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtInt(
									new VariableAttr(attr[81]),
									Cache.c1.i385),
								new ExprGtInt(
									new VariableAttr(attr[81]),
									Cache.c1.i384)),
							new ExprLtInt(
								new VariableAttr(attr[81]),
								ValueInt.valueInt0))),
					new ExprGtInt(
						new VariableAttr(attr[81]),
						new ExprAddInt(
							ValueInt.valueInt2000,
							Cache.c1.i260))),
				new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[81], ValueNothing.valueNothing, false) }) });
		attr[83].setExpr(ValueNothing.valueNothing);
		// attr[83] gets five observers, and attr[22] among them lies below this page's range of 28
		// to 87.
		attr[83].setObserver(new AttrRef[] {attr[55], attr[53], attr[43], attr[40], attr[22]});
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].Decimals = 2;
		// Unlike the other currency fields, the one starting at 86 gets zero decimal places.
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].Decimals = 0;
		((Attr)subNode[0]).setExpr(28);
		((Attr)subNode[1]).setExpr(87);
	}
}
