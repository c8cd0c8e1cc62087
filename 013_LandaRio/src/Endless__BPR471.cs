/// <summary>
/// Three row-repeating sections are defined here, each a subclass of the Endless base type with its
/// own fixed child layout and attribute indices. The constructor creates the children, starting
/// with four row-control attributes, and buildRef runs after it to wire them. buildRef builds the
/// base and then each child, flags the control attributes, and assigns start expressions, decimal
/// settings and observer lists by index in formRoot.attr. Those indices hold several attributes of
/// formRoot, so the constructor's numbers and buildRef's indices must change together. reEvalOneRow
/// re-triggers whatever observes the RowCount attribute of a section.
/// </summary>
public class Endless__BPR471__sid1__Endless3 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name overload: it chains with a null name array, so the whole base construction and
	/// child setup run before name is replaced with a one-element array.
	/// </summary>
	public Endless__BPR471__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Endless__BPR471__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must equal the number of children assigned below, or buildRef's loop
		// reaches a null slot.
		subNode = new LandaRio.Delf.Base.Section[10];
		// The integers passed here (59 to 62) are the same indices buildRef uses in formRoot.attr,
		// so moving a child means renumbering both places.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 59, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 60, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows starts at Int32.MaxValue, so no practical upper row limit applies unless another
		// expression replaces it.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 61, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		// CurrRow gets no start value here; buildRef gives it ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 62, LandaRio.Delf.Base.Type.typeInt);
		// Each field child gets an odd node number (63, 65 … 73), and buildRef configures the
		// attribute one index above each (64, 66 … 74).
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 63);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 65);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 67);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 69);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 71);
		// This child gets an inline name array instead of a shared Cache entry; its attribute at
		// index 74 becomes the row counter below.
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F54","EndlessRowCount",""}, 73);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// initSubNodeHash runs first, on every call, before any child is built.
		initSubNodeHash();
		// The flag keeps the base class's buildRef from running a second time when this method is
		// reached again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children must be built before the assignments below, which read their attributes through
		// formRoot.attr.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Only the first four children (RowCount, MinRows, MaxRows, CurrRow) are flagged as
		// control attributes; the data fields are not.
		subNode[0].EndlessCtrl=true;
		subNode[1].EndlessCtrl=true;
		subNode[2].EndlessCtrl=true;
		subNode[3].EndlessCtrl=true;
		attr[59].setExpr(1);
		// The cast needs formRoot.node[58] to be an Endless object; anything else throws
		// InvalidCastException. The same node becomes the EndlessParent of every attribute
		// configured here.
		attr[59].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[60].setExpr(1);
		attr[60].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[61].setExpr(System.Int32.MaxValue);
		attr[61].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		// CurrRow and the string field start with ValueNothing rather than a number, so they hold
		// no value until one is assigned.
		attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[62].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		// Each currency attribute gets Decimals set to 0 and its own list of observers.
		attr[66].Decimals=0;
		// Here two observers are registered; the lists below vary in length and in which indices
		// they name, so each must stay as written.
		attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[197], attr[185]});
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[68].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[68].Decimals=0;
		// A single observer is cast to AttrRef and passed directly, not wrapped in an array.
		attr[68].setObserver((LandaRio.Delf.Base.AttrRef)attr[159]);
		attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[70].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[70].Decimals=0;
		attr[70].setObserver((LandaRio.Delf.Base.AttrRef)attr[161]);
		attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[72].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		attr[72].Decimals=0;
		attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[199], attr[187], attr[143]});
		// Counter expression: when attr[74] already holds something it becomes that value plus 1,
		// otherwise 1. Empty gives 1; a value of 3 gives 4. The final true argument appears on
		// both reads of attr[74].
		attr[74].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[74], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[74].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[58];
		// The observer is an EndlessInfo built on this same attribute with the argument 3, rather
		// than another plain attribute.
		attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[74], 3)});
	}
	/// <summary>
	/// Calls wakeObservers on the RowCount attribute, so anything registered on it is re-evaluated
	/// for the given Env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout as the class above, shifted to node numbers 75 to 91; only the Cache entries and
/// observer indices differ.
/// </summary>
public class Endless__BPR471__sid1__Endless4 : LandaRio.Delf.Base.Endless
{
	public Endless__BPR471__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Endless__BPR471__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[10];
		// Indices 76 to 90 here must line up with the attr indices used in buildRef.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 76, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 77, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 78, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 79, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 80);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 82);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 84);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 86);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 88);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F65","EndlessRowCount",""}, 90);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		subNode[0].EndlessCtrl=true;
		subNode[1].EndlessCtrl=true;
		subNode[2].EndlessCtrl=true;
		subNode[3].EndlessCtrl=true;
		attr[76].setExpr(1);
		// formRoot.node[75] is the EndlessParent here, in place of node 58 above.
		attr[76].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[77].setExpr(1);
		attr[77].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[78].setExpr(System.Int32.MaxValue);
		attr[78].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[79].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[81].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[83].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[83].Decimals=0;
		// The first currency attribute (83) gets the same observers, 197 and 185, as attr[66] in
		// the class above.
		attr[83].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[197], attr[185]});
		attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[85].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[85].Decimals=0;
		// attr[85] and attr[87] are observed by 155 and 169, where the class above used 159 and
		// 161.
		attr[85].setObserver((LandaRio.Delf.Base.AttrRef)attr[155]);
		attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[87].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[87].Decimals=0;
		attr[87].setObserver((LandaRio.Delf.Base.AttrRef)attr[169]);
		attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[89].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[89].Decimals=0;
		// The last currency attribute also differs in its third observer: 149 here, against 143
		// above.
		attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[199], attr[187], attr[149]});
		// Same counter pattern on attr[91]: 1 when empty, otherwise the current value plus 1.
		attr[91].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[91], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[91], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[91].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[75];
		attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[91], 3)});
	}
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Smaller section: the four control attributes plus one string field, with no currency fields,
/// counter or observer wiring.
/// </summary>
public class Endless__BPR471__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
	public Endless__BPR471__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Endless__BPR471__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Five children, so buildRef's loop covers indices 0 to 4.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
		// The string field is node 54; buildRef configures attr[55], one above it.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 54);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		subNode[0].EndlessCtrl=true;
		subNode[1].EndlessCtrl=true;
		subNode[2].EndlessCtrl=true;
		subNode[3].EndlessCtrl=true;
		// The parent for these attributes is formRoot.node[49], which must also be an Endless for
		// the casts to succeed.
		attr[50].setExpr(1);
		attr[50].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[49];
		attr[52].setExpr(System.Int32.MaxValue);
		attr[52].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[49];
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[53].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[49];
		// Only attr[55] is configured beyond the control attributes, given ValueNothing with no
		// decimals or observers.
		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[49];
	}
	/// <summary>
	/// Same re-trigger as above, applied to this section's RowCount attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
