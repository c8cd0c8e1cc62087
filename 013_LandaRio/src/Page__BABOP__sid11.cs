/*
 * Defines page number 11 of the same form as a node whose eight children take attribute numbers
 * 1119 to 1126. Its buildRef gives attributes 1119 to 1128 their expressions in the form-wide attr
 * table. The order is the same as its sibling page: hash setup, one-time base setup, child builds,
 * then expressions. Attribute 1128 is computed from the string held in 1127.
 */
using System;

public class Page__BABOP__sid11 : LandaRio.Delf.Base.Page
{
public Page__BABOP__sid11() { Console.WriteLine("Loading Page__BABOP__sid11"); }

	/// <summary>
	/// Chains to the array overload first, then fills in the single name and the 1119 to 1128 range
	/// that overload leaves unset.
	/// </summary>
	public Page__BABOP__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 1119;
		lastAttrNo  = 1128;
	}

	public Page__BABOP__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1119, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1120, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1121, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1122, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1123, LandaRio.Delf.Base.Type.typeInt);
		// The trailing 11 matches the value set for attr 1124 in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1124, TypeUserDef.tPAGENO(), 11);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1125, Cache.c1.t13);
		subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 1126);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The base call is skipped once buildRef_hasBeenCalled is set, so repeated calls only redo
		// the steps below.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}

		attr[1119].setExpr(        1);
		attr[1120].setExpr(        2);
		attr[1121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1124].setExpr(       11);
		attr[1125].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// A condition of attr 193 > 0 or attr 220 > 0 selects the first string. Otherwise the
		// second applies, and both share the same middle and ending pieces.
		attr[1127].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[193]), LandaRio.Delf.Base.ValueInt.valueInt0 ),
					new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[220]), LandaRio.Delf.Base.ValueInt.valueInt0 )
				),
				new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2059, Cache.c1.s146), Cache.c5.s2060 ),
				new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2061, Cache.c1.s146), Cache.c5.s2060 )
			)
		);
		attr[1127].setObserver(attr[1128]);
		// The value is one more than the length of 1127's string, so an empty string gives 1.
		attr[1128].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1127])),
				LandaRio.Delf.Base.ValueInt.valueInt1
			)
		);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1119);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1128);
	}
}
