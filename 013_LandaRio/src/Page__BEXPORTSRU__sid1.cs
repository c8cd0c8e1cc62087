/*
 * Builds one page of a form as a tree of attribute and field nodes that occupy slots 53 through 98
 * of the form's shared attribute table. The constructors create the child nodes, each tied to its
 * starting slot. buildRef then wires the page: it builds the base page once, lets every child
 * build its own references, and then sets each slot's expression and the slots linked to it
 * through setObserver. Several expressions read slots below 53, such as 27, 30, 47 and 48, so
 * formRoot.attr must already hold those slots before buildRef runs.
 */
using LandaRio.Delf.Base;
public class Page__BEXPORTSRU__sid1 : Page
{
	public Page__BEXPORTSRU__sid1()
	{System.Console.WriteLine("Loading Page__BEXPORTSRU__sid1");}

	/// <summary>
	/// Delegates with a null name array, then wraps the single name and records the slot range,
	/// which is set only after the child nodes already exist.
	/// </summary>
	public Page__BEXPORTSRU__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp = {name};
		this.name = temp;
		firstAttrNo = 53;
		lastAttrNo = 98;
	}

	public Page__BEXPORTSRU__sid1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// Children get consecutive slot blocks: Endless1 takes 60 to 66 and Endless2 starts at 67,
		// memo fields start 3 apart (82, 85, 88), and string fields start 2 apart, so the last
		// string field at 97 ends on slot 98, the page's last slot.
		subNode = new Section[20];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 53, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 54, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 55, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 56, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 57, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 58, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 59, Cache.c1.t13);
		subNode[7] = new Endless__BEXPORTSRU__sid1__Endless1(formRoot, this, "Endless1", 60);
		subNode[8] = new Endless__BEXPORTSRU__sid1__Endless2(formRoot, this, "Endless2", 67);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 74);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f42, 76);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f43, 78);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 80);
		subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f308, 82);
		subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f309, 85);
		subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 88);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f49, 91);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f22, 93);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f23, 95);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f24, 97);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// the children and slot expressions below are rewired on each call.
		if( !buildRef_hasBeenCalled )
		{ base.buildRef(); }
		for (int i = 0; i<subNode.Length; i++)
		{ subNode[i].buildRef(); }
		attr[53].setExpr(1);
		attr[54].setExpr(2);
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[58].setExpr(1);
		attr[59].setExpr(new ExprList());
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].setObserver(new AttrRef[] {attr[35]});
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].setObserver(new AttrRef[] {attr[36]});
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].setObserver(new AttrRef[] {attr[37]});
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].setObserver(new AttrRef[] {attr[38]});
		// When attr[30] holds anything, each element of attr[48] gets Cache.c1.s146 appended and
		// the resulting list is passed to the external Implode function; otherwise the slot is
		// empty.
		attr[83].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[30])), new ExprExtFun("Implode", Type.typeString, new Expr[] {new ExprForall(ValueInt.New(1), new ExprAddString(new VariableLocal(0), Cache.c1.s146), new VariableAttr(attr[48]), false)}, Cache.c1.ta147), ValueNothing.valueNothing));
		attr[83].setObserver(new AttrRef[] {attr[84], new AttrRefWithSelection(4, 50, 2, 7), attr[50]});
		// Holds the string length of attr[83] plus one, so a 5-character string gives 6.
		attr[84].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[83])), ValueInt.valueInt1));
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].setObserver(attr[87]);
		attr[87].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[86])), ValueInt.valueInt1));
		attr[89].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[30])), new ExprExtFun("Implode", Type.typeString, new Expr[] {new ExprForall(ValueInt.New(1), new ExprAddString(new VariableLocal(0), Cache.c1.s146), new VariableAttr(attr[47]), false)}, Cache.c1.ta147), ValueNothing.valueNothing));
		attr[89].setObserver(attr[90]);
		attr[90].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[89])), ValueInt.valueInt1));
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].setObserver(new AttrRef[] {attr[31]});
		// Mirrors attr[27] instead of starting empty like the other string fields.
		attr[94].setExpr(new VariableAttr(attr[27]));
		attr[94].setObserver(new AttrRef[] {attr[32]});
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(new AttrRef[] {attr[33]});
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(new AttrRef[] {attr[34]});
		((Attr)subNode[0]).setExpr(53);
		((Attr)subNode[1]).setExpr(98);
	}
}
