/*
 * Builds the definition tree for form B1219 and later wires the expressions and change observers
 * of its attributes. The main constructor allocates 162-slot node and attribute tables, registers
 * the form at its node number, and sets header rules: a requirement list, and instance limits of 0
 * to int.MaxValue. It then fills 18 sub nodes: the four header sections, thirteen attributes and
 * one page. buildRef must run after construction; it works on the root form's tables, giving
 * attributes initial values or expressions and listing which attributes are notified on change.
 */
using LandaRio.Delf.Base;

public class Form__B1219 : Form {

	/// <summary>
	/// Chains with no names and node number 1, so this form occupies node[1] of its own table.
	/// </summary>
	public Form__B1219() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Does not chain to the table-building constructor, so node, attr and subNode are not set up
	/// here; it only logs.
	/// </summary>
	public Form__B1219(int dummy) {
		System.Console.WriteLine("Loading Form__B1219");
	}
	/// <summary>
	/// The chained constructor first sets name to { "B1219", "", "" }; this body then replaces it
	/// with a one-element array holding the given name.
	/// </summary>
	public Form__B1219(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strNames = { name };
		this.name = strNames;
	}
	public Form__B1219(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Both tables get 162 slots; buildRef later indexes the root's attr table up to 161.
		node = new Section[162];
		attr = new Attr[162];
		node[nodeNo] = this;
		initHeaderAttr();
		{
			string[] strNames = { "B1219", "", "" };
			name = strNames;
		}
		{
			// One requirement group of five cached values, wrapped as a list of lists.
			Value[][] list = new Value[1][];
				{
					Value[] value1 = new Value[5];
					value1[0] = Cache.c1.s93;
					value1[1] = Cache.c1.s94;
					value1[2] = Cache.c1.s95;
					value1[3] = Cache.c1.s96;
					value1[4] = Cache.c1.s277;

					list[0] = value1;
				}
			requires.setExpr(ValueList.New(list));
		}
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0–3 hold the header sections, slots 4–16 attributes numbered 6–18, and slot 17 the
		// page numbered 19; these numbers match the a[6]..a[18] indices used in buildRef.
		subNode = new Section[18];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] =  minInstances;
		subNode[3] =  maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F78", 11, Cache.c1.t6);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
		subNode[15] = new Attr(this, this, "Enclosure", 17, Type.typeEnclNo);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		subNode[17] = new Page__B1219__sid1(this, this, "sid1", 19);
		// The casts depend on the slot layout above; moving an entry changes which attribute each
		// field points to.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_ChildList = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_Enclosure = (Attr)subNode[15];
	}
	public override void buildRef() {
		// a and d come from formRoot, not this form, so indices refer to the root's tables.
		Attr[]	a = formRoot.attr;
		Section[]	d = formRoot.node;
		initSubNodeHash();
		// The base step runs only on the first call; hashing, shared expressions and sub node
		// wiring repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every sub node resolves its own references before the attribute wiring below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// a[6] starts at 0 and notifies a long list of attributes, in descending index order,
		// ending with a[8] and a[7].
		a[6].setExpr(0);
		Attr aa = a[6];
		aa.setObserver(
			new AttrRef[] {
				a[161],
				a[159],
				a[157],
				a[156],
				a[154],
				a[152],
				a[150],
				a[148],
				a[146],
				a[144],
				a[142],
				a[140],
				a[138],
				a[136],
				a[134],
				a[132],
				a[130],
				a[128],
				a[127],
				a[126],
				a[125],
				a[123],
				a[121],
				a[119],
				a[117],
				a[116],
				a[114],
				a[112],
				a[110],
				a[109],
				a[107],
				a[105],
				a[103],
				a[101],
				a[100],
				a[99],
				a[97],
				a[95],
				a[93],
				a[91],
				a[89],
				a[87],
				a[85],
				a[83],
				a[81],
				a[80],
				a[79],
				a[77],
				a[75],
				a[73],
				a[71],
				a[69],
				a[67],
				a[64],
				a[62],
				a[59],
				a[58],
				a[56],
				a[55],
				a[53],
				a[52],
				a[50],
				a[49],
				a[46],
				a[45],
				a[43],
				a[40],
				a[38],
				a[36],
				a[34],
				a[32],
				a[30],
				a[27],
				a[26],
				a[25],
				a[24],
				a[23],
				a[22],
				a[21],
				a[20],
				a[18],
				a[17],
				a[16],
				a[15],
				a[14],
				a[13],
				a[12],
				a[11],
				a[10],
				a[9],
				a[8],
				a[7]
			}
		);
		// a[7]'s observer list is a subset of a[6]'s, leaving out entries such as a[126], a[100],
		// a[80], a[10] and a[7] itself.
		a[7].setExpr(0);
		Attr ap = a[7];
		ap.setObserver(
			new AttrRef[] {
				a[161],
				a[159],
				a[157],
				a[156],
				a[154],
				a[152],
				a[150],
				a[148],
				a[146],
				a[144],
				a[142],
				a[140],
				a[138],
				a[136],
				a[134],
				a[132],
				a[130],
				a[128],
				a[127],
				a[125],
				a[123],
				a[121],
				a[119],
				a[116],
				a[114],
				a[112],
				a[109],
				a[107],
				a[105],
				a[103],
				a[101],
				a[99],
				a[97],
				a[95],
				a[93],
				a[91],
				a[89],
				a[87],
				a[85],
				a[83],
				a[81],
				a[79],
				a[77],
				a[75],
				a[73],
				a[71],
				a[69],
				a[67],
				a[64],
				a[62],
				a[59],
				a[58],
				a[56],
				a[55],
				a[53],
				a[52],
				a[50],
				a[49],
				a[46],
				a[45],
				a[43],
				a[40],
				a[38],
				a[36],
				a[34],
				a[32],
				a[30],
				a[27],
				a[26],
				a[24],
				a[23],
				a[22],
				a[18],
				a[17],
				a[16],
				a[15],
				a[14],
				a[13],
				a[12],
				a[11],
				a[9],
				a[8]
			}
		);
		a[8].setExpr((Value)ValueNothing.valueNothing);
		a[9].setExpr(0);
		Attr af = a[9];
		// Observers mix plain attribute references with AttrRefWithSelection entries built from
		// numeric arguments.
		af.setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(130, 4693, 2, 1),
				new AttrRefWithSelection(130, 877, 2, 1),
				new AttrRefWithSelection(130, 409, 2, 1),
				new AttrRefWithSelection(130, 337, 2, 1),
				new AttrRefWithSelection(130, 325, 2, 1),
				a[130],
				new AttrRefWithSelection(13, 7085, 2, 1),
				new AttrRefWithSelection(13, 4544, 2, 1),
				a[71]
			}
		);
		a[10].setExpr(0);
		Attr ak = a[11];
		// Twelve list items: the shared constants 1 to 10 followed by two cached values.
		Expr[]	b = new Expr[12];
		b[0] = ValueInt.valueInt1;
		b[1] = ValueInt.valueInt2;
		b[2] = ValueInt.valueInt3;
		b[3] = ValueInt.valueInt4;
		b[4] = ValueInt.valueInt5;
		b[5] = ValueInt.valueInt6;
		b[6] = ValueInt.valueInt7;
		b[7] = ValueInt.valueInt8;
		b[8] = ValueInt.valueInt9;
		b[9] = ValueInt.valueInt10;
		b[10] = Cache.c1.i244;
		b[11] = Cache.c1.i245;
		ak.setExpr(new ExprList(b));
		a[12].setExpr((Value)ValueNothing.valueNothing);
		a[13].setExpr((Value)ValueNothing.valueNothing);
		a[14].setExpr((Value)ValueNothing.valueNothing);
		a[15].setExpr((Value)ValueNothing.valueNothing);
		// a[16] notifies a[17], so a[17] recomputes when a[16] changes.
		a[16].setExpr(65536);
		a[16].setObserver(a[17]);
		// a[17] sums a[138] and a[16]; with a[16] at 65536 and a[138] at 2, it yields 65538.
		a[17].setExpr(
			new ExprAddInt(
				new VariableAttr(a[138]),
				new VariableAttr(a[16])
			)
		);
		Attr aw = a[17];
		aw.setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(130, 1861, 2, 1),
				new AttrRefWithSelection(130, 1333, 2, 1),
				new AttrRefWithSelection(81, 132, 2, 1),
				new AttrRefWithSelection(81, 130, 2, 1),
				new AttrRefWithSelection(28, 786, 2, 1),
				new AttrRefWithSelection(27, 408, 2, 1),
				new AttrRefWithSelection(8, 36, 2, 1),
				new AttrRefWithSelection(8, 28, 2, 1)
			}
		);
		Attr at = a[18];
		Expr[]	c = new Expr[1];
		c[0] = Cache.c9.s4018;
		at.setExpr(new ExprList(c));
		// The child list names this form first, then five other form codes.
		Value[]	aa2 = new Value[6];
		aa2[0] = ValueString.New("B1219");
		aa2[1] = ValueString.New("BKIFP");
		aa2[2] = ValueString.New("BRADEZA");
		aa2[3] = ValueString.New("B1152");
		aa2[4] = ValueString.New("B1084");
		aa2[5] = ValueString.New("B1030");
		_ChildList.setExpr(ValueList.New(aa2));
	}
	private void initSharedExpr() {
	}
}
