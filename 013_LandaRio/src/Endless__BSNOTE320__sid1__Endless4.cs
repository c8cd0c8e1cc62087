/*
 * Defines a repeating section whose row-control attributes and two groups of computed values are
 * wired into the form's shared attribute and node tables. The constructors create seven child
 * nodes with fixed numbers, and buildRef, which needs those children to exist, resolves them and
 * then installs default expressions, assignment restrictions and observer links on attributes 117
 * to 138. In each group a list attribute raises a flag when assigned. A computed attribute calls
 * an external balance function while that flag and a configuration reference are set, and
 * otherwise returns a stored copy. A displayed attribute chooses between a kept value and that
 * result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSNOTE320__sid1__Endless4 : Endless
{
	/// <summary>
	/// The array constructor runs first with null names, so the base sees null during construction;
	/// only afterwards is the single name wrapped in a one-element array.
	/// </summary>
	public Endless__BSNOTE320__sid1__Endless4(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		String[] names = { name };
		this.name = names;
	}

	public Endless__BSNOTE320__sid1__Endless4(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Child order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow wakes
		// observers of index 0.
		subNode = new Section[7];

		subNode[0] =
		  new AttrRowCount(formRoot, this, "RowCount", 117, Type.typeInt, 1);
		subNode[1] =
		  new Attr(formRoot, this, "MinRows", 118, Type.typeInt, 1);
		subNode[2] =
		  new Attr(formRoot, this, "MaxRows", 119, Type.typeInt, Int32.MaxValue);
		subNode[3] =
		  new Attr(formRoot, this, "CurrRow", 120, Type.typeInt);
		// The three fields take node numbers 121, 128 and 137, just before the attribute groups
		// 122 to 127, 129 to 136 and 138 that buildRef configures.
		subNode[4] =
		  new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f25, 121, 0);
		subNode[5] =
		  new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 128, 0);
		subNode[6] =
		  new Field__StandardAmount(formRoot, this, Cache.c1.f67, 137);
	}

	/// <summary>
	/// The base part runs only once, guarded by buildRef_hasBeenCalled, while child resolution and
	/// all attribute setup below rerun on every call.
	/// </summary>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		// Rebuilds the child lookup before any reference resolution uses it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Control attributes 117 to 120 get the same defaults as their constructor values, and
		// every attribute configured here reports node 116 as its endless parent.
		attr[117].setExpr(1);
		attr[117].EndlessParent = formRoot.node[116];
		attr[118].setExpr(1);
		attr[118].EndlessParent = formRoot.node[116];
		attr[119].setExpr(Int32.MaxValue);
		attr[119].EndlessParent = formRoot.node[116];
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = formRoot.node[116];
		// When flag 123 is set this shows the kept value 127; otherwise it is nothing while list
		// 125 is empty, and the computed value 126 once the list has entries.
		attr[122].setExpr(new ExprIf(
		  new VariableAttr(attr[123], false)
		, new VariableAttr(attr[127], false)
		, new ExprIf(
		    new ExprOrBool(
		      ValueInt.New(0)
		    , new ExprEmpty(
		        new VariableAttr(attr[125], false)
		      )
		    )
		  , ValueNothing.valueNothing
		  , new VariableAttr(attr[126], false)
		  )
		));
		attr[122].EndlessParent = formRoot.node[116];
		// On assignment a locked 122 sets list 125 to 0, an unlocked one runs the shared actions
		// ea18, and in both cases the assigned value is copied into 127.
		attr[122].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ExprIf(
		    new ExprIsLocked(
		      new VariableAttr(attr[122], false)
		    )
		  , new ActionList(
		      new ActionAssign(attr[125],
		        ValueInt.New(0)
		      , true)
		    )
		  , new ActionList(Cache.c1.ea18)
		  )
		, new ActionAssign(attr[127]
		, new VariableAttr(attr[122], false)
		, false)
		));
		attr[123].setExpr(1);
		attr[123].EndlessParent = formRoot.node[116];
		// Clearing flag 123 zeroes 122 and raises the recompute flag 124, so 126 can call the
		// external function again.
		attr[123].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ExprIf(
		    new ExprNot(
		      new VariableAttr(attr[123], false)
		    )
		  , new ActionList(
		      new ActionAssign(attr[122],
		        ValueInt.New(0)
		      , true)
		    , new ActionAssign(attr[124]
		    , ValueInt.New(1)
		    , false)
		    )
		  , new ActionList(Cache.c1.ea18)
		  )
		));
		attr[123].setObserver(
		new EndlessInfo(attr[122]
		, 2));
		// 124 starts at 0, is raised by assignments to 125 or a cleared 123, and is lowered by the
		// restriction on 126.
		attr[124].setExpr(0);
		attr[124].EndlessParent = formRoot.node[116];
		attr[124].setObserver(
		  new EndlessInfo(attr[126]
		  , 2));
		attr[125].setExpr(
		new ExprList(
		));
		attr[125].EndlessParent = formRoot.node[116];
		attr[125].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ActionAssign(attr[124]
		, ValueInt.New(1)
		, false)
		));
		attr[125].setObserver(
		  new EndlessInfo(attr[126]
		  , 2)
		, new EndlessInfo(attr[122]
		, 2));
		// Calls GetSaldobalans only when 124 is set, reference (2, 38, 7, 1) is true and 125 holds
		// exactly one entry, passing that entry and constants, with the result read through local
		// binding 4. Example: one account with 124 raised gives a fresh balance, two accounts
		// return 127.
		attr[126].setExpr(
		new ExprIf(
		  new ExprAndBool(
		    new ExprAndBool(
		      new VariableAttr(attr[124], false)
		    , new VariableAttr(new AttrRefWithIndex(2
		    , 38, 7, ValueInt.valueInt1)))
		  , new ExprEqqInt(
		      new ExprLength(
		        new VariableAttr(attr[125], false)
		      )
		    , ValueInt.valueInt1)
		  )
		, new ExprLocBind(new LocBind(4
		, new ExprExtFun("GetSaldobalans"
		, Cache.c1.t12
		, new Expr[] {
		  new ExprHead(
		    new VariableAttr(attr[125], false)
		  )
		, ValueString.valueString0
		, ValueInt.New(1)
		, ValueInt.New(1) }
		, Cache.c5.ta2283))
		, new VariableLocal(1)
		)
		, new VariableAttr(attr[127], false)
		)
		);
		attr[126].EndlessParent = formRoot.node[116];
		// Under the same condition the restriction lowers 124 and caches the result in 127, so
		// later reads return the cache until 125 is assigned again.
		attr[126].setRestriction(new Restriction(
		  new ExprAndBool(
		    new VariableAttr(attr[124], false)
		  , new VariableAttr(new AttrRefWithIndex(2
		  , 38, 7, ValueInt.valueInt1)))
		, new ActionAssign(attr[124],
		    ValueInt.New(0)
		  , false)
		, new ActionAssign(attr[127]
		, new VariableAttr(attr[126], false)
		, false)
		));
		attr[126].setObserver(
		new EndlessInfo(attr[122]
		, 2));
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].EndlessParent = formRoot.node[116];
		attr[127].setObserver(
		  new EndlessInfo(attr[126]
		  , 2)
		, new EndlessInfo(attr[122]
		, 2));
		// When 130, true for an empty list 132, holds, this shows the kept value 136; otherwise it
		// shows 133, negated when 135 is set, so 133 = 250 with 135 = 1 gives -250.
		attr[129].setExpr(new ExprIf(
		  new VariableAttr(attr[130], false)
		, new VariableAttr(attr[136], false)
		, new ExprIf(
		    new ExprOrBool(
		      ValueInt.New(0)
		    , new ExprEmpty(
		        new VariableAttr(attr[132], false)
		      )
		    )
		  , ValueNothing.valueNothing
		  , new ExprIf(
		      new VariableAttr(attr[135], false)
		    , new ExprUminusDouble(
		        new VariableAttr(attr[133], false)
		      )
		    , new VariableAttr(attr[133], false)
		    )
		  )
		)
		);
		attr[129].EndlessParent = formRoot.node[116];
		attr[129].Decimals = 0;
		// A locked 129 empties list 132 and zeroes 134 and 135; otherwise ea18 runs. The value is
		// kept in 136 only while 130 is true or 132 is empty; otherwise 136 becomes nothing.
		attr[129].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ExprIf(
		    new ExprIsLocked(
		      new VariableAttr(attr[129], false)
		    )
		  , new ActionList(
		      new ActionAssign(attr[132]
		      , new ExprList(
		        )
		      , false)
		    , new ActionAssign(attr[134],
		        ValueInt.New(0)
		      , true)
		    , new ActionAssign(attr[135],
		        ValueInt.New(0)
		      , true)
		    )
		  , new ActionList(Cache.c1.ea18)
		  )
		, new ExprIf(
		    new ExprOrBool(
		      new VariableAttr(attr[130], false)
		    , new ExprOrBool(
		        ValueInt.New(0)
		      , new ExprEmpty(
		          new VariableAttr(attr[132], false)
		        )
		      )
		    )
		  , new ActionList(
		      new ActionAssign(attr[136]
		      , new VariableAttr(attr[129], false)
		      , false)
		    )
		  , new ActionList(
		      new ActionAssign(attr[136]
		      , ValueNothing.valueNothing
		      , false)
		    )
		  )
		));
		// Unlike the other attributes, 129 registers attr 161 directly as its observer instead of
		// an EndlessInfo.
		attr[129].setObserver(
		attr[161]);
		attr[130].setExpr(
		new ExprNot(
		  new ExprNotEmpty(
		    new VariableAttr(attr[132], false)
		  )
		));
		attr[130].EndlessParent = formRoot.node[116];
		// Setting 130 to false zeroes 129; setting it true runs ea18.
		attr[130].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ExprIf(
		    new ExprNot(
		      new VariableAttr(attr[130], false)
		    )
		  , new ActionList(
		      new ActionAssign(attr[129],
		        ValueInt.New(0)
		      , true)
		    )
		  , new ActionList(Cache.c1.ea18)
		  )
		));
		attr[130].setObserver(
		new EndlessInfo(attr[129]
		, 2));
		attr[131].setExpr(0);
		attr[131].EndlessParent = formRoot.node[116];
		attr[131].setObserver(
		  new EndlessInfo(attr[133]
		  , 2));
		attr[132].setExpr(
		new ExprList(
		));
		attr[132].EndlessParent = formRoot.node[116];
		attr[132].setRestriction(new Restriction(
		  ValueInt.New(1)
		, new ActionAssign(attr[131]
		, ValueInt.New(1)
		, false)
		));
		attr[132].setObserver(
		  new EndlessInfo(attr[133]
		  , 2)
		, new EndlessInfo(attr[130]
		, 2)
		, new EndlessInfo(attr[129]
		, 2));
		// Calls GetSaldoFromKontoList with the whole list 132 and 0, whatever its length, while
		// 131 and reference (2, 39, 7, 1) are set; otherwise it returns the kept 134. Its
		// restriction lowers 131 and caches the result, as for 126.
		attr[133].setExpr(
		new ExprIf(
		  new ExprAndBool(
		    new VariableAttr(attr[131], false)
		  , new VariableAttr(new AttrRefWithIndex(2
		  , 39, 7, ValueInt.valueInt1)))
		, new ExprExtFun("GetSaldoFromKontoList"
		, Type.typeCurrency
		, new Expr[] {
		  new VariableAttr(attr[132], false)
		, ValueInt.valueInt0 }
		, Cache.c5.ta2282)
		, new VariableAttr(attr[134], false)
		)
		);
		attr[133].EndlessParent = formRoot.node[116];
		attr[133].setRestriction(new Restriction(
		  new ExprAndBool(
		    new VariableAttr(attr[131], false)
		  , new VariableAttr(new AttrRefWithIndex(2
		  , 39, 7, ValueInt.valueInt1)))
		, new ActionAssign(attr[131],
		    ValueInt.New(0)
		  , false)
		, new ActionAssign(attr[134]
		, new VariableAttr(attr[133], false)
		, false)
		));
		attr[133].setObserver(
		  new EndlessInfo(attr[129]
		  , 2));
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent = formRoot.node[116];
		attr[134].setObserver(
		new EndlessInfo(attr[133]
		, 2));
		// 135 is a sign flag defaulting to 0 that 129 reads to decide whether to negate 133.
		attr[135].setExpr(0);
		attr[135].EndlessParent = formRoot.node[116];
		attr[135].setObserver(
		new EndlessInfo(attr[129]
		, 2));
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].EndlessParent = formRoot.node[116];
		attr[136].setObserver(
		new EndlessInfo(attr[129]
		, 2));
		// Counts upward: with a current value present it yields that plus one, otherwise 1, so 4
		// becomes 5. It observes itself with code 3.
		attr[138].setExpr(new ExprIf(
		  new ExprAnythingIn(
		    new VariableAttr(attr[138], true))
		, new ExprAddInt(
		    new VariableAttr(attr[138], true)
		  , ValueInt.valueInt1)
		, ValueInt.valueInt1)
		);
		attr[138].EndlessParent = formRoot.node[116];
		attr[138].setObserver(
		new EndlessInfo(attr[138]
		, 3));
	}

	/// <summary>
	/// Re-evaluates one row by waking the observers of the RowCount attribute in subNode 0 for the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
