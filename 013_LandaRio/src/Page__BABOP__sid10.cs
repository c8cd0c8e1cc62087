/*
 * Builds one page of a form as a tree node. The constructors create eight children tied to
 * attribute numbers 1108 to 1115, and buildRef later attaches value expressions to attributes 1108
 * to 1117 in the form's shared attr table. Callers construct the page first and then call
 * buildRef. That call prepares the sub-node hash, runs base setup at most once, builds every
 * child, and only then wires the expressions.
 */
using System;

public class Page__BABOP__sid10 : LandaRio.Delf.Base.Page
{
public Page__BABOP__sid10() { Console.WriteLine("Loading Page__BABOP__sid10"); }

	/// <summary>
	/// Only this overload sets the name and the 1108 to 1117 range, and it does so after the array
	/// overload has run, so callers of that overload get neither.
	/// </summary>
	public Page__BABOP__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 1108;
		lastAttrNo  = 1117;
	}

	public Page__BABOP__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1108, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1109, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1110, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1111, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1112, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1113, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1114, Cache.c1.t13);
		subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 1115);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps base setup from running a second time when buildRef is repeated.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}

		attr[1108].setExpr(        1);
		attr[1109].setExpr(        2);
		attr[1110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1113].setExpr(       10);
		attr[1114].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// Yields the first concatenation when attr 193 or attr 220 is above zero and the second
		// otherwise, so both zero, or both negative, picks the second.
		attr[1116].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[193]), LandaRio.Delf.Base.ValueInt.valueInt0 ),
					new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[220]), LandaRio.Delf.Base.ValueInt.valueInt0 )
				),
				new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2056, Cache.c1.s146), Cache.c5.s2057 ),
				new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2058, Cache.c1.s146), Cache.c5.s2057 )
			)
		);
		// Links 1117 as an observer of 1116, the attribute whose value 1117's expression below
		// reads.
		attr[1116].setObserver(attr[1117]);
		// The length of 1116's string plus one, so a 12-character string gives 13.
		attr[1117].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1116])),
				LandaRio.Delf.Base.ValueInt.valueInt1
			)
		);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1108);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1117);
	}
}
