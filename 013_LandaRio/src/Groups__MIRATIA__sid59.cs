/*
 * Builds two form groups that attach computed attributes, observers and event handlers to the
 * shared attribute and node arrays of formRoot. Each constructor creates a fixed list of child
 * nodes. Each buildRef initialises the sub-node hash, runs the base buildRef unless its flag is
 * already set, builds every child, and then wires expressions that address attributes by index in
 * formRoot.attr. The first group derives a flag, a key and two amounts from indexed table data and
 * reconciles the two amounts when one is locked. The second handles a button that either shows a
 * message or copies values and sets two attributes to 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid59__AntalAktier3 : Group
{
	public Group__MIRATIA__sid59__AntalAktier3()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, then stores a one-element array, so a
	/// single name ends up stored exactly like a names array of length 1.
	/// </summary>
	public Group__MIRATIA__sid59__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Group__MIRATIA__sid59__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Children are built in this order by buildRef; the Attr numbers 3979 to 3981 match the
		// indexes buildRef later uses in formRoot.attr.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "Ytterligare", 3979, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "Position1", 3980, Type.typeAmount);
		subNode[2] = new Attr(formRoot, this, "Position2", 3981, Type.typeAmount);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 3982);
		subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 3984);
	}
	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base call is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash above
		// still runs on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int m = 0;
		// Children are built before the handlers and expressions below are attached.
		for (;m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		EventHandler[] t = new EventHandler[1];
		// Set takes one int. If it equals i253, attribute 3983 is locked and 3983 > 3985, then
		// 3985 takes 3983's value; for example 60 and 40 make 3985 equal 60. If it equals i573,
		// 3985 is locked and 3985 < 3983, then 3983 takes 3985's value. Any other case runs ea33.
		t[0] = new EventHandler("Set", new Type[1]
		{
			Type.typeInt
		}, 1, new Expr[1]
		{
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3983])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(b[3983]), new VariableAttr(b[3985]))), new ActionList(new ActionAssign(b[3985], new VariableAttr(b[3983]), sendMessages: false)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3985])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(b[3985]), new VariableAttr(b[3983]))), new ActionList(new ActionAssign(b[3983], new VariableAttr(b[3985]), sendMessages: false)), new ActionList(Cache.c1.ea33))))
		});
		eventHandler = t;
		// Zips four indexed columns into tuples and keeps those whose first item is present and
		// equals i3202 and whose fourth item matches one of three strings. It collects the third
		// items, and the flag is true only if more than one item remains: two matches give true,
		// one gives false.
		b[3979].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(b[22]))))), sendMessages: false)), ValueInt.valueInt1));
		b[3979].setObserver(b[3983], b[3985]);
		// Uses the same filtered list as 3979 and takes its last item, so with two matches the
		// second one's third value becomes the key.
		b[3980].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(b[22]))))), sendMessages: false)));
		b[3980].setObserver(b[3983]);
		// Takes the second column's value from the last row whose first column equals i2894.
		b[3981].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(b[22]))), notCompleteData: false), sendMessages: false)));
		b[3981].setObserver(b[3985]);
		// Returns nothing when 3979 is false. Otherwise it returns the column-207 value of the
		// first row whose column-293 value equals key 3980, or 100 when no such row exists.
		b[3983].setExpr(new ExprIf(new VariableAttr(b[3979]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(b[3980])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22]))), notCompleteData: false)), sendMessages: false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(b[3980])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22]))), notCompleteData: false)), sendMessages: false), ValueInt.valueInt100), ValueNothing.valueNothing));
		// The restriction with value 1 sends Set with i253 to node 3982.
		b[3983].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(c[3982], "Set", Cache.c1.i253)));
		b[3983].setObserver(b[4034]);
		// Returns nothing when 3979 is false. Otherwise it selects from 3981 by the indexed column
		// 3845, provided attribute 3968 and that selection both hold something; if not, it falls
		// back to 100.
		b[3985].setExpr(new ExprIf(new VariableAttr(b[3979]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3968])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[3981]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(b[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[3981]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(b[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
		// Mirrors the restriction on 3983, but sends to node 3984 with i573, so the handler takes
		// its second branch.
		b[3985].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(c[3984], "Set", Cache.c2.i573)));
		b[3985].setObserver(b[4034]);
	}
}
public class Group__MIRATIA__sid59__OKOver : Group
{
	public Group__MIRATIA__sid59__OKOver()
	{
	}
	public Group__MIRATIA__sid59__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Group__MIRATIA__sid59__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two buttons, both created with permit_readonly set.
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 3987, permit_readonly: true);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 3991, permit_readonly: true);
	}
	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int m = 0;
		for (;m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		EventHandler[] t = new EventHandler[1];
		// When 3960 is false, calls the external Msg with three string arguments. Otherwise it
		// runs ea33, copies 4014 into 3773 and 4016 into 3776, and sets 3730 and 3729 to 1.
		t[0] = new EventHandler("Button", null, 0, new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(b[3960])), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s26,
				new ExprAddString(Cache.c20.s9706, Cache.c20.s9659),
				new ExprAddString(new ExprAddString(Cache.c20.s9707, Cache.c20.s9661), Cache.c20.s9662)
			}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33, new ActionAssign(b[3773], new VariableAttr(b[4014]), sendMessages: false), new ActionAssign(b[3776], new VariableAttr(b[4016]), sendMessages: false), new ActionAssign(b[3730], ValueInt.New(1), sendMessages: false), new ActionAssign(b[3729], ValueInt.New(1), sendMessages: false)))
		});
		eventHandler = t;
		b[3988].setExpr(ValueNothing.valueNothing);
		// 3989 and 3990 follow 3960, while 3993 and 3994 below take its negation, so the two pairs
		// always hold opposite values.
		b[3989].setExpr(new VariableAttr(b[3960]));
		b[3990].setExpr(new VariableAttr(b[3960]));
		b[3992].setExpr(ValueNothing.valueNothing);
		b[3993].setExpr(new ExprNot(new VariableAttr(b[3960])));
		b[3994].setExpr(new ExprNot(new VariableAttr(b[3960])));
	}
}
