/*
 * Defines one form page as a tree of attribute and field nodes occupying slots 752 through 801 of
 * the form's shared attribute table. The constructors create the child nodes, each bound to its
 * slot number, and buildRef later wires them up. buildRef runs the base setup once, recurses into
 * every child, then gives each slot its expression, decimal count and the list of slots to notify
 * when it changes. Fourteen currency slots copy values from elsewhere in the form, and two totals
 * sum the _1 and _2 columns separately.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPERSONFRADRAG1__sid10 : Page
{
	/// <summary>
	/// Only logs the load; builds no children and sets no name or slot range.
	/// </summary>
	public Page__BPERSONFRADRAG1__sid10() {
		Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid10" );
	}

	/// <summary>
	/// Chains to the array constructor with null names so the children are built first, then wraps
	/// the single name in a one-element array. It also records the page's slot bounds, which the
	/// array constructor alone leaves unset.
	/// </summary>
	public Page__BPERSONFRADRAG1__sid10(Form formRoot, Section parent, String name,int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
		firstAttrNo = 752;
		lastAttrNo = 801;
	}

	public Page__BPERSONFRADRAG1__sid10(Form formRoot, Section parent, String[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// The fields' numbers rise by two from 764. buildRef sets each field's expression on the
		// slot one above its number, so the field at 764 gets its value through attr[765].
		subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 752, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 753, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 754, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 755, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 756, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 757, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 758, Cache.c1.t126);
		subNode[7] = new Group__BPERSONFRADRAG1__sid10__KnapKommuneskat(formRoot, this, "KnapKommuneskat", 759);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "Brutto_1", "" }, 764);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "Brutto_2", "" }, 766);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F21", "RedEgenBundSats_1", "" }, 768);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "RedEgenBundSats_2", "" }, 770);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "RedEgenSundSats_1", "" }, 772);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "RedEgenSundSats_2", "" }, 774);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", "RedEgenKommSats_1", "" }, 776);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "RedEgenKommSats_2", "" }, 778);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "RedAegteBundSats_1", "" }, 780);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F32", "RedAegteBundSats_2", "" }, 782);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F35", "RedAegteSundSats_1", "" }, 784);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F36", "RedAegteSundSats_2", "" }, 786);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "RedAegteKommSats_1", "" }, 788);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F40", "RedAegteKommSats_2", "" }, 790);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F41", "BeldelioEfterReduktioner_1", "" }, 792);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F42", "BeldelioEfterReduktioner_2", "" }, 794);
		subNode[24] = new Field__StandardString(formRoot, this, new String[] { "F51", "ForNavn_1", "" }, 796);
		subNode[25] = new Field__StandardString(formRoot, this, new String[] { "F52", "ForNavn_2", "" }, 798);
		subNode[26] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_", "" }, 800);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards the base wiring so that a repeated buildRef does not redo it. The child recursion
		// and the expression assignments below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children are wired before this page assigns its own expressions to the shared table.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The page's own attributes get constant expressions. Slot 757 gets 10, the same number
		// its constructor call received.
		attr[752].setExpr(1);
		attr[753].setExpr(2);
		attr[754].setExpr(ValueNothing.valueNothing);
		attr[755].setExpr(ValueNothing.valueNothing);
		attr[756].setExpr(ValueNothing.valueNothing);
		attr[757].setExpr(10);
		attr[758].setExpr(new ExprList( /* 0 items */ ));
		// Slot 765 mirrors attr[63] with 2 decimals. Its observers, which include the total at 793
		// and an indexed selection reference, are listed so that they recompute when it changes.
		attr[765].setExpr(new VariableAttr(attr[63]));
		attr[765].Decimals = 2;
		attr[765].setObserver(new AttrRef[] { new AttrRefWithSelection(22,342,2,7), attr[793], attr[279], attr[401], attr[377], attr[165], attr[431], attr[151] });
		attr[767].setExpr(new VariableAttr(attr[65]));
		attr[767].Decimals = 2;
		attr[767].setObserver(new AttrRef[] { new AttrRefWithSelection(22,346,2,7), attr[277], attr[163], attr[795], attr[399], attr[271], attr[453], attr[173] });
		attr[769].setExpr(new VariableAttr(attr[189]));
		attr[769].Decimals = 2;
		attr[769].setObserver(new AttrRef[] { attr[793], attr[279], attr[401], attr[377], attr[165] });
		attr[771].setExpr(new VariableAttr(attr[191]));
		attr[771].Decimals = 2;
		attr[771].setObserver(new AttrRef[] { attr[277], attr[163], attr[795], attr[399], attr[271] });
		attr[773].setExpr(new VariableAttr(attr[307]));
		attr[773].Decimals = 2;
		attr[773].setObserver(new AttrRef[] { attr[793], attr[279], attr[401], attr[165] });
		attr[775].setExpr(new VariableAttr(attr[309]));
		attr[775].Decimals = 2;
		attr[775].setObserver(new AttrRef[] { attr[277], attr[163], attr[795], attr[399] });
		attr[777].setExpr(new VariableAttr(attr[425]));
		attr[777].Decimals = 2;
		attr[777].setObserver(new AttrRef[] { attr[793], attr[279], attr[401], attr[377], attr[165], attr[151] });
		attr[779].setExpr(new VariableAttr(attr[427]));
		attr[779].Decimals = 2;
		attr[779].setObserver(new AttrRef[] { attr[277], attr[163], attr[795], attr[399], attr[271], attr[173] });
		attr[781].setExpr(new VariableAttr(attr[231]));
		attr[781].Decimals = 2;
		attr[781].setObserver(new AttrRef[] { attr[793], attr[279] });
		attr[783].setExpr(new VariableAttr(attr[229]));
		attr[783].Decimals = 2;
		attr[783].setObserver(new AttrRef[] { attr[277], attr[795] });
		attr[785].setExpr(new VariableAttr(attr[349]));
		attr[785].Decimals = 2;
		// A slot with a single dependent uses the overload that takes one AttrRef instead of an
		// array.
		attr[785].setObserver(attr[793]);
		attr[787].setExpr(new VariableAttr(attr[347]));
		attr[787].Decimals = 2;
		attr[787].setObserver(attr[795]);
		attr[789].setExpr(new VariableAttr(attr[467]));
		attr[789].Decimals = 2;
		attr[789].setObserver(new AttrRef[] { attr[793], attr[279], attr[165] });
		attr[791].setExpr(new VariableAttr(attr[465]));
		attr[791].Decimals = 2;
		attr[791].setObserver(new AttrRef[] { attr[277], attr[163], attr[795] });
		// A left-nested sum of the seven _1 column slots: 765, 769, 773, 777, 781, 785 and 789.
		// For example, 100.00 in 765 and 25.50 in 769, with the rest at 0, gives 125.50. Each of
		// those seven slots lists 793 as an observer, which keeps this total current.
		attr[793].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]),new VariableAttr(attr[769])),new VariableAttr(attr[773])),new VariableAttr(attr[777])),new VariableAttr(attr[781])),new VariableAttr(attr[785])),new VariableAttr(attr[789])));
		attr[793].Decimals = 2;
		// The total itself notifies two selection references elsewhere in the form.
		attr[793].setObserver(new AttrRef[] { new AttrRefWithSelection(22,342,2,7), new AttrRefWithSelection(22,318,2,7) });
		// The matching sum for the _2 column: 767, 771, 775, 779, 783, 787 and 791. Each of those
		// slots lists 795 among its observers.
		attr[795].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]),new VariableAttr(attr[771])),new VariableAttr(attr[775])),new VariableAttr(attr[779])),new VariableAttr(attr[783])),new VariableAttr(attr[787])),new VariableAttr(attr[791])));
		attr[795].Decimals = 2;
		attr[795].setObserver(new AttrRef[] { new AttrRefWithSelection(22,346,2,7), new AttrRefWithSelection(22,119,2,7) });
		// The two name slots apply FunUserDef.TrimRight_206 to an indexed attribute reference
		// built with ValueInt.valueInt1.
		attr[797].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))));
		attr[799].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
		// The scroll dummy slot holds no value.
		attr[801].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(752);
		((Attr)subNode[1]).setExpr(801);

	}
}
