/*
 * Defines one form group that creates five child nodes when it is built, then wires behaviour onto
 * attributes of the shared form in buildRef. The constructor fills subNode. buildRef must run
 * after it, because buildRef visits every child and reads formRoot.attr by fixed index. buildRef
 * installs two event handlers, evCtrlI and Set. Both call GetKommNrCtrlI on the current row and
 * write results back into columns attr[3552] and attr[3550]. It also gives attr[3518] a
 * restriction that fills the row count and twelve columns from lookup columns, then sets
 * attr[3572] back to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Kommune__435__5: Group
{
	/// <summary>
	/// This constructor adds no child nodes of its own; subNode is filled only by the four-argument
	/// constructor.
	/// </summary>
	public Group__B1030__sid8__Kommune__435__5() {}
	/// <summary>
	/// Chains to the array constructor with a null name list, so the five children are created
	/// first. Only then is the single name wrapped in a one-element array and stored in base.name.
	/// </summary>
	public Group__B1030__sid8__Kommune__435__5(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] trickSharpDevelopWarning ;
		trickSharpDevelopWarning = new string [] {name};
		base.name = trickSharpDevelopWarning;
	}
	public Group__B1030__sid8__Kommune__435__5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must equal the number of children assigned below, because buildRef calls
		// buildRef on every slot.
		subNode = new Section[5];
		// The node number 3518 is the same index that buildRef later uses in attr for the prefill
		// restriction.
		subNode[0] = new Attr(formRoot, this, "HentePreFill", 3518, Type.typeBool);
		subNode[1] = new Endless__B1030__sid8__Kommune__435__5__Endless18(formRoot, this, "Endless18", 3519);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f606, 3568, 0);
		subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1245, 3571);
		subNode[4] = new Field__StandardButton(formRoot, this, Cache.c3.f1246, 3573, 'a');
	}
	public override void buildRef()
	{
		// Every reference below is by fixed index into this table, so the indices must stay in
		// step with the form's attribute numbering.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on each call. The base wiring runs only while buildRef_hasBeenCalled
		// is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i = 0;
		// Children are wired before the handlers and expressions below are built.
		for (; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		// evCtrlI takes no parameters and Set takes one int. The array is stored in eventHandler
		// only after both handlers are built.
		EventHandler[] handlers = new EventHandler[2];

		Expr[] ctrlIAssignments = new Expr[2];
		// Column attr[3552] is rewritten through ExprForall. Only the element where local 3 equals
		// attr[3523] + 1 takes local 0, and every other element takes local 2. Example: with
		// attr[3523] at 4, only the element matched by 5 gets the new value.
		ctrlIAssignments[0] = new ActionAssignColumn(attr[3552], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[3552]), new VariableAttr(attr[3525]), false), false);
		// Same rewrite as above for column attr[3550], but the matched element takes local 1
		// instead of local 0.
		ctrlIAssignments[1] = new ActionAssignColumn(attr[3550], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[3550]), new VariableAttr(attr[3525]), false), false);
		// The lookup reads the attr[3552] element at position attr[3523] + 1, the same one-based
		// current row used by the assignments. It passes ValueString.valueString0 and 1 as the
		// other arguments.
		LocBind ctrlIBind = new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1), new VariableAttr(attr[3552])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104));
		// The column writes run only when IsEvalOn(1) is true; otherwise the action list
		// Cache.c1.ea12 runs instead.
		Expr ctrlIBody = new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(ctrlIAssignments), new ActionList(Cache.c1.ea12));
		// The bind wraps the whole body, so the lookup is evaluated before either column is
		// written.
		handlers[0] = new EventHandler("evCtrlI", null, 0, new Expr[] {new ExprLocBind(ctrlIBind, new ActionList(new Expr[] {ctrlIBody}))});

		// The local indices here are one higher than in evCtrlI: 1 and 2 for the results, 3 for
		// the fallback, 4 for the compared index. Local 0 is left for the value compared in the
		// branches below.
		Expr[] setAssignments344 = new Expr[2];
		setAssignments344[0] = new ActionAssignColumn(attr[3552], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[3552]), new VariableAttr(attr[3525]), false), false);
		setAssignments344[1] = new ActionAssignColumn(attr[3550], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[3550]), new VariableAttr(attr[3525]), false), false);
		// setAssignments343 is built exactly like setAssignments344, so both matching branches
		// write the same two columns the same way.
		Expr[] setAssignments343 = new Expr[2];
		setAssignments343[0] = new ActionAssignColumn(attr[3552], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[3552]), new VariableAttr(attr[3525]), false), false);
		setAssignments343[1] = new ActionAssignColumn(attr[3550], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[3550]), new VariableAttr(attr[3525]), false), false);
		// This is the inner test: when local 0 is not Cache.c1.i344 but equals Cache.c1.i343, the
		// 343 assignments run; when it equals neither, Cache.c1.ea12 runs.
		Expr set343Branch = new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i343), new ActionList(setAssignments343), new ActionList(Cache.c1.ea12));
		// Cache.c1.i344 is tested first, and the i343 test sits in its else branch.
		Expr set344Branch = new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i344), new ActionList(setAssignments344), new ActionList(new Expr[] {set343Branch}));
		// Unlike evCtrlI, the lookup passes both the attr[3552] and attr[3550] elements of the
		// current row, with 0 as the last argument.
		LocBind setBind = new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1), new VariableAttr(attr[3552])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1), new VariableAttr(attr[3550])), ValueInt.New(0)}, Cache.c1.ta104));
		// As in evCtrlI, the branch test is reached only when IsEvalOn(1) is true.
		Expr setBody = new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {set344Branch}), new ActionList(Cache.c1.ea12));
		handlers[1] = new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprLocBind(setBind, new ActionList(new Expr[] {setBody}))});
		eventHandler = handlers;

		// attr[3518] gets no value expression; what it does comes from the restriction set below.
		attr[3518].setExpr(ValueNothing.valueNothing);
		// There are twelve binds, one per column the prefill writes. Each concatenates an
		// ExprForall over a lookup column AttrRefWithIndex(112, n, 7, 1) with an ExprForall over
		// this group's own columns.
		LocBind[] preFillBinds = new LocBind[12];
		// Bind k takes its bounds from ExprFirst and ExprSecond of local k. Binds 0, 1 and 11 zip
		// only attr[3529]. Binds 2 to 10 zip attr[3529] with one more column of the group.
		preFillBinds[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 574, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[3529])}), false)})));
		preFillBinds[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 572, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[3529])}), false)})));
		preFillBinds[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 574, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3535])}), false)})));
		preFillBinds[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 576, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3538])}), false)})));
		preFillBinds[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 578, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3541])}), false)})));
		preFillBinds[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 580, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3544])}), false)})));
		preFillBinds[6] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 582, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3547])}), false)})));
		preFillBinds[7] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 584, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3550])}), false)})));
		preFillBinds[8] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 586, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3552])}), false)})));
		preFillBinds[9] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 588, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3554])}), false)})));
		preFillBinds[10] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 590, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(10)), new ExprSecond(new VariableLocal(10)), new ExprZip(new Expr[] {new VariableAttr(attr[3529]), new VariableAttr(attr[3556])}), false)})));
		// The last bind ends its second range at 0, just as bind 1 does.
		preFillBinds[11] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(11)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 592, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(11)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[3529])}), false)})));
		// The row count is set to the length of local 0 plus one, so local 0 must hold one entry
		// per prefilled row.
		Expr[] preFillActions = new Expr[] {new ActionAssign(attr[3520], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[3529], new VariableLocal(0), false), new ActionAssignColumn(attr[3532], new VariableLocal(1), false), new ActionAssignColumn(attr[3535], new VariableLocal(2), false), new ActionAssignColumn(attr[3538], new VariableLocal(3), false), new ActionAssignColumn(attr[3541], new VariableLocal(4), false), new ActionAssignColumn(attr[3544], new VariableLocal(5), false), new ActionAssignColumn(attr[3547], new VariableLocal(6), false), new ActionAssignColumn(attr[3550], new VariableLocal(7), false), new ActionAssignColumn(attr[3552], new VariableLocal(8), false), new ActionAssignColumn(attr[3554], new VariableLocal(9), false), new ActionAssignColumn(attr[3556], new VariableLocal(10), false), new ActionAssignColumn(attr[3559], new VariableLocal(11), false), new ActionAssign(attr[3572], ValueInt.New(0), false)};
		// The prefill runs only when attr[3572] and IsEvalOn(1) are both true. Its final action
		// sets attr[3572] back to 0, so the condition stays false until attr[3572] is set again.
		attr[3518].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3572]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ExprLocBind(preFillBinds, new ActionList(preFillActions))}));
		attr[3569].setExpr(ValueNothing.valueNothing);
		// attr[3570] is true for the current row (attr[3523] + 1) when its attr[3527] element is
		// false or its attr[3532] element is true. Example: a false attr[3527] element gives true
		// whatever attr[3532] holds.
		attr[3570].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1), new VariableAttr(attr[3527]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[3523]), ValueInt.valueInt1), new VariableAttr(attr[3532]))));
		attr[3572].setExpr(0);
		// attr[3518] is registered as observer of attr[3572], the flag its restriction tests.
		// attr[3572] starts at 0 from the line above.
		attr[3572].setObserver(attr[3518]);
		attr[3574].setExpr(ValueNothing.valueNothing);
		// attr[3575] is true when element 1 of lookup column 574 or lookup column 592 is not
		// empty. These are the same lookup columns that bind 0 and bind 11 read.
		attr[3575].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 574, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 592, 7, ValueInt.valueInt1))))));
	}
}
