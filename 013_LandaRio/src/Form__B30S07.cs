/*
 * Defines the B30S07 form as a tree of sections. The main constructor allocates 167-slot node and
 * attribute tables and registers itself at its node number. It then creates 20 sub-nodes: four
 * header sections, eleven form-level attributes numbered 6 to 16, and five pages starting at
 * numbers 17, 51, 91, 103 and 135. buildRef runs after construction: it links the base and every
 * sub-node, then installs a button handler, initial expressions and observer lists through the
 * root form's attribute table.
 */
using LandaRio.Delf.Base;
public class Form__B30S07 : Form
{
/// <summary>
/// Chains with null names and node number 1, so the form keeps the fixed name set by the main
/// constructor.
/// </summary>
public Form__B30S07():
	this(null, null, (string[])null, 1)
{}
/// <summary>
/// Only logs a message; it builds no tables or sub-nodes, so such an instance is not usable as a
/// form.
/// </summary>
public Form__B30S07(int dummy)
{
System.Console.WriteLine("Loading Form__B30S07");
}
/// <summary>
/// The chained constructor runs first and sets a three-entry name, so this body replaces it with a
/// one-entry array holding the given name.
/// </summary>
public Form__B30S07(Form formRoot, Section parent, string name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{ name };
}

public Form__B30S07(Form formRoot, Section parent, string[] names, int nodeNo):
	base(formRoot, parent, names, nodeNo)
{
	// 167 slots cover numbers 0 to 166; the highest index used below is a[166].
	node = new Section[167];
	attr = new Attr[167];
	node[nodeNo] = this;
	initHeaderAttr();

	name = new string[]{ "B30S07", "", "" };
	// At most one instance of this form, and none is required.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(1));

	subNode = new Section[20];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
	subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
	subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
	subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
	subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
	subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
	// Page start numbers leave room for each page's own numbered nodes, e.g. sid1 starts at 17 and
	// sid2 at 51.
	subNode[15] = new Page__B30S07__sid1(this, this, "sid1", 17);
	subNode[16] = new Page__B30S07__sid2(this, this, "sid2", 51);
	subNode[17] = new Page__B30S07__sid3(this, this, "sid3", 91);
	subNode[18] = new Page__B30S07__sid4(this, this, "sid4", 103);
	subNode[19] = new Page__B30S07__sid5(this, this, "sid5", 135);

	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[12];
}

public override void buildRef()
		{
	// Indices refer to the root form's tables, so attribute numbers are shared across the whole
	// form tree.
	Attr[] a = formRoot.attr;
	Section[] t = formRoot.node;

	initSubNodeHash();
	// The flag keeps base setup from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	initSharedExpr();
	// Every sub-node, pages included, is linked before the handler and expressions below reference
	// page attributes.
	for (int i = 0; i<subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// The send comes before the four resets, so it passes a[46], a[88], a[132] and a[164] before
	// each is set to 0.
	eventHandler = new EventHandler[]
	{ new EventHandler("Button", null, 0
		, new Expr[]
		{ new ActionSend(new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1), "UpdateNaringsid7"
			, new Expr[] { new VariableAttr(a[46]), new VariableAttr(a[88])
				, ValueInt.New(0), new VariableAttr(a[132]), new VariableAttr(a[164])})
			, new ActionAssign(a[46], ValueInt.New(0))
			, new ActionAssign(a[88], ValueInt.New(0))
			, new ActionAssign(a[132], ValueInt.New(0))
			, new ActionAssign(a[164], ValueInt.New(0))
		})
	};
	// The attributes listed are registered as observers of a[6]; a[7] gets a shorter list.
	a[6].setExpr(0); a[6].setObserver(new AttrRef[]
	{ a[166], a[165], a[164], a[162], a[160], a[158], a[157], a[155], a[153], a[151]
			, a[149], a[147], a[146], a[145], a[144], a[142], a[141], a[140], a[139], a[138]
			, a[137], a[136], a[134], a[133], a[132], a[130], a[128], a[126], a[125], a[123]
			, a[121], a[119], a[117], a[115], a[114], a[113], a[112], a[110], a[109], a[108]
			, a[107], a[106], a[105], a[104], a[102], a[100], a[98], a[97], a[96], a[95]
			, a[94], a[93], a[92], a[90], a[89], a[88], a[86], a[84], a[82], a[81]
			, a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[62]
			, a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[50]
			, a[48], a[47], a[46], a[44], a[42], a[41], a[39], a[37], a[35], a[33]
			, a[31], a[29], a[28], a[27], a[26], a[24], a[23], a[22], a[21], a[20]
			, a[19], a[18], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9]
			, a[8], a[7] });
	a[7].setExpr(0); a[7].setObserver(new AttrRef[]
	{ a[166], a[165], a[162], a[160], a[158], a[157], a[155], a[153], a[151], a[149]
			, a[147], a[142], a[140], a[139], a[138], a[134], a[133], a[130], a[128], a[126]
			, a[125], a[123], a[121], a[119], a[117], a[115], a[110], a[108], a[107], a[106]
			, a[102], a[100], a[98], a[96], a[95], a[94], a[90], a[89], a[86], a[84]
			, a[82], a[81], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65]
			, a[63], a[58], a[56], a[55], a[54], a[50], a[48], a[47], a[44], a[42]
			, a[41], a[39], a[37], a[35], a[33], a[31], a[29], a[24], a[22], a[21]
			, a[20], a[16], a[15], a[14], a[13], a[12], a[11] });
	a[8].setExpr(0); 
	a[9].setExpr(0); 
	a[10].setExpr(0); 
	a[11].setExpr(ValueNothing.valueNothing); 
	a[12].setExpr(ValueNothing.valueNothing); 
	a[13].setExpr(ValueNothing.valueNothing); 
	// Starts as an empty list rather than nothing.
	a[14].setExpr(new ExprList(new Expr[] {})); 
	a[15].setExpr(ValueNothing.valueNothing); 
	// Five identical entries of the same cached value.
	a[16].setExpr(new ExprList(new Expr[] {Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232 }));
}

void initSharedExpr()
{
}
}
