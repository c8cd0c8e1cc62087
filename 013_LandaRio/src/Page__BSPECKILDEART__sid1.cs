/*
 * Builds one page section of a form. The constructors create twelve child sections: attributes, an
 * endless list, and currency and memo fields tied to node numbers 15 to 37. buildRef must run
 * after construction. It builds the base and every child's references, then writes starting
 * expressions into the form's shared attribute array, where attribute 39 tracks the length of memo
 * attribute 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECKILDEART__sid1 : Page
{
	public Page__BSPECKILDEART__sid1()
	{
		Console.WriteLine("Loading Page__BSPECKILDEART__sid1");
	}
	// Constructor for a single creation.
	public Page__BSPECKILDEART__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The array constructor receives null names, so the single name is wrapped into a
		// one-element array here.
		this.name = new string[] { name };
		// This range, 15 to 39, matches the attribute slots that buildRef fills.
		firstAttrNo = 15;
		lastAttrNo = 39;
	}
	// Constructor for an array creation.
	public Page__BSPECKILDEART__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1); // 15 1
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2); // 16 2
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool); // 17 0
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool); // 18 0
		subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt); // 19 0
		subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1); // 20 1
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126); // 21 0
		subNode[7] = new Endless__BSPECKILDEART__sid1__Endless1(formRoot, this, "Endless1", 22); // 22 0
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 31); // 31 0
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "bevaegelse", "" }, 33); // 33 0
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 35); // 35 0
		subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f494, 37); // 37 0
	}

	/**
	 * Build the attribute and node references.
	 */
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Super class' buildRef.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Build sub section references.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Set expressions for itself (initial state).
		attr[15].setExpr(1);
		attr[16].setExpr(2);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(1);
		attr[21].setExpr(new ExprList(new Expr[0]));

		// The three currency attributes start empty and show zero decimals.
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[32].Decimals = 0;
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[34].Decimals = 0;
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[36].Decimals = 0;
		attr[38].setExpr(ValueNothing.valueNothing);
		// Attribute 39 is registered as an observer of the memo attribute.
		attr[38].setObserver(attr[39]);

		// For example, a memo holding "abc" gives 3 + 1 = 4.
		attr[39].setExpr(new ExprAddInt(
			new ExprStringLength(new VariableAttr(attr[38])),
			ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(15);
		((Attr)subNode[1]).setExpr(39);
	}
}
