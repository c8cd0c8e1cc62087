/*
 * Sets up one form as a tree of sections: the constructors create the header sub-nodes, eight
 * attributes and a page, and buildRef later gives expressions and observer lists to entries in the
 * root form's attr array. buildRef walks subNode and reads formRoot.attr, so a constructor that
 * fills them must have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BMAGNUSSOEG : Form {
	public Form__BMAGNUSSOEG () : this(null, null, (String[])null, 1) {}
	/// <summary>
	/// Only prints a message; none of the array, name or sub-node setup done by the other
	/// constructors happens here.
	/// </summary>
	public Form__BMAGNUSSOEG (int dummy) {
		Console.WriteLine("Loading Form__BMAGNUSSOEG");
	}
	/// <summary>
	/// The chained constructor first sets name to the three-entry array, then this body replaces
	/// it, so passing "x" leaves name as {"x"}.
	/// </summary>
	public Form__BMAGNUSSOEG(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1] {name};
	}
	public Form__BMAGNUSSOEG(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sized 28 so that 27, the highest index buildRef reaches, fits.
		this.node = new Section[28];
		this.attr = new Attr[28];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[3] {"BMAGNUSSOEG", "", ""};
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		subNode = new Section[13];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
		subNode[12] = new Page__BMAGNUSSOEG__sid1(this, this, "sid1", 14);
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded by buildRef_hasBeenCalled; every other step below runs on
		// each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// The list skips 14, the number given to the page, and every entry from 15 up lies outside
		// the 6 to 13 range given to this class's Attr objects.
		attr[6].setObserver(new AttrRef[17] {attr[27], attr[25], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[10] {attr[27], attr[25], attr[23], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[0]));
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(new ExprList(new Expr[1] {Cache.c4.s1642}));
	}
	private void initSharedExpr() {
	}
}
