/*
 * Defines three page types that are identical except for the KopplaRad, PrintButton and Endless1
 * classes each one constructs. Each page claims attribute slots 40 through 74 of its form's shared
 * attr array. The constructor builds fifteen sub-nodes, each tagged with a starting slot number in
 * that range. buildRef then wires constant values, copies, derived expressions and observer links
 * into those slots, and it also reads form-level slots 21 and 23, which lie outside the page's
 * range. buildRef must run after construction, because it walks subNode and indexes formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Page__BNODK42__sid1
	: Page
{
	/// <summary>
	/// Only writes a loading message; it sets no names, slot bounds or sub-nodes.
	/// </summary>
	public Page__BNODK42__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK42__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes exist first. Then it
	/// replaces name with a one-element array holding the given name and records the page's slot
	/// bounds, 40 and 74.
	/// </summary>
	public Page__BNODK42__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = new string[1];
		n[0] = name;
		this.name = n;
		this.firstAttrNo = 40;
		this.lastAttrNo = 74;
	}

	public Page__BNODK42__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each sub-node gets its starting slot number. Numbers between the starts, such as 61, 63
		// to 65 and 67, are given to no sub-node here, but buildRef assigns them.
		this.subNode = new Section[15];
		this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 40, (Type)LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 41, (Type)LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 42, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 43, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 44, (Type)LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Group__BNODK42__sid1__KopplaRad(formRoot, (Section)this, "KopplaRad", 46);
		this.subNode[7] = new Group__BNODK42__sid1__PrintButton(formRoot, (Section)this, "PrintButton", 49);
		this.subNode[8] = new Endless__BNODK42__sid1__Endless1(formRoot, (Section)this, "Endless1", 53);
		this.subNode[9] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f52, 60);
		this.subNode[10] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f141, 62, 0);
		this.subNode[11] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f143, 66);
		this.subNode[12] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f49, 68);
		this.subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f55, 70);
		this.subNode[14] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f152, 72, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		((Section)this).initSubNodeHash();
		// The guard keeps the base wiring from running twice if buildRef is reached again, while
		// initSubNodeHash above still runs on every call.
		if (!((Section)this).buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Sub-nodes are wired before the page's own assignments below, so for any slot a sub-node
		// also sets, the page's call is the later one.
		for (int sN = 0; sN < this.subNode.Length; sN++)
		{
			this.subNode[sN].buildRef();
		}

		// Slots 40 and 41 start at 1 and 2, slots 42 to 44 start with no value, and slot 45 starts
		// at 1.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// attr[61] copies form-level slot 21, which is outside this page's 40 to 74 range.
		attr[61].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
		attr[63].setExpr((Expr)ValueNothing.valueNothing);
		// The observer link lets a change to attr[63] reach attr[65], whose expression reads
		// attr[63].
		attr[63].setObserver((AttrRef)attr[65]);
		attr[64].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		// attr[65] is the string length of attr[63] plus one; for example, "abc" gives 4.
		attr[65].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[63])), (Expr)ValueInt.valueInt1));
		attr[67].setExpr(0);
		// attr[67] starts at 0 and lists slots 74 and 64 as observers. Both of those read attr[67]
		// directly, so they mirror its value.
		attr[67].setObserver(new AttrRef[] { attr[74], attr[64] });
		// attr[69] is the text form of slot 21, so 7 becomes "7", while attr[61] holds slot 21
		// unconverted.
		attr[69].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)attr[21])));
		// This slot reads through an indexed reference built from 0, 55, 7 and the integer 1, not
		// from a plain slot of this array.
		attr[71].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
		attr[73].setExpr((Expr)ValueNothing.valueNothing);
		// attr[73] starts empty and lists form-level slot 23 as its observer, linking this page to
		// a slot outside its own range.
		attr[73].setObserver((AttrRef)attr[23]);
		// After this, the two closing calls give the FirstAttrNo and LastAttrNo sub-nodes the
		// values 40 and 74. These are the same bounds the name constructor stores in firstAttrNo
		// and lastAttrNo.
		attr[74].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		((Attr)this.subNode[0]).setExpr(40);
		((Attr)this.subNode[1]).setExpr(74);
	}
}


/// <summary>
/// Same sub-node layout, slot range and buildRef wiring as Page__BNODK42__sid1; only the Group and
/// Endless classes built for KopplaRad, PrintButton and Endless1 differ. A change to the shared
/// slot numbers has to be repeated in all three pages.
/// </summary>
public class Page__BNODK43__sid1
	: Page
{
	public Page__BNODK43__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK43__sid1");
	}

	/// <summary>
	/// Builds the sub-nodes through the array constructor first, then wraps the single name and
	/// sets the bounds 40 and 74.
	/// </summary>
	public Page__BNODK43__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = new string[1];
		n[0] = name;
		this.name = n;
		this.firstAttrNo = 40;
		this.lastAttrNo = 74;
	}

	public Page__BNODK43__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[15];
		this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 40, (Type)LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 41, (Type)LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 42, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 43, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 44, (Type)LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		// These three sub-nodes are the only ones whose types belong to this page alone.
		this.subNode[6] = new Group__BNODK43__sid1__KopplaRad(formRoot, (Section)this, "KopplaRad", 46);
		this.subNode[7] = new Group__BNODK43__sid1__PrintButton(formRoot, (Section)this, "PrintButton", 49);
		this.subNode[8] = new Endless__BNODK43__sid1__Endless1(formRoot, (Section)this, "Endless1", 53);
		this.subNode[9] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f52, 60);
		this.subNode[10] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f141, 62, 0);
		this.subNode[11] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f143, 66);
		this.subNode[12] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f49, 68);
		this.subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f55, 70);
		this.subNode[14] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f152, 72, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		((Section)this).initSubNodeHash();
		// Base wiring runs once; sub-nodes are then wired before the page's own slot assignments.
		if (!((Section)this).buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int sN = 0; sN < this.subNode.Length; sN++)
		{
			this.subNode[sN].buildRef();
		}

		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[61].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
		attr[63].setExpr((Expr)ValueNothing.valueNothing);
		attr[63].setObserver((AttrRef)attr[65]);
		attr[64].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		// As in the first page, a value of "" in attr[63] gives 1 here.
		attr[65].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[63])), (Expr)ValueInt.valueInt1));
		attr[67].setExpr(0);
		attr[67].setObserver(new AttrRef[] { attr[74], attr[64] });
		attr[69].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)attr[21])));
		attr[71].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
		attr[73].setExpr((Expr)ValueNothing.valueNothing);
		attr[73].setObserver((AttrRef)attr[23]);
		attr[74].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		((Attr)this.subNode[0]).setExpr(40);
		((Attr)this.subNode[1]).setExpr(74);
	}
}


/// <summary>
/// Third copy of the same page structure, differing only in the page-specific Group and Endless
/// classes for KopplaRad, PrintButton and Endless1.
/// </summary>
public class Page__BNODK44__sid1
	: Page
{
	public Page__BNODK44__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK44__sid1");
	}

	public Page__BNODK44__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = new string[1];
		n[0] = name;
		this.name = n;
		this.firstAttrNo = 40;
		this.lastAttrNo = 74;
	}

	public Page__BNODK44__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[15];
		this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 40, (Type)LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 41, (Type)LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 42, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 43, (Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 44, (Type)LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		// Page-specific sub-node types; the remaining sub-nodes match the other two pages.
		this.subNode[6] = new Group__BNODK44__sid1__KopplaRad(formRoot, (Section)this, "KopplaRad", 46);
		this.subNode[7] = new Group__BNODK44__sid1__PrintButton(formRoot, (Section)this, "PrintButton", 49);
		this.subNode[8] = new Endless__BNODK44__sid1__Endless1(formRoot, (Section)this, "Endless1", 53);
		this.subNode[9] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f52, 60);
		this.subNode[10] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f141, 62, 0);
		this.subNode[11] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f143, 66);
		this.subNode[12] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f49, 68);
		this.subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f55, 70);
		this.subNode[14] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f152, 72, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		((Section)this).initSubNodeHash();
		// Skipping the base call on a repeat keeps base wiring from being applied twice.
		if (!((Section)this).buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int sN = 0; sN < this.subNode.Length; sN++)
		{
			this.subNode[sN].buildRef();
		}

		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[61].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
		attr[63].setExpr((Expr)ValueNothing.valueNothing);
		attr[63].setObserver((AttrRef)attr[65]);
		attr[64].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		attr[65].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[63])), (Expr)ValueInt.valueInt1));
		attr[67].setExpr(0);
		// Slots 74 and 64 both read attr[67], so registering them as its observers keeps all three
		// in step.
		attr[67].setObserver(new AttrRef[] { attr[74], attr[64] });
		attr[69].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)attr[21])));
		attr[71].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
		attr[73].setExpr((Expr)ValueNothing.valueNothing);
		attr[73].setObserver((AttrRef)attr[23]);
		// The closing calls then set the FirstAttrNo and LastAttrNo sub-nodes to 40 and 74, the
		// page's slot bounds.
		attr[74].setExpr((Expr)new VariableAttr((AttrRef)attr[67]));
		((Attr)this.subNode[0]).setExpr(40);
		((Attr)this.subNode[1]).setExpr(74);
	}
}
