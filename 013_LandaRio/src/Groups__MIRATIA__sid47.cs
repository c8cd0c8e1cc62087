/*
 * Declares two form groups that create their child attributes and fields by node number and, in
 * buildRef, attach formulas, observers, restrictions and event handlers to the form's shared
 * attribute and node arrays. The first derives two amounts from matching rows of indexed lists and
 * keeps the attribute at 2963 from ending above the one at 2965 when either is locked. The second
 * drives two buttons from the flag at 2940 and, on a button event, copies two values and sets two
 * attributes to 1. Everything in buildRef is looked up by index in formRoot, so those entries must
 * exist before it runs.
 */
#pragma warning disable 109

using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;

public class Group__MIRATIA__sid47__AntalAktier3 : Group
{
	public Group__MIRATIA__sid47__AntalAktier3()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__MIRATIA__sid47__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp = new string[1] { name };
		this.name = temp;
	}

	public Group__MIRATIA__sid47__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of subNode sets the order in which buildRef visits the children; the numbers
		// given are the attribute and node indices that buildRef later reads from formRoot.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "Ytterligare", 2959, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "Position1", 2960, Type.typeAmount);
		subNode[2] = new Attr(formRoot, this, "Position2", 2961, Type.typeAmount);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 2962);
		subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 2964);
	}

	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base step from running twice, while initSubNodeHash, the child calls
		// and the wiring below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] temp = new EventHandler[1];
		// On Set with an int code: code c1.i253 with 2963 locked and above 2965 raises 2965 to
		// 2963; code c2.i573 with 2965 locked and below 2963 lowers 2963 to 2965; anything else
		// runs c1.ea33. For example 2963=500 and 2965=300 under the first code gives 2965=500.
		temp[0] = new EventHandler("Set", new Type[1]
		{
			Type.typeInt
		}, 1, new Expr[1]
		{
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[2963])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attrRoot[2963]), new VariableAttr(attrRoot[2965]))), new ActionList(new Expr[1]
			{
				new ActionAssign(attrRoot[2965], new VariableAttr(attrRoot[2963]), isByRef: false)
			}), new ActionList(new Expr[1]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[2965])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attrRoot[2965]), new VariableAttr(attrRoot[2963]))), new ActionList(new Expr[1]
				{
					new ActionAssign(attrRoot[2963], new VariableAttr(attrRoot[2965]), isByRef: false)
				}), new ActionList(Cache.c1.ea33))
			}))
		});
		eventHandler = temp;
		// Filters the four zipped lists to rows whose first item is present and equals c3.i1409
		// and whose fourth item is one of three strings, takes each row's third item, and is true
		// only if more than one row remains.
		attrRoot[2959].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1409)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[4] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attrRoot[22]))) }), isFinal: false))), ValueInt.valueInt1));
		attrRoot[2959].setObserver(new AttrRef[2]
		{
			attrRoot[2963],
			attrRoot[2965]
		});
		// Same filter as 2959, but keeps the last matching third item; no value when no row
		// matches.
		attrRoot[2960].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1409)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[4] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attrRoot[22]))) }), isFinal: false))));
		attrRoot[2960].setObserver(new AttrRef[1]
		{
			attrRoot[2963]
		});
		// The last item of the 3868 list whose paired 3823 item equals c6.i2870.
		attrRoot[2961].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attrRoot[22]))), isFinal: false))));
		attrRoot[2961].setObserver(new AttrRef[1]
		{
			attrRoot[2965]
		});
		// Only when 2959 holds: the first 207-list item whose paired 293-list item equals 2960, or
		// 100 when none matches; otherwise no value.
		attrRoot[2963].setExpr(new ExprIf(new VariableAttr(attrRoot[2959]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attrRoot[2960])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attrRoot[22]))), isFinal: false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attrRoot[2960])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attrRoot[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attrRoot[22]))), isFinal: false))), ValueInt.valueInt100), ValueNothing.valueNothing));
		// Changing 2963 sends Set to node 2962 with c1.i253, the code that the first branch of the
		// Set handler tests.
		attrRoot[2963].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionSend(nodeRoot[2962], "Set", new Expr[1] { Cache.c1.i253 }) }));
		attrRoot[2963].setObserver(attrRoot[3018]);
		// Only when 2959 holds: if 2948 has a value and selecting from 2961 by the indexed 3845
		// value gives a result, that result, else 100; otherwise no value.
		attrRoot[2965].setExpr(new ExprIf(new VariableAttr(attrRoot[2959]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[2948])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[2961]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attrRoot[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[2961]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attrRoot[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
		// Mirrors the restriction on 2963, using code c2.i573 and node 2964 to match the handler's
		// second branch.
		attrRoot[2965].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionSend(nodeRoot[2964], "Set", new Expr[1] { Cache.c2.i573 }) }));
		attrRoot[2965].setObserver(new AttrRef[1]
		{
			attrRoot[3018]
		});
	}
}

public class Group__MIRATIA__sid47__OKOver : Group
{
	public Group__MIRATIA__sid47__OKOver()
	{
	}

	public Group__MIRATIA__sid47__OKOver(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp = new string[1] { name };
		this.name = temp;
	}

	public Group__MIRATIA__sid47__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 2967, isButton: true);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 2971, isButton: true);
	}

	/// <summary>
	/// Indexes formRoot.attr and formRoot.node directly; children are wired before this group's own
	/// handler and formulas.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] temp = new EventHandler[1];
		// Runs five steps in order: shows the Msg dialog with three strings when 2940 is false,
		// else runs c1.ea33; then, as separate list entries outside that if, copies 2994 into 2758
		// and 2996 into 2761 and sets 2720 and 2719 to 1.
		temp[0] = new EventHandler("Button", null, 0, new Expr[5]
		{
			new ExprIf(new ExprNot(new VariableAttr(attrRoot[2940])), new ActionList(new Expr[1]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s26,
					new ExprAddString(Cache.c20.s9674, Cache.c20.s9659),
					new ExprAddString(new ExprAddString(Cache.c20.s9675, Cache.c20.s9661), Cache.c20.s9662)
				}, Cache.c1.ta29)
			}), new ActionList(Cache.c1.ea33)),
			new ActionAssign(attrRoot[2758], new VariableAttr(attrRoot[2994]), isByRef: false),
			new ActionAssign(attrRoot[2761], new VariableAttr(attrRoot[2996]), isByRef: false),
			new ActionAssign(attrRoot[2720], ValueInt.New(1), isByRef: false),
			new ActionAssign(attrRoot[2719], ValueInt.New(1), isByRef: false)
		});
		eventHandler = temp;
		attrRoot[2968].setExpr(ValueNothing.valueNothing);
		// 2969 and 2970 follow 2940 while 2973 and 2974 take its negation, so the two pairs always
		// hold opposite values; 2968 and 2972 are left with no value.
		attrRoot[2969].setExpr(new VariableAttr(attrRoot[2940]));
		attrRoot[2970].setExpr(new VariableAttr(attrRoot[2940]));
		attrRoot[2972].setExpr(ValueNothing.valueNothing);
		attrRoot[2973].setExpr(new ExprNot(new VariableAttr(attrRoot[2940])));
		attrRoot[2974].setExpr(new ExprNot(new VariableAttr(attrRoot[2940])));
	}
}
