/*
 * Declares a smaller form page. Its constructor creates seven page-level Attr objects numbered 19
 * to 25 and four fields starting at 26, 28, 30 and 32. buildRef first lets each child build its
 * references, then sets default values and a short calculation chain in formRoot.attr. In that
 * chain, attr 31 feeds attr 27, and attrs 27 and 29 feed attr 33.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Page__B1030P355__sid1 : Page
{
	public Page__B1030P355__sid1()
	{
		Console.WriteLine("Loading Page__B1030P355__sid1");
	}

	/// <summary>
	/// Builds the children through the array constructor, then stores the single name and the
	/// attribute range 19 to 33.
	/// </summary>
	public Page__B1030P355__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1]
		{
			name
		};
		this.name = names;
		firstAttrNo = 19;
		lastAttrNo = 33;
	}

	public Page__B1030P355__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Eleven child slots; buildRef calls buildRef on every one of them.
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 26);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 28);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f185, 30);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 32);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set; the children's buildRef still
		// runs on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[24].setExpr(1);
		attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Attr 27 takes one of two cached values, chosen by whether attr 31 equals a cached
		// string. Attr 31 is given that same string as its default, so with the default in place
		// attr 27 takes the first value.
		attr[27].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[31]), Cache.c5.s2288), Cache.c5.i2289, Cache.c5.i2290));
		attr[27].Decimals = 0;
		// Each setObserver names the attribute that reads this one, so a change to 31 reaches 27,
		// and a change to 27 or 29 reaches 33.
		attr[27].setObserver(attr[33]);
		attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[29].setObserver(attr[33]);
		attr[31].setExpr(Cache.c5.s2288);
		attr[31].setObserver(attr[27]);
		// Attr 33 is the product of attrs 29 and 27, shown with no decimals; for example, 12 and 3
		// give 36.
		attr[33].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[29]), new LandaRio.Delf.Base.VariableAttr(attr[27])));
		attr[33].Decimals = 0;
		attr[33].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 538, 2, 7));
		((Attr)subNode[0]).setExpr(19);
		((Attr)subNode[1]).setExpr(33);
	}
}
