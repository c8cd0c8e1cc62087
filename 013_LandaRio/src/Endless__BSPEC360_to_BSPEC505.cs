/// <summary>
/// Six Endless sections with the same shape, differing only in the numbers they use and the first
/// entry of the string field's name array. Each constructor builds five children under consecutive
/// numbers: a row-count attribute, MinRows, MaxRows and CurrRow attributes, then a string field.
/// buildRef then reaches into the form's shared attr and node tables at fixed indices to set each
/// attribute's expression and owning Endless. buildRef must run after those tables are filled, and
/// it needs the node one below the first attribute number to be an Endless. reEvalOneRow sends a
/// change notice from the row-count attribute to its observers.
/// </summary>
public class Endless__BSPEC360__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Single-name constructor: it chains to the array constructor with null names, so the base and
	/// all five children are built before the one-element name array is stored.
	/// </summary>
	public Endless__BSPEC360__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		// This runs only after the chained constructor returns, so anything that read name during
		// construction saw the state left by the null argument, not this name.
		this.name = new string[] { name };
	}
	/// <summary>
	/// The numbers passed to the children are positions in the form's attr table, and buildRef
	/// indexes that table directly, so both methods must use the same numbers.
	/// </summary>
	public Endless__BSPEC360__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are exactly five slots: buildRef loops over the whole array and casts slots 0 to 3
		// to Attr, so adding or reordering children means changing both methods.
		base.subNode = new LandaRio.Delf.Base.Section[5];
		// Slot 0 is the row count that reEvalOneRow notifies; its start value of 1 matches the
		// expression buildRef later sets for index 51.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 51, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 52, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		// 2147483647 is int.MaxValue, the largest value an int MaxRows can hold.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 53, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		// CurrRow gets no start value here; buildRef gives it the nothing value.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 54, LandaRio.Delf.Base.Type.typeInt);
		 
		// The field's number 55 follows the four attributes, and its three-part name array ends
		// with an empty string.
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 55);
	}
	/// <summary>
	/// Runs after construction: it resolves the children, marks the four attributes as Endless
	/// controls, and gives each attribute an expression and an owning Endless from the form-wide
	/// tables.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// This runs on every call, including repeated ones, and always before the guarded base
		// step.
		base.initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true, but the child loop and the
		// assignments below are not guarded and repeat on each call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child resolves its own references first, so the flags and expressions set below are
		// applied after whatever the children's buildRef does.
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// Index 51 is slot 0, the row count; its expression is set to 1, the same value the
		// constructor used.
		attr[51].setExpr((int) 1);
		// node[50] is one below the first attribute number, and the same node is used for all five
		// attributes; the cast throws InvalidCastException if that node is not an Endless.
		attr[51].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[50];
		attr[52].setExpr((int) 1);
		attr[52].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[50];
		attr[53].setExpr((int) 2147483647);
		attr[53].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[50];
		// CurrRow at index 54 gets the nothing value instead of a number.
		attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[50];
		// Index 56 is not among the numbers passed to the children, which stop at 55 for the
		// field; it is still set to nothing and tied to node[50].
		attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[56].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[50];
	}
	/// <summary>
	/// Wakes only the observers of the row-count attribute in slot 0, passing the caller's env
	/// through; it does no evaluation itself.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
/// <summary>
/// Same layout as the class above, shifted up by twelve: the children use 63 to 67 and the field
/// name array starts with F4 instead of F5.
/// </summary>
public class Endless__BSPEC400__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
	public Endless__BSPEC400__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		this.name = new string[] { name };
	}
	public Endless__BSPEC400__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[5];
		// The row count here is attribute 63, which buildRef looks up directly.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 63, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 64, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 65, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 66, LandaRio.Delf.Base.Type.typeInt);
		 
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 67);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// The numbers map as RowCount 63, MinRows 64, MaxRows 65 and CurrRow 66, with parent
		// node[62], one below 63.
		attr[63].setExpr((int) 1);
		attr[63].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
		attr[64].setExpr((int) 1);
		attr[64].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
		attr[65].setExpr((int) 2147483647);
		attr[65].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
		// Index 68 has the role that index 56 has in the class above: one past the field's number,
		// 67.
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
	}
	/// <summary>
	/// Notifies the observers of the row count at index 63.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
/// <summary>
/// Uses 62 to 66, one lower than the class above, with parent node[61]; apart from its name it
/// matches the next class line for line.
/// </summary>
public class Endless__BSPEC410__sid1__Endless1 : LandaRio.Delf.Base.Endless {
	public Endless__BSPEC410__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		this.name = new string[] { name };
	}
	public Endless__BSPEC410__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 62, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 63, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 64, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 65, LandaRio.Delf.Base.Type.typeInt);
		 
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 66);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// Here the row count is index 62 and the parent is node[61]; any change to the
		// constructor's numbers must be repeated in each of these ten lines.
		attr[62].setExpr((int) 1);
		attr[62].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[63].setExpr((int) 1);
		attr[63].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[64].setExpr((int) 2147483647);
		attr[64].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[65].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		// Index 67 is one past the field's number, 66.
		attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[67].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
	}
	/// <summary>
	/// Notifies the observers of the row count at index 62.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
/// <summary>
/// Same numbers (62 to 66, parent node[61]) and the same field names as the class above, so the two
/// touch exactly the same attr and node indices.
/// </summary>
public class Endless__BSPEC411__sid1__Endless1 : LandaRio.Delf.Base.Endless {
	public Endless__BSPEC411__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		this.name = new string[] { name };
	}
	public Endless__BSPEC411__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[5];
		// The numbering matches the class above, starting at 62.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 62, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 63, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 64, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 65, LandaRio.Delf.Base.Type.typeInt);
		 
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 66);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// As above, the parent is found by subtracting one from the row count's 62.
		attr[62].setExpr((int) 1);
		attr[62].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[63].setExpr((int) 1);
		attr[63].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[64].setExpr((int) 2147483647);
		attr[64].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[65].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
		// The extra index is 67 again, one past the field's 66.
		attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[67].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[61];
	}
	/// <summary>
	/// Notifies the observers of the row count at index 62.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
/// <summary>
/// Uses 124 to 128, with parent node[123].
/// </summary>
public class Endless__BSPEC502__sid1__Endless1 : LandaRio.Delf.Base.Endless {
	public Endless__BSPEC502__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		this.name = new string[] { name };
	}
	public Endless__BSPEC502__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[5];
		// The row count is attribute 124 in the form's shared table.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 124, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 125, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 126, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 127, LandaRio.Delf.Base.Type.typeInt);
		 
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 128);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// 124 minus 1 gives the parent node, 123, the same offset every class here uses.
		attr[124].setExpr((int) 1);
		attr[124].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[123];
		attr[125].setExpr((int) 1);
		attr[125].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[123];
		attr[126].setExpr((int) 2147483647);
		attr[126].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[123];
		attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[127].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[123];
		// Index 129 is one past the field's 128; in the next class 129 is CurrRow, so the same
		// index has a different role there.
		attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[129].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[123];
	}
	/// <summary>
	/// Notifies the observers of the row count at index 124.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
/// <summary>
/// Uses 126 to 130, with parent node[125], two above the class before it.
/// </summary>
public class Endless__BSPEC505__sid1__Endless1 : LandaRio.Delf.Base.Endless {
	public Endless__BSPEC505__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
		this.name = new string[] { name };
	}
	public Endless__BSPEC505__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[5];
		// The row count is attribute 126, which overlaps the MaxRows index of the class above.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 126, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 127, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 128, LandaRio.Delf.Base.Type.typeInt, (int) 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 129, LandaRio.Delf.Base.Type.typeInt);
		 
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 130);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// 126 minus 1 gives the parent node, 125.
		attr[126].setExpr((int) 1);
		attr[126].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[125];
		attr[127].setExpr((int) 1);
		attr[127].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[125];
		attr[128].setExpr((int) 2147483647);
		attr[128].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[125];
		attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[129].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[125];
		// Index 131 is one past the field's number, 130.
		attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[131].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[125];
	}
	/// <summary>
	/// Notifies the observers of the row count at index 126.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); // row count
	}
}
