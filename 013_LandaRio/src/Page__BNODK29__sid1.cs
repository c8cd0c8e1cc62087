/*
 * Defines a smaller form page over attribute numbers 40 to 77, built as the same kind of node
 * tree. Its constructors create six page attributes, two groups, an endless section and seven
 * fields. buildRef runs after construction: it builds the base once, builds each child, then sets
 * expressions and observer links on shared formRoot.attr entries. Unlike the larger page it
 * installs no event handler.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNODK29__sid1 : Page
{
	public Page__BNODK29__sid1()
	{
		Console.WriteLine("Loading Page__BNODK29__sid1");
	}

	/* Constructor */

	public Page__BNODK29__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor ran with null names, so the name is wrapped into a one-element
		// array and the range 40 to 77 is stored here.
		String[] names = new String[1];
		names[0] = name;
		this.name = names;

		firstAttrNo = 40;
		lastAttrNo = 77;
	}

	public Page__BNODK29__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Starting numbers rise from 40 for FirstAttrNo to 75 for the last field, below lastAttrNo
		// 77.
		subNode = new Section[16];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = (Section)new Group__BNODK29__sid1__KopplaRad(formRoot, this, "KopplaRad", 46);
		subNode[7] = (Section)new Group__BNODK29__sid1__PrintButton(formRoot, this, "PrintButton", 49);
		subNode[8] = (Section)new Endless__BNODK29__sid1__Endless1(formRoot, this, "Endless1", 53);
		subNode[9] = (Section)new Field__StandardAmount(formRoot, this, Cache.c1.f52, 60);
		subNode[10] = (Section)new Field__StandardMemo(formRoot, this, Cache.c1.f141, 62, 0);
		subNode[11] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 66);
		subNode[12] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f49, 68);
		subNode[13] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c1.f55, 70);
		subNode[14] = (Section)new Field__StandardMemo(formRoot, this, Cache.c1.f151, 72);
		subNode[15] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f152, 75, 0);
	}

	/* BuildRef */

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only on the first call; the rest repeats on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i_ = 0; i_ < subNode.Length; i_++) subNode[i_].buildRef();

		/* AttrDef */
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// 61 mirrors attr[21], which lies below this page's range, and 69 holds the same value
		// converted to a string.
		attr[61].setExpr(new VariableAttr(attr[21]));
		attr[63].setExpr(ValueNothing.valueNothing);
		// 65 observes 63 because its expression is the length of 63 plus one; "ab" gives 3.
		attr[63].setObserver(attr[65]);
		attr[64].setExpr(new VariableAttr(attr[67]));
		attr[65].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[63])),
				ValueInt.valueInt1));
		// 67 starts at 0. Its observers are 77 and 64, the two attributes defined as copies of it.
		attr[67].setExpr(0);
		attr[67].setObserver(new AttrRef[]{attr[77],attr[64]});
		attr[69].setExpr(new ExprInt2String(new VariableAttr(attr[21])));
		// Read through an AttrRefWithIndex built from 0, 55, 7 and 1 rather than a direct attr
		// entry.
		attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[74]);
		attr[74].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[73])),
				ValueInt.valueInt1));
		attr[76].setExpr(ValueNothing.valueNothing);
		// attr[76]'s only observer is attr[23], outside this page's range; no expression here
		// reads 76.
		attr[76].setObserver(attr[23]);
		attr[77].setExpr(new VariableAttr(attr[67]));

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(77);
	}
}
