/*
 * Defines one page of a form. The constructors create its 46 child nodes: plain attributes
 * numbered 797 to 812, two groups, and a run of button, amount, currency and string fields.
 * buildRef runs the base setup once and lets every child resolve its own references. It then sets
 * initial expressions, decimals, restrictions and observer lists by index into the shared
 * formRoot.attr table. Attribute numbers are global indexes into that table, so the numbers passed
 * to the constructors and the indexes used in buildRef must stay in step; the page covers 797
 * through 892.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BS__sid7 : Page
{
	/// <summary>
	/// The parameterless constructor calls the base constructor and logs the load; it creates no
	/// child nodes and does not set firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BS__sid7() : base()
	{
		Console.WriteLine("Loading Page__BS__sid7");
	}
	/// <summary>
	/// Delegates to the array constructor with null names, so the child nodes are built before the
	/// single name is wrapped into a one-element array and stored. This is the only constructor
	/// that records the page's attribute range, 797 to 892.
	/// </summary>
	public Page__BS__sid7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] name3 = new String[] {name};
		base.name = name3;
		firstAttrNo = 797;
		lastAttrNo = 892;
	}
	/// <summary>
	/// Builds the fixed child array. The gaps between field numbers match the attributes buildRef
	/// configures after each one: the field at 839 is followed by 840 and 841, and the next field
	/// starts at 842. Changing a size or number here needs the matching indexes in buildRef changed
	/// too.
	/// </summary>
	public Page__BS__sid7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[46];
		// The first two attributes take an extra argument, 1 and 2; buildRef later gives them
		// those same values by index.
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 797, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 798, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 799, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 800, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 801, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 802, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 803, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_0", 804, Type.typeInt);
		subNode[8] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_1", 805, Type.typeInt);
		subNode[9] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_2", 806, Type.typeInt);
		subNode[10] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_3", 807, Type.typeInt);
		subNode[11] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_4", 808, Type.typeInt);
		subNode[12] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_5", 809, Type.typeInt);
		subNode[13] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_6", 810, Type.typeInt);
		subNode[14] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_7", 811, Type.typeInt);
		subNode[15] = new Attr(formRoot, (Section)this, "BeskattningsbarInkomstMinus_8", 812, Type.typeInt);
		// Groups take a single start number; the second begins at 816, leaving 813 to 815 to the
		// first, and the fields start at 835.
		subNode[16] = new Group__BS__sid7__H_emtaInkomst(formRoot, (Section)this, "HämtaInkomst", 813);
		subNode[17] = new Group__BS__sid7__Sj_omansskatt(formRoot, (Section)this, "Sjömansskatt", 816);
		subNode[18] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f41, 835);
		subNode[19] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f14, 837);
		subNode[20] = new Field__VillkoradCurrency(formRoot, (Section)this, Cache.c1.f42, 839);
		subNode[21] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f43, 842);
		subNode[22] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f15, 844);
		subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f308, 846);
		subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 848);
		subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 850);
		subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 852);
		subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 854);
		subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 856);
		subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 858);
		subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f102, 860);
		subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 862);
		subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 864);
		subNode[33] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f46, 866);
		subNode[34] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f118, 868);
		subNode[35] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f313, 870);
		// This button passes an extra 'a' and is followed by three numbers instead of two;
		// buildRef sets both 873 and 874 for it.
		subNode[36] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f19, 872, 'a');
		subNode[37] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f314, 875);
		subNode[38] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f322, 877);
		subNode[39] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f323, 879);
		subNode[40] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f315, 881);
		subNode[41] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f316, 883);
		subNode[42] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f119, 885);
		subNode[43] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f317, 887);
		subNode[44] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f23, 889);
		subNode[45] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f24, 891);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is prepared before any reference building. The base setup is guarded by
		// buildRef_hasBeenCalled, so a repeated call skips it, while the child calls and all
		// assignments below run every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		// Children resolve their own references before this page sets expressions on the attribute
		// numbers they occupy.
		for (i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// 797 and 798 get 1 and 2, 802 gets 7 and 803 an empty expression list; the rest of this
		// block starts as ValueNothing.
		attr[797].setExpr(1);
		attr[798].setExpr(2);
		attr[799].setExpr(ValueNothing.valueNothing);
		attr[800].setExpr(ValueNothing.valueNothing);
		attr[801].setExpr(ValueNothing.valueNothing);
		attr[802].setExpr(7);
		attr[803].setExpr(new ExprList(new Expr[0]));
		attr[804].setExpr(ValueNothing.valueNothing);
		attr[805].setExpr(ValueNothing.valueNothing);
		attr[806].setExpr(ValueNothing.valueNothing);
		attr[807].setExpr(ValueNothing.valueNothing);
		attr[808].setExpr(ValueNothing.valueNothing);
		attr[809].setExpr(ValueNothing.valueNothing);
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[811].setExpr(ValueNothing.valueNothing);
		attr[812].setExpr(ValueNothing.valueNothing);
		attr[836].setExpr(ValueNothing.valueNothing);
		attr[838].setExpr(ValueNothing.valueNothing);
		// Observer lists name the attributes notified when this one changes; 838 and 892 share the
		// same three targets.
		attr[838].setObserver(new AttrRef[] {attr[1316], attr[1328], attr[1301]});
		attr[840].setExpr(ValueNothing.valueNothing);
		// Decimals 0 is set for 840, 847 and each odd currency attribute from 849 to 865.
		attr[840].Decimals = 0;
		// The condition holds when 840 has a value and either 840 plus 847 is below Cache.c1.i396,
		// or 1014 is below Cache.c13.i6352 plus Cache.c1.i396. The second argument branches to a
		// call of the external Msg function with cached strings and sets 841 to 0. The third
		// reassigns 840 from itself, with a nested branch that assigns 0. Cache.c1.ea33 fills the
		// else branches.
		attr[840].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[840])), new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[840]), new VariableAttr(attr[847])), Cache.c1.i396), new ExprLtDouble(new VariableAttr(attr[1014]), new ExprAddDouble(Cache.c13.i6352, Cache.c1.i396)))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[841])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(Cache.c23.s11018, Cache.c23.s11019), Cache.c23.s11020}, Cache.c1.ta29), new ActionAssign(attr[841], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[840], new VariableAttr(attr[840]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[840], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
		// 840 notifies 841, whose restriction reads 840, plus the same attributes and selection
		// references that 847 notifies.
		attr[840].setObserver(new AttrRef[] {attr[841], new AttrRefWithSelection(0, 1848, 2, 7), attr[1322], attr[1299], attr[1320], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[841].setExpr(1);
		// 841 starts at 1, and its condition is the exact negation of 840's: "no value, or not the
		// comparison" is the De Morgan form of "value and comparison", over the same sum and
		// thresholds. Example: with i396 at 100, 840 at 30 and 847 at 50, the sum 80 is below 100,
		// so 840's condition holds and 841's fails, and its action setting 841 to 0 applies. Edit
		// both expressions together.
		attr[841].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[840]))), new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[840]), new VariableAttr(attr[847])), Cache.c1.i396), new ExprLtDouble(new VariableAttr(attr[1014]), new ExprAddDouble(Cache.c13.i6352, Cache.c1.i396))))), new ActionAssign(attr[841], ValueInt.New(0), true)));
		attr[843].setExpr(ValueNothing.valueNothing);
		attr[843].setObserver(new AttrRef[] {attr[1316], attr[1303], attr[1328]});
		attr[845].setExpr(ValueNothing.valueNothing);
		attr[845].setObserver(new AttrRef[] {attr[1316], attr[1303], attr[1328]});
		attr[847].setExpr(ValueNothing.valueNothing);
		attr[847].Decimals = 0;
		// 840 is listed besides 841 because 840's restriction reads 847, so a change to 847 alone
		// also reaches 840.
		attr[847].setObserver(new AttrRef[] {attr[841], new AttrRefWithSelection(0, 1848, 2, 7), attr[1322], attr[1299], attr[1320], attr[840], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[849].setExpr(ValueNothing.valueNothing);
		attr[849].Decimals = 0;
		// Each currency attribute from 849 to 865 notifies the same three targets: 1316, 1328 and
		// the selection reference on 1860.
		attr[849].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[851].setExpr(ValueNothing.valueNothing);
		attr[851].Decimals = 0;
		attr[851].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[853].setExpr(ValueNothing.valueNothing);
		attr[853].Decimals = 0;
		attr[853].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[855].setExpr(ValueNothing.valueNothing);
		attr[855].Decimals = 0;
		attr[855].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[857].setExpr(ValueNothing.valueNothing);
		attr[857].Decimals = 0;
		attr[857].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[859].setExpr(ValueNothing.valueNothing);
		attr[859].Decimals = 0;
		attr[859].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[861].setExpr(ValueNothing.valueNothing);
		attr[861].Decimals = 0;
		attr[861].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[863].setExpr(ValueNothing.valueNothing);
		attr[863].Decimals = 0;
		attr[863].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[865].setExpr(ValueNothing.valueNothing);
		attr[865].Decimals = 0;
		attr[865].setObserver(new AttrRef[] {attr[1316], attr[1328], new AttrRefWithSelection(0, 1860, 2, 7)});
		attr[867].setExpr(ValueNothing.valueNothing);
		// Nine string attributes hold Cache.c1.i141 minus 0 through 8 as text. Example: if i141
		// held 100, 869 gets "100", 871 "99", 876 "98" and 888 "92".
		attr[869].setExpr(new ExprInt2String(Cache.c1.i141));
		attr[871].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1)));
		attr[873].setExpr(ValueNothing.valueNothing);
		// 874 is computed from an indexed reference rather than a cached value, negated.
		attr[874].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[876].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2)));
		attr[878].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3)));
		attr[880].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4)));
		attr[882].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5)));
		attr[884].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6)));
		attr[886].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt7)));
		attr[888].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt8)));
		attr[890].setExpr(ValueNothing.valueNothing);
		// 892, the last number in the page's range, starts empty and notifies the same targets as
		// 838. The two statements after it set the first two children's expressions to 797 and
		// 892, matching firstAttrNo and lastAttrNo.
		attr[892].setExpr(ValueNothing.valueNothing);
		attr[892].setObserver(new AttrRef[] {attr[1316], attr[1328], attr[1301]});
		((Attr)subNode[0]).setExpr(797);
		((Attr)subNode[1]).setExpr(892);
	}
}
