/*
 * Declares one form page: its constructors create the page's child nodes, and its buildRef
 * connects expressions in the form-wide formRoot.attr array. The array constructor fills subNode
 * with seven page-level Attr objects numbered 18 to 24, a group at 25 and six fields starting at
 * 30 to 41. buildRef lets each child build its own references first. It then assigns values,
 * calculations, a restriction and observer lists, addressing attributes only by their number.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Page__B1030P3311__sid1 : Page
{
	/// <summary>
	/// Only writes a loading message; it creates no children and sets no attribute range.
	/// </summary>
	public Page__B1030P3311__sid1()
	{
		Console.WriteLine("Loading Page__B1030P3311__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names so the children are built first, then
	/// replaces name with a one-element array and records the attribute range 18 to 42; the array
	/// constructor alone leaves this range unset.
	/// </summary>
	public Page__B1030P3311__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1]
		{
			name
		};
		this.name = names;
		firstAttrNo = 18;
		lastAttrNo = 42;
	}

	public Page__B1030P3311__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fourteen slots are filled in order; buildRef calls buildRef on each one, so an empty
		// slot would throw there.
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		// The starting numbers leave gaps between children; buildRef later sets attributes in
		// those gaps, such as 27, 29, 31, 33, 35, 37, 38 and 42, by number.
		subNode[7] = new Group__B1030P3311__sid1__Group1(formRoot, this, "Group1", 25);
		subNode[8] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f113, 30);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 32);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f668, 34);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 36, 'a');
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 39);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 41);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, while the children are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their references before this page assigns expressions to attributes that
		// fall within their number ranges.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Attr 31 starts as the negation of an indexed attribute reference read at index 1, and is
		// shown with no decimals.
		attr[31].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1002, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[31].Decimals = 0;
		// The restriction's condition holds when attr 31 has a value greater than 0; its action
		// assigns the negated value back without a check, so 250 becomes -250.
		attr[31].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[31])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[31], new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[31])), check: false)
		}));
		// Each observer list names attributes that depend on this one; here it includes attr 42,
		// whose expression reads attr 31.
		attr[31].setObserver(new LandaRio.Delf.Base.AttrRef[5]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 2389, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 1981, 2, 7),
			attr[29],
			attr[27],
			attr[42]
		});
		attr[33].setExpr(0);
		attr[33].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 1981, 2, 7));
		attr[35].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8251, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[35].Decimals = 0;
		attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[5]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 2389, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 1981, 2, 7),
			attr[29],
			attr[27],
			attr[42]
		});
		attr[37].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8240, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[37].Decimals = 0;
		attr[37].setObserver(new LandaRio.Delf.Base.AttrRef[6]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 2389, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 1981, 2, 7),
			attr[38],
			attr[29],
			attr[27],
			attr[42]
		});
		// Attr 38 reports whether attr 37 has a value, which is why attr 37 lists 38 among its
		// observers.
		attr[38].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[37])));
		attr[40].setExpr(0);
		attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(13, 8247, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(13, 8236, 2, 7)
		});
		// When attr 27 holds, attr 42 is attr 37 plus attr 35; otherwise, when attr 29 holds, it
		// is attr 31; otherwise it has no value. With 27 true, 37 = 100 and 35 = 40, the result is
		// 140.
		attr[42].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[37]), new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[29]), new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[42].Decimals = 0;
		attr[42].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(13, 8247, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(13, 8236, 2, 7)
		});
		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(42);
	}
}
