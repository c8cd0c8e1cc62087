/*
 * Defines one page of a form as a tree of sections, then wires the page's attributes into the
 * form-wide attribute table. The constructors create 27 children: eight plain attributes, two
 * groups and seventeen fields, each handed a starting number between 782 and 834. buildRef must
 * run after construction. It fills the child hash, runs the base wiring once, recurses into every
 * child, and only then sets expressions, decimal counts, observers and restrictions on
 * formRoot.attr by absolute index. Most of that wiring feeds a total at index 803 and a checked
 * entry at 809, and both notify the same set of attributes elsewhere on the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LANRITOR__sid3 : Page
{
	/// <summary>
	/// Only logs the load. This overload creates no children and sets no attribute range.
	/// </summary>
	public Page__LANRITOR__sid3()
	{
		Console.WriteLine("Loading Page__LANRITOR__sid3");
	}

	public Page__LANRITOR__sid3(Form formRoot, Section parent, string name, int nodeNo)
	   : this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained call passes a null names array, so the base receives no name. The single
		// name is wrapped into an array and stored afterwards.
		String[]_names = new String[1];
		_names[0] = name;
		this.name = _names;
		// Only this overload sets the range bounds. Every child created by the names constructor
		// starts inside 782 to 835, and the last field starts at 834.
		firstAttrNo = 782;
		lastAttrNo = 835;
	}

	public Page__LANRITOR__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
	   : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the 27 assignments below. Starting numbers mostly rise by two,
		// but the groups at 790 and 795 are five apart and 808, 811 and 814 are three apart.
		subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 782, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 783, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 784, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 785, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 786, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 787, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 788, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 789, Type.typeBool);
		subNode[8] = new Group__LANRITOR__sid3__F8Fastighet(formRoot, this, "F8Fastighet", 790);
		subNode[9] = new Group__LANRITOR__sid3__F8Surv(formRoot, this, "F8Surv", 795);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 800);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 802);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 804);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c2.f502, 806);
		subNode[14] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f43, 808);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 811, 'a');
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 814);
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 816);
		subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 818);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 820);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 822);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 824);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 826);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 828);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 830);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 832);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 834);
	}

	/// <summary>
	/// Ends by setting the first two children to the range bounds 782 and 835, after all other
	/// attribute wiring.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is filled first. The base wiring runs only on the first call, so a
		// repeated call redoes only the child and attribute setup.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this page's own settings, so the assignments below are applied
		// after theirs.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[782].setExpr(1);//FirstAttrNo
		attr[783].setExpr(2);//LastAttrNo
		attr[784].setExpr(ValueNothing.valueNothing);//PageIsVisible
		attr[785].setExpr(ValueNothing.valueNothing);//PageIsFocused
		attr[786].setExpr(ValueNothing.valueNothing);//CurrField
		attr[787].setExpr(3);//nr
		attr[788].setExpr(new ExprList(new Expr[0]));//FieldNotes
		// ShowInPrintDlg depends on whether the total at 803 has any value. Since 803 lists 789 as
		// its first observer, it is re-evaluated whenever the total changes.
		attr[789].setExpr(new ExprAnythingIn(new VariableAttr(attr[803])));//ShowInPrintDlg
		attr[801].setExpr(ValueNothing.valueNothing);//E
		attr[801].Decimals = 0;
		// Each operand of the total set up in this method registers 803 as its observer, so the
		// total recomputes when that operand changes.
		attr[801].setObserver(attr[803]);
		// Total adds 801, 821, 794 and 827, then subtracts 799, 829, 831, 833 and 835 from left to
		// right. Example: 100 + 50 + 20 + 30 = 200, minus 10 for 799 gives 190, minus 5 for each
		// of the last four gives 170.
		attr[803].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[801]), new VariableAttr(attr[821])), new VariableAttr(attr[794])), new VariableAttr(attr[827])), new VariableAttr(attr[799])), new VariableAttr(attr[829])), new VariableAttr(attr[831])), new VariableAttr(attr[833])), new VariableAttr(attr[835])));//Total
		attr[803].Decimals = 0;
		// Apart from its first entry, this observer list is identical to the one set on 809.
		attr[803].setObserver(new AttrRef[] { attr[789], attr[643], attr[623], attr[613], attr[605], attr[597], attr[589], attr[581], attr[571], attr[561], attr[553], attr[545], attr[537], attr[529], attr[521], attr[511], attr[503], attr[495], attr[485], attr[475], attr[463], attr[453], attr[722], attr[710], attr[700], attr[690], attr[633], attr[679], attr[663], attr[651], attr[469], attr[684], attr[649], attr[631] });
		attr[805].setExpr(ValueNothing.valueNothing);//E0
		attr[805].Decimals = 0;
		attr[807].setExpr(ValueNothing.valueNothing);//E1
		attr[809].setExpr(ValueNothing.valueNothing);//E2
		attr[809].Decimals = 0;
		// The condition holds when 809 has a value, attribute 23 equals attribute 22, and Some_512
		// over the entries indexed by attribute 22 comes out false. The actions show a Msg and set
		// 810 to 0, then assign nothing to 809.
		attr[809].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[809])), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[23]), new VariableAttr(attr[22])), new ExprNot(new ExprFun(FunUserDef.Some_512, new Expr[] {new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c6.s2657), new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1992)), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), false)})))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[810])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c19.s9475, Cache.c16.s7605}, Cache.c1.ta29), new ActionAssign(attr[810], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[809], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[809], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));//E2A
		attr[809].setObserver(new AttrRef[] { attr[810], attr[643], attr[623], attr[613], attr[605], attr[597], attr[589], attr[581], attr[571], attr[561], attr[553], attr[545], attr[537], attr[529], attr[521], attr[511], attr[503], attr[495], attr[485], attr[475], attr[463], attr[453], attr[722], attr[710], attr[700], attr[690], attr[633], attr[679], attr[663], attr[651], attr[469], attr[684], attr[649], attr[631] });
		// 810 starts at 1. By De Morgan its restriction condition is the exact negation of the one
		// on 809, so the two must be edited together. Its only action sets 810 to 0.
		attr[810].setExpr(1);//CntFSOkFest
		attr[810].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[809]))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[23]), new VariableAttr(attr[22])), new ExprNot(new ExprFun(FunUserDef.Some_512, new Expr[] {new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c6.s2657), new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1992)), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), false)}))))), new Expr[] { new ActionAssign(attr[810], ValueInt.New(0), true) }));
		attr[812].setExpr(ValueNothing.valueNothing);//E3
		// E5 negates an indexed reference whose index is fixed at 1 rather than following
		// attribute 22.
		attr[813].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));//E5
		attr[815].setExpr(ValueNothing.valueNothing);//E4
		attr[817].setExpr(ValueNothing.valueNothing);//E6
		attr[819].setExpr(ValueNothing.valueNothing);//E7
		attr[821].setExpr(ValueNothing.valueNothing);//E9
		attr[821].Decimals = 0;
		attr[821].setObserver(attr[803]);
		attr[823].setExpr(ValueNothing.valueNothing);//E8
		// nA copies the value at an indexed reference selected by attribute 22, the same selector
		// used in the restrictions on 809 and 810.
		attr[825].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));//nA
		attr[827].setExpr(ValueNothing.valueNothing);//E11
		attr[827].Decimals = 0;
		attr[827].setObserver(attr[803]);
		attr[829].setExpr(ValueNothing.valueNothing);//E12
		attr[829].Decimals = 0;
		attr[829].setObserver(attr[803]);
		attr[831].setExpr(ValueNothing.valueNothing);//E13
		attr[831].Decimals = 0;
		attr[831].setObserver(attr[803]);
		attr[833].setExpr(ValueNothing.valueNothing);//E14
		attr[833].Decimals = 0;
		attr[833].setObserver(attr[803]);
		// E15 is the last subtracted operand of the total and also the highest attribute number in
		// the page's range.
		attr[835].setExpr(ValueNothing.valueNothing);//E15
		attr[835].Decimals = 0;
		attr[835].setObserver(attr[803]);
		((Attr)subNode[0]).setExpr(782);//FirstAttrNo
		((Attr)subNode[1]).setExpr(835);//LastAttrNo
	}
}
