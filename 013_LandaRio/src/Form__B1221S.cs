/*
 * Defines one form as a tree node: the constructors size the node and attribute tables, register
 * the form at its node number, set its requirement and instance limits, and create its sixteen
 * children in fixed slot order. buildRef then runs once-only base setup, builds each child, and
 * gives the form's attributes their starting expressions and observer lists.
 */
using LandaRio.Delf.Base;

public class Form__B1221S : Form {
	/// <summary>
	/// The string[] cast picks the array overload, since a bare null would match both the string
	/// and string[] constructors.
	/// </summary>
	public Form__B1221S() : this(null, null, (string[])null, 1) { }

	/// <summary>
	/// Only logs; none of the table, name or child setup of the other constructors happens here.
	/// </summary>
	public Form__B1221S(int dummy) {
		System.Console.WriteLine("Loading Form__B1221S");
	}

	public Form__B1221S(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor set the three-part name, so the single given name
		// replaces it.
		this.name = new string[] {name};
	}

	public Form__B1221S(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {

		// 85 slots, because buildRef indexes attr up to 84.
		this.node = new Section[85];
		this.attr = new Attr[85];

		node[nodeNo] = this;

		initHeaderAttr();

		this.name = new string[3]{"B1221S", "", ""};
		this.requires.setExpr(ValueList.New(new Value[1][]{ new Value[]
		{Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}}));
		// Allows zero or one instance of this form.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(1));
		// Order matters: the casts below read fixed positions, e.g. slot 6 is Enclosure and slot
		// 12 is ChildList.
		this.subNode = new Section[16]
			{requires, excludes, minInstances, maxInstances, 
				new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), 
				new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 
					0), 
				new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), 
				new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), 
				new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), 
				new Attr(this, this, "FormNote", 11, Type.typeString), 
				new Attr(this, this, "FormNoteLastYear", 12, Type.typeString), 
				new Attr(this, this, "FormNoteHistory", 13, Type.typeString), 
				new Attr(this, this, "ChildList", 14, Cache.c1.t97), 
				new Attr(this, this, "GfoSettings", 15, Type.typeInt), 
				new Attr(this, this, "TabCaption", 16, Cache.c1.t97), 
				new Page__B1221S__sid1(this, this, "sid1", 17)};
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[12];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		base.initSubNodeHash();
		// The flag stops base setup from running twice on repeated calls, while the hash is
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		initSharedExpr();
		// Children are linked before the defaults and observers below are set.
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// Every attribute on this 49-entry list is notified when attr 6 changes; attr 7 gets a
		// 39-entry list.
		attr[6].setObserver(new AttrRef[49]{attr[84], attr[82], attr[81], attr[79], attr[77], attr[76], attr[74], attr[72], attr[70], 
				attr[68], attr[66], attr[64], attr[62], attr[60], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], 
				attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], 
				attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16], attr[15], attr[14], attr[13], 
				attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[39]{attr[84], attr[82], attr[81], attr[79], attr[77], attr[76], attr[74], 
				attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[56], attr[54], attr[52], attr[50], 
				attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[27], attr[26], 
				attr[24], attr[22], attr[21], attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Attributes 11 to 13 and 15 start as Nothing, while 14 and 16 start as one-item lists.
		attr[11].setExpr(ValueNothing.valueNothing);
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(new ExprList(new Expr[] {ValueString.valueString0}));
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(new ExprList(new Expr[] {Cache.c8.s3958}));
	}

	/// <summary>
	/// Empty; buildRef calls it before building the children.
	/// </summary>
	private void initSharedExpr() {
	}
}
