/*
 * Defines row-repeating sections for forms. Each class derives from Endless and owns a fixed
 * subNode array: four integer control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by
 * one or more data fields. The constructor only creates these children with fixed numbers.
 * buildRef must run after the form's node and attr tables are filled. It then sets the starting
 * expressions in the shared formRoot.attr table and points each slot back at its owning Endless in
 * formRoot.node. reEvalOneRow triggers recalculation by waking the observers of the RowCount
 * attribute. Five of the seven classes use the same numbers, 49 to 55.
 */
using LandaRio.Delf.Base;

// BNODK51 endless.
public class Endless__BNODK51__sid1__Endless1 : Endless
{
	/// <summary>
	/// This overload wraps the single name in a one-element array and delegates to the array
	/// constructor, so both paths build the same children.
	/// </summary>
	public Endless__BNODK51__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// The order of subNode matters. buildRef casts entries 0 to 3 to Attr and loops over exactly 5
	/// entries, so adding, removing or reordering a child must be matched there. The numbers 50 to
	/// 54 given to the children are the same form-wide slots that buildRef later addresses through
	/// formRoot.attr.
	/// </summary>
	public Endless__BNODK51__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The start values given here are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow
		// with no value. buildRef repeats them through setExpr, so the two places must be changed
		// together.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54)
		};
	}

	/// <summary>
	/// Every call resets the hash, rebuilds the children and reassigns the expressions and owners.
	/// The base-class part runs only on the first call, because of buildRef_hasBeenCalled.
	/// </summary>
	public override void buildRef()
	{
		// attr is the whole form's table, so the indexes below are form-wide numbers, not
		// positions inside subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		// The base Endless setup runs only once, but the children below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must equal the subNode length set in the constructor. A smaller bound skips
		// a child, and a larger one throws IndexOutOfRangeException.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[50].setExpr(1);
		// The owner is fetched from formRoot.node by the fixed number 49 rather than taken from
		// this. Node 49 must therefore already hold an Endless, or the cast throws
		// InvalidCastException.
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		// Slot 55 is one past the field's number 54. Endless3 uses the same offset, configuring
		// its fields at 61, 63 and 66 through slots 62, 64 and 67. Like CurrRow, this slot starts
		// with ValueNothing.
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNODK51__sid1__Endless1

// BNODK51 endless.
public class Endless__BNODK51__sid1__Endless3 : Endless
{
	/// <summary>
	/// This is the same single-name overload, delegating to the array constructor.
	/// </summary>
	public Endless__BNODK51__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// This class has seven children: control attributes at 57 to 60, a string field at 61, and
	/// currency fields at 63 and 66. The skipped numbers 62, 64, 65 and 67 are the slots buildRef
	/// configures for those fields.
	/// </summary>
	public Endless__BNODK51__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The field names come from Cache.c1 entries rather than literal arrays. Only the currency
		// field at 63 receives the extra constructor argument 0.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 57, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 58, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 59, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 60, Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f63, 61),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 63, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 66)
		};
	}

	/// <summary>
	/// This follows the same pass as the other classes, with owner node 56. It also configures two
	/// currency slots that get decimals and observers.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		// The base setup runs only on the first call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 7 must follow the subNode length, which is larger here because of the two
		// currency fields.
		for (int __i = 0; __i != 7; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[57].setExpr(1);
		// The owner is read from node 56, which must hold an Endless when this runs, or the cast
		// throws.
		attr[57].EndlessParent = (Endless)formRoot.node[56];
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless)formRoot.node[56];
		attr[59].setExpr(int.MaxValue);
		attr[59].EndlessParent = (Endless)formRoot.node[56];
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless)formRoot.node[56];
		// Slot 62 is one past the string field at 61 and starts empty.
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = (Endless)formRoot.node[56];
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].EndlessParent = (Endless)formRoot.node[56];
		// Both currency slots, 64 and 67, are set to zero decimals here, although the constructor
		// passed 0 only to the field at 63.
		attr[64].Decimals = 0;
		// This registers attr[103] as an observer of slot 64. A change to 64, including one spread
		// by wakeObservers, then reaches 103. Slot 103 must already exist in formRoot.attr.
		attr[64].setObserver(attr[103]);
		// Slot 65, the second slot after the currency field at 63, starts at 1 instead of being
		// empty.
		attr[65].setExpr(1);
		attr[65].EndlessParent = (Endless)formRoot.node[56];
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].EndlessParent = (Endless)formRoot.node[56];
		attr[67].Decimals = 0;
		// In the same way, attr[105] is registered to observe the second currency slot, 67.
		attr[67].setObserver(attr[105]);
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNODK51__sid1__Endless3

// BNODK52 endless.
public class Endless__BNODK52__sid1__Endless1 : Endless
{
	/// <summary>
	/// This is the single-name overload, delegating to the array constructor.
	/// </summary>
	public Endless__BNODK52__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// The layout matches the first BNODK51 class, but uses numbers 945 to 949 and a field name
	/// list beginning with "F5".
	/// </summary>
	public Endless__BNODK52__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 945, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 946, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 947, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 948, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 949)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must stay equal to the subNode length.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[945].setExpr(1);
		// The owner is node 944 of this form, which must hold an Endless when buildRef runs.
		attr[945].EndlessParent = (Endless)formRoot.node[944];
		attr[946].setExpr(1);
		attr[946].EndlessParent = (Endless)formRoot.node[944];
		attr[947].setExpr(int.MaxValue);
		attr[947].EndlessParent = (Endless)formRoot.node[944];
		attr[948].setExpr(ValueNothing.valueNothing);
		attr[948].EndlessParent = (Endless)formRoot.node[944];
		attr[950].setExpr(ValueNothing.valueNothing);
		// Slot 950 is one past the field number 949 and starts with ValueNothing.
		attr[950].EndlessParent = (Endless)formRoot.node[944];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNODK52__sid1__Endless1

// BNOTE100 endless.
public class Endless__BNOTE100__sid1__Endless1 : Endless
{
	/// <summary>
	/// This delegates to the array constructor with a one-element name array.
	/// </summary>
	public Endless__BNOTE100__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// This uses the same numbers, 49 to 55, as the first BNODK51 class. They index this class's
	/// own formRoot tables, so the two classes clash only if both are built into the same Form.
	/// </summary>
	public Endless__BNOTE100__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must match the five children created in the constructor.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[50].setExpr(1);
		// Node 49 must be an Endless in this form, or the cast throws InvalidCastException.
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNOTE100__sid1__Endless1

// BNOTE105 endless.
public class Endless__BNOTE105__sid1__Endless1 : Endless
{
	/// <summary>
	/// This delegates to the array constructor with a one-element name array.
	/// </summary>
	public Endless__BNOTE105__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// The layout is identical to the BNOTE100 class, with the same numbers and field name list.
	/// </summary>
	public Endless__BNOTE105__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must match the five children created in the constructor.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[50].setExpr(1);
		// The owner is read from node 49 of this form, which must hold an Endless.
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNOTE105__sid1__Endless1

// BNOTE110 endless.
public class Endless__BNOTE110__sid1__Endless1 : Endless
{
	/// <summary>
	/// This delegates to the array constructor with a one-element name array.
	/// </summary>
	public Endless__BNOTE110__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// The layout is identical to the BNOTE100 class. Any change to the child order must also be
	/// made in buildRef's casts and loop bound.
	/// </summary>
	public Endless__BNOTE110__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must match the five children created in the constructor.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[50].setExpr(1);
		// Node 49 must already hold an Endless when this runs, or the cast throws.
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNOTE110__sid1__Endless1

// BNOTE115 endless.
public class Endless__BNOTE115__sid1__Endless1 : Endless
{
	/// <summary>
	/// This delegates to the array constructor with a one-element name array.
	/// </summary>
	public Endless__BNOTE115__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[1] { name }, nodeNo)
	{
	}

	/// <summary>
	/// The layout is identical to the BNOTE100 class, using numbers 50 to 54.
	/// </summary>
	public Endless__BNOTE115__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Reset the hash of subsections.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The bound 5 must match the five children created in the constructor.
		for (int __i = 0; __i != 5; ++__i)
			subNode[__i].buildRef();

		// Endless Control attributes.
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// attributes
		attr[50].setExpr(1);
		// The owner is read from node 49, which must hold an Endless, or the cast throws.
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		// Slot 55 is one past the field number 54, owned by node 49, and starts with ValueNothing.
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	} // buildRef()

	// re-evaluate all attributes of one endless row
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);   // RowCount
	}
} // Endless__BNOTE115__sid1__Endless1
