/*
 * Defines the B2253 form as a tree of numbered nodes. The constructor allocates the node and
 * attribute tables, puts the form in its own slot, creates the header attributes and two pages,
 * and keeps some of them in fields. buildRef runs after that: it has each child wire itself, then
 * gives header attributes in the root form's attr table their expressions, observer lists and a
 * restriction. Nodes are found by number, so the indexes in buildRef must match the numbers given
 * at construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__B2253 : Form {

	/// <summary>
	/// Builds a root form with no root or parent, no names, and node number 1.
	/// </summary>
	public Form__B2253() : this(null, null, (String[])null, 1) {
	}

	/// <summary>
	/// Prints a loading message and builds none of the tables or child nodes that the other
	/// constructors set up.
	/// </summary>
	public Form__B2253(int dummy)  {
      Console.WriteLine("Loading Form__B2253");
	}

	/// <summary>
	/// The chained constructor sets a three-part name, which is then replaced by a one-element
	/// array holding the given name.
	/// </summary>
	public Form__B2253(Form formRoot, Section parent, String name, int nodeNo)  : this(formRoot, parent, (String[])null, nodeNo)  {
		this.name = new String[] { name };
	}

	public Form__B2253(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
		// Both tables are indexed by node number, and buildRef reaches attr[190], so 191 is the
		// smallest size that fits.
		node = new Section[191];
		attr = new Attr[191];
		// With the default constructor this puts the form itself at node[1].
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] {"B2253", "", ""};
		// Instance bounds are set to the constants 0 and 1.
		minInstances.setExpr(ValueInt.New(0)); 
		maxInstances.setExpr(ValueInt.New(1)); 
    // The first four children come from initHeaderAttr, the attributes after them take numbers 6
    // to 17, and the two pages start at nodes 18 and 100.
    subNode =
new Section[] {
   requires, excludes, minInstances, maxInstances,
new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
new Attr(this, this, "ChildList", 8, Cache.c1.t47),
new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t49),
new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString),
new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 4),
new Attr(this, this, "GfoSettings", 14, Type.typeInt),
new Attr(this, this, "PopupText", 15, Type.typeString),
new Attr(this, this, "Enclosure", 16, Type.typeEnclNo),
new Attr(this, this, "TabCaption", 17, Cache.c1.t47),
new Page__B2253__sid1(this, this, "sid1", 18),
new Page__B2253__sid2(this, this, "sid2", 100)};
 
		// These casts depend on list position: index 4 is _FormDep (node 6) and index 14 is
		// Enclosure (node 16), so reordering the list breaks them.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_ChildList = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_Enclosure = (Attr)subNode[14];
	}

	public override void buildRef()  {
      // These locals hide the form's own fields, so every index below is a node number in the root
      // form's tables.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef is skipped once buildRef_hasBeenCalled is true.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i = 0;
		// Every child, pages included, is wired before the header expressions below are set.
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Node 6 gets expression 0 and a long observer list of attributes between nodes 7 and 190,
		// and node 7's list below is a subset of it.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[97], attr[95], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[107], attr[105], attr[104], attr[103], attr[99], attr[97], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[8]});
		// Node 8 (ChildList) starts as ValueNothing.
		attr[8].setExpr(ValueNothing.valueNothing);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Node 11 (TransferOnWarnings) gets an empty expression list.
		attr[11].setExpr(new ExprList(new Expr[] {}));
		attr[12].setExpr(Cache.c1.s50);
		// The restriction pairs the condition that node 12 is not locked with actions that assign
		// 1 to nodes 12 and 13.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true)}));
		attr[13].setExpr(4);
		attr[14].setExpr(ValueNothing.valueNothing);
		// Nodes 15 and 16 are set as references to the attributes at nodes 49 and 86.
		attr[15].setExpr(new VariableAttr(attr[49]));
		attr[16].setExpr(new VariableAttr(attr[86]));
		attr[16].setObserver(new AttrRefWithSelection(1, 109, 2, 1));
		attr[17].setExpr(new ExprList(new Expr[] {Cache.c1.s373, Cache.c1.s374}));
	}

	/// <summary>
	/// Empty, yet buildRef still calls it before the children are wired.
	/// </summary>
	private void initSharedExpr()  {
	}
}
