/*
 * Defines eight Group subclasses in pairs, a plain and a __2 variant, each holding exactly one
 * Field__StandardButton child. Their buildRef prepares the sub-node hash, runs the base step only
 * while buildRef_hasBeenCalled is false, builds the child, and then does its own setup. The setup
 * attaches one handler for "Button" whose single expression calls the external function
 * GotoPageChangeCurrField with a Boolean result type. It then clears the group's Visgrp attr by
 * calling setExpr with ValueNothing. The groups differ only in the button's cached field, the
 * constructor number, the attr index and the arguments passed to the external call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// The button number 23 is one below the Visgrp index 24 cleared in buildRef. Every group here
/// pairs a button number n with Visgrp index n + 1.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C() : base() {}
	/// <summary>
	/// Passes null names to the array constructor and sets name to a one-element array only
	/// afterwards.
	/// </summary>
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	/// <summary>
	/// subNode has exactly one slot, and buildRef's loop calls buildRef on each slot, so it must be
	/// filled here.
	/// </summary>
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/24
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2293, 23);
	}

	/// <summary>
	/// The base step is skipped once buildRef_hasBeenCalled is true. The child loop, handler and
	/// setExpr after it run again on each call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The call gets four arguments: Cache.c7.s3407, ValueInt.valueInt1 twice, and
		// Cache.c10.i4680. Cache.c1.ta14 is passed after the argument array.
		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/24
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c7.s3407, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c10.i4680 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/25
		attr[24/* BPRCHKRstOvsBeldelio.grpAL40C.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Matches grpAL40C except for the button field Cache.c7.f3174, numbers 26 and 27, and the last
/// call argument Cache.c11.i5426 in place of Cache.c10.i4680.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C__2 : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C__2() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C__2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/31
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3174, 26);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/31
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c7.s3407, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c11.i5426 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/32
		attr[27/* BPRCHKRstOvsBeldelio.grpAL40C.2.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// The fremf pair passes five arguments instead of four, starts them with Cache.c1.s67, and uses
/// Cache.c1.ta70 rather than Cache.c1.ta14. In this file, s67 as the first argument occurs only
/// together with five arguments and ta70.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/38
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2133, 29);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The fourth argument is Cache.c1.i97 and the fifth is Cache.c11.i5427. The __2 variant
		// keeps the same fifth argument and changes only the fourth, to Cache.c11.i5428.
		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/38
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[5] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i97, Cache.c11.i5427 }
				, Cache.c1.ta70
			)})};
		// delf://BPRCHKRstOvsBeldelio/39
		attr[30/* BPRCHKRstOvsBeldelio.grpAL40Cfremf.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Matches grpAL40Cfremf except for the button field Cache.c1.f479, numbers 32 and 33, and the
/// fourth call argument.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf__2 : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf__2() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf__2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/45
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f479, 32);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/45
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[5] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c11.i5428, Cache.c11.i5427 }
				, Cache.c1.ta70
			)})};
		// delf://BPRCHKRstOvsBeldelio/46
		attr[33/* BPRCHKRstOvsBeldelio.grpAL40Cfremf.2.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Returns to the four-argument form with Cache.c7.s3407 and Cache.c1.ta14, like grpAL40C, with
/// Cache.c11.i5429 as the last argument.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/52
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2294, 35);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/52
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c7.s3407, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c11.i5429 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/53
		attr[36/* BPRCHKRstOvsBeldelio.grpAL40Csuc.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Differs from grpAL40Csuc in the button field Cache.c7.f3175, numbers 38 and 39, and the last
/// argument Cache.c5.i2171.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc__2 : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc__2() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc__2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/59
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3175, 38);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/59
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c7.s3407, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c5.i2171 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/60
		attr[39/* BPRCHKRstOvsBeldelio.grpAL40Csuc.2.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// This pair alone starts its call with Cache.c5.s2368 rather than Cache.c7.s3407 or Cache.c1.s67.
/// It still uses four arguments and Cache.c1.ta14, with Cache.c11.i5293 as the last argument.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/66
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f468, 41);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/66
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c5.s2368, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c11.i5293 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/67
		attr[42/* BPRCHKRstOvsBeldelio.grpAmbiBindk.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Differs from grpAmbiBindk in the button field Cache.c1.f328, numbers 44 and 45, and the last
/// argument Cache.c1.i293.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk__2 : Group {
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk__2() : base() {}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk__2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1] { name };
	}
	public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		//  delf://BPRCHKRstOvsBeldelio/73
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f328, 44);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// As in every group in this file, the Visgrp attr after this handler is cleared through
		// setExpr on the existing entry rather than by replacing the array slot.
		eventHandler = new EventHandler[1] {
// delf://BPRCHKRstOvsBeldelio/73
			new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField"
				, Type.typeBool
				, new Expr[4] { Cache.c5.s2368, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i293 }
				, Cache.c1.ta14
			)})};
		// delf://BPRCHKRstOvsBeldelio/74
		attr[45/* BPRCHKRstOvsBeldelio.grpAmbiBindk.2.Visgrp */].setExpr(ValueNothing.valueNothing);
	}
}
