/*
 * Builds one page node whose constructors create eight sub-nodes starting at form attribute
 * numbers 25 to 32. Its buildRef wires defaults and dependencies into the form's shared attr array
 * by those same numbers. The constructors that take a nodeNo must run before buildRef, because
 * buildRef walks subNode.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Page__BANTPWC__sid1 : Page
{
	public Page__BANTPWC__sid1()
	{
		Console.WriteLine("Loading Page__BANTPWC__sid1");
	}

	public Page__BANTPWC__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo)
	{
		this.name = new String[] { name };
		// The page owns attribute numbers 25 through 34, and buildRef sets 33 and 34, which lie
		// above the memo field's starting number 32.
		firstAttrNo = 25;
		lastAttrNo = 34;
	}

	public Page__BANTPWC__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f20, 32);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base setup runs only on the first.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		attr[25].setExpr(1);
		attr[26].setExpr(2);
		attr[27].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(ValueNothing.valueNothing);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(1);
		attr[31].setExpr(new ExprList(new Expr[0]));
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[33].setObserver(attr[34]);
		// attr[34] is the string length of attr[33] plus one, and the observer registered on the
		// line above ties attr[34] to attr[33].
		attr[34].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[33])), ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(34);
	}
}
