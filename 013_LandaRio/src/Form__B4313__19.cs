/*
 * Defines one form section that, when constructed, creates 88-slot node and attribute tables, sets
 * its instance limits and one requirement, and lists its header attributes and a single page as
 * children. buildRef then finishes the wiring against the root form's tables: it builds the
 * sub-node hash, runs the base setup once, lets each child build its references, and finally
 * assigns values, observers and a restriction to attributes by index. The index numbers used in
 * buildRef match the numbers passed to the Attr constructors here.
 */
using LandaRio.Delf.Base;

public class Form__B4313__19 : Form {
	public Form__B4313__19() : this((Form)null, (Section)null, (string[])null, 1) { }
	/// <summary>
	/// Only writes a log line; it does not build the node or attribute tables the other
	/// constructors create.
	/// </summary>
	public Form__B4313__19(int dummy) { System.Console.WriteLine("Loading Form__B4313__19"); }

	public Form__B4313__19(
			Form formRoot,
			Section parent,
			string name, int nodeNo) : this(
				formRoot,
				parent,
				(string[])null,
				nodeNo) {
		// The caller's single name replaces the three-entry name set by the constructor this one
		// delegates to.
		string name1 = "";
		name1 = name;
		this.name = new string[] { name1 };
	}

	public Form__B4313__19(
			Form formRoot,
			Section parent,
			string[] names, int nodeNo) : base(
				formRoot,
				parent,
				names,
				nodeNo) {
		// 88 slots cover indices 0 to 87, the highest index referenced in buildRef; a nodeNo
		// outside that range throws on the next assignment.
		node = new Section[88];
		attr = new Attr[88];
		node[nodeNo] = this;
		initHeaderAttr();

		name = new string[] { "B4313_19", "", "" };

		Value[][] requires = new Value[][] {
			new Value[] {Cache.c1.s176},
		};
		this.requires.setExpr(ValueList.New(requires));

		// Together with the maximum below, this allows zero or one instance of the section.
		this.minInstances.setExpr(ValueInt.New(0));

		this.maxInstances.setExpr(ValueInt.New(1));

		// buildRef visits children in this order, so the constraint sections are handled before
		// the attributes and the page.
		subNode = new Section[] {
			this.requires,
			this.excludes,
			this.minInstances,
			this.maxInstances,
			__FormDep = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
			__FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
			_MultNo = new     Attr(this, this, "MultNo",     8, Type.typeInstanceNo, 0),
			_RootNo = new     Attr(this, this, "RootNo",     9, Type.typeInstanceNo, 0),
			new     Attr(this, this, "TransferOnWarnings",  10, Cache.c1.t47),
			new     Attr(this, this, "OriginalMajorVersion",  11, Type.typeString),
			new     Attr(this, this, "OriginalMinorVersion",  12, Type.typeAmount, 4),
			new     Attr(this, this, "FormNote",   13, Type.typeString),
			new     Attr(this, this, "FormNoteLastYear",  14, Type.typeString),
			new     Attr(this, this, "FormNoteHistory",  15, Type.typeString),
			_ChildList = new     Attr(this, this, "ChildList",  16, Cache.c1.t48),
			new     Attr(this, this, "GfoSettings",  17, Type.typeInt),
			new     Attr(this, this, "PopupText",  18, Type.typeString),
			_Enclosure = new     Attr(this, this, "Enclosure",  19, Type.typeEnclNo, 0),
			new     Attr(this, this, "Juridiker",  20, Type.typeBool),
			new     Attr(this, this, "TabCaption",  21, Cache.c1.t48),

			new Page__B4313__19__sid1(this, this, "sid1",  22),
			
		};
	}

	public override void buildRef() {
		// Indices below refer to the root form's shared tables, not to this section's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base setup from running a second time on repeated calls.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		foreach (Section sec in subNode) {sec.buildRef();}

		// Index 6 is the number given to _FormDep; its observer list runs in descending index
		// order.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
			attr[87],
			attr[85],
			attr[83],
			attr[82],
			attr[80],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[52],
			attr[50],
			attr[48],
			attr[46],
			attr[45],
			attr[43],
			attr[42],
			attr[40],
			attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[25],
			attr[24],
			attr[23],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7],
		});
		// Index 7's observer list is a subset of index 6's; for example, 83, 80, 46 and 12 are
		// absent.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
			attr[87],
			attr[85],
			attr[82],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[52],
			attr[50],
			attr[48],
			attr[45],
			attr[42],
			attr[40],
			attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[29],
			attr[27],
			attr[26],
			attr[25],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[11],
			attr[10],
		});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(new ExprList(new Expr[0]));
		attr[11].setExpr(Cache.c1.s49);
		// While attribute 11 is not locked, the restriction's actions assign 1 to both attribute
		// 11 and attribute 12.
		attr[11].setRestriction(new Restriction(
			new ExprNot(
				new ExprIsLocked(
					new VariableAttr(attr[11])
				)
			),
			new Expr[] {
				new ActionAssign(attr[11], ValueInt.New(1), true),
				new ActionAssign(attr[12], ValueInt.New(1), true),
			}));
		attr[12].setExpr(4);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(new ExprList(new Expr[0]));
		attr[17].setExpr(ValueNothing.valueNothing);
		// PopupText, number 18, takes its value from attribute 32, which lies outside this
		// section's own numbers 6 to 22.
		attr[18].setExpr(new VariableAttr(attr[32]));
		attr[19].setExpr(0);
		attr[19].setObserver(new AttrRefWithSelection(1, 115, 2, 1));
		attr[20].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		attr[21].setExpr(
			new ExprList(new Expr[] {
			Cache.c1.s279,
		}));
	}

	/// <summary>
	/// The body is empty, so the call made from buildRef before the children build their references
	/// does nothing here.
	/// </summary>
	private void initSharedExpr() {
	}
}
