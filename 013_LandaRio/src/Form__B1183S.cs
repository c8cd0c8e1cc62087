/*
 * Builds the single-instance variant of a form definition. The constructor creates a 180-slot node
 * and attribute table, a name, one requires-condition group and a limit of zero to one instance.
 * It also fills subNode with four header sections, twelve attributes and one page. buildRef must
 * run after construction: it prepares the sub-node hash, runs the base once, builds every
 * sub-node, then assigns expressions and observer lists into the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1183S: Form {
	// Constructors
	public Form__B1183S()
		: this(null, null, (string[])null, 1)
	{}
	/// <summary>
	/// Skips the full constructor, leaving the tables, sub-nodes and fixed name unset; it only
	/// prints a loading message.
	/// </summary>
	public Form__B1183S(int dummy)
	{
		System.Console.WriteLine("Loading Form__B1183S");
	}
	/// <summary>
	/// The given name overwrites the fixed name array after the full constructor has run.
	/// </summary>
	public Form__B1183S(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] { name };
	}
	public Form__B1183S(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The tables have 180 slots, indexes 0 to 179; a nodeNo outside that range throws on the
		// assignment two lines below.
		node = new Section[180];
		attr = new Attr[180];
		node[nodeNo] = this;
		initHeaderAttr();

		name = new[] { "B1183S", "", "" };
		// A single condition group of three cached values, unlike the two-group list of the
		// unlimited form.
		Value[][] condList = {
			new[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95 }
		};
		requires.setExpr(ValueList.New(condList));

		minInstances.setExpr(ValueInt.New(0));

		// At most one instance of this form may exist.
		maxInstances.setExpr(ValueInt.New(1));

		// The casts below use fixed slots; here Enclosure sits in slot 6 and ChildList in slot 13,
		// so any reorder must update both.
		subNode = new Section[17];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attributes take consecutive numbers 6 to 17; the page follows with 18.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F95", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		subNode[16] = new Page__B1183S__sid1(this, this, "sid1", 18);
		__FormDep = (Attr)subNode[4]; // Static typechecks
		__FormDepNotUnusedConstants = (Attr)subNode[5]; // Static typechecks
		_Enclosure = (Attr)subNode[6]; // Static typechecks
		_MultNo = (Attr)subNode[7]; // Static typechecks
		_RootNo = (Attr)subNode[8]; // Static typechecks
		_ChildList = (Attr)subNode[13]; // Static typechecks
	}
	public override void buildRef() {
		Attr[] fa = formRoot.attr;
		Section[] fn = formRoot.node;
		// Order: the hash first, the base only once as guarded by buildRef_hasBeenCalled, then
		// each sub-node, and this form's own expressions last.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Indexes address the root form's attribute table. fa[6] starts at 0 and notifies the
		// listed attributes, highest index first.
		fa[6].setExpr(0);
		fa[6].setObserver(new AttrRef[] { fa[179], fa[177], fa[175], fa[173], fa[171], fa[169], fa[167], fa[165], fa[163], fa[161], fa[159],
			fa[157], fa[155], fa[153], fa[151], fa[149], fa[147], fa[145], fa[143], fa[141], fa[139], fa[137], fa[135], fa[133], fa[131],
			fa[129], fa[127], fa[125], fa[123], fa[121], fa[120], fa[117], fa[114], fa[112], fa[110], fa[108], fa[106], fa[104], fa[102],
			fa[100], fa[98], fa[96], fa[94], fa[92], fa[90], fa[88], fa[86], fa[84], fa[82], fa[80], fa[78], fa[76], fa[74], fa[72], fa[70],
			fa[68], fa[66], fa[64], fa[62], fa[60], fa[58], fa[56], fa[54], fa[52], fa[50], fa[48], fa[46], fa[44], fa[42], fa[40], fa[39],
			fa[38], fa[37], fa[35], fa[34], fa[33], fa[31], fa[30], fa[27], fa[26], fa[25], fa[24], fa[23], fa[22], fa[21], fa[20], fa[19],
			fa[17], fa[16], fa[15], fa[14], fa[13], fa[12], fa[11], fa[10], fa[9], fa[8], fa[7] });

		// Same list as fa[6] without fa[39], fa[38], fa[37], fa[24], fa[20], fa[19], fa[10],
		// fa[9], fa[8] and fa[7] itself.
		fa[7].setExpr(0);
		fa[7].setObserver(new AttrRef[] { fa[179], fa[177], fa[175], fa[173], fa[171], fa[169], fa[167], fa[165], fa[163], fa[161], fa[159],
			fa[157], fa[155], fa[153], fa[151], fa[149], fa[147], fa[145], fa[143], fa[141], fa[139], fa[137], fa[135], fa[133], fa[131],
			fa[129], fa[127], fa[125], fa[123], fa[121], fa[120], fa[117], fa[114], fa[112], fa[110], fa[108], fa[106], fa[104], fa[102],
			fa[100], fa[98], fa[96], fa[94], fa[92], fa[90], fa[88], fa[86], fa[84], fa[82], fa[80], fa[78], fa[76], fa[74], fa[72], fa[70],
			fa[68], fa[66], fa[64], fa[62], fa[60], fa[58], fa[56], fa[54], fa[52], fa[50], fa[48], fa[46], fa[44], fa[42], fa[40], fa[35],
			fa[34], fa[33], fa[31], fa[30], fa[27], fa[26], fa[25], fa[23], fa[22], fa[21], fa[17], fa[16], fa[15], fa[14], fa[13], fa[12],
			fa[11] });

		// Starts at 0 here, where the unlimited form sets its fa[8] to ValueNothing.
		fa[8].setExpr(0);

		fa[9].setExpr(0);

		fa[10].setExpr(0);

		// The list is made of two cached expressions; what they evaluate to is defined in Cache.
		fa[11].setExpr(new ExprList(new Expr[] { Cache.c5.s2396, Cache.c2.s752 }));

		fa[12].setExpr(ValueNothing.valueNothing);

		fa[13].setExpr(ValueNothing.valueNothing);

		fa[14].setExpr(ValueNothing.valueNothing);

		// An empty expression list rather than ValueNothing, unlike the neighbouring entries.
		fa[15].setExpr(new ExprList(new Expr[0]));

		fa[16].setExpr(ValueNothing.valueNothing);

		// A one-item list from a cached expression, set last after every sub-node has built.
		fa[17].setExpr(new ExprList(new Expr[] { Cache.c7.s3088 }));
	}

	private void initSharedExpr() {
	}
}
