/*
 * Builds a row-based section of a form. The constructors create twelve child nodes: four
 * row-control attributes (row count, minimum, maximum and current row) and eight fields, numbered
 * 99 to 125. buildRef then looks up the form-wide attr array by those numbers and attaches
 * formulas, restrictions and observer lists to each entry. It also reads attributes that are not
 * among these children, such as attr[46], attr[72], attr[205] and attr[207], and it casts
 * formRoot.node[98]. So it has to run once the whole form tree is built. reEvalOneRow starts
 * recomputation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Endless__BBNF__sid1__Endless1 : Endless
{
	/// <summary>
	/// Single-name form: builds all children through the array constructor with null names, then
	/// sets name to a one-element array holding name.
	/// </summary>
	public Endless__BBNF__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[] { name };
		this.name = names;
	}
	public Endless__BBNF__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Keep this order. buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow uses
		// subNode[0]. buildRef configures the attr numbers between these node numbers, such as 104
		// to 106 between 103 and 107. Each of those restriction blocks sends Set to the node
		// number just below.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 99, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 100, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, and buildRef later sets the same value as its
		// expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 101, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 102, Type.typeInt);
		subNode[4] = new Field__ConditionalString(formRoot, this, Cache.c1.f308, 103, 0);
		subNode[5] = new Field__ConditionalDate(formRoot, this, Cache.c1.f309, 107, 0);
		subNode[6] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f310, 111, 0);
		subNode[7] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f311, 115);
		subNode[8] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f89, 118);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 121);
		subNode[10] = new Field__StandardAmount(formRoot, this, new String[] { "F31", "radnr", "" }, 123);
		subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 125);
	}
	/// <summary>
	/// Wires this section into the form by number. It first builds the child hash and the
	/// children's own references, then gives each configured attribute an expression, sets its
	/// EndlessParent to formRoot.node[98], and adds restrictions and observer lists where needed.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so calling this again
		// does not repeat the base setup.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every child must resolve its references before the EndlessCtrl flags and the attr
		// settings below are applied.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Row count starts at 1, and attr[51] is registered as its observer, so a change here
		// reaches attr[51].
		attr[99].setExpr(1);
		attr[99].EndlessParent = (Endless) formRoot.node[98];
		attr[99].setObserver((AttrRef) attr[51]);
		attr[100].setExpr(1);
		attr[100].EndlessParent = (Endless) formRoot.node[98];
		attr[101].setExpr(int.MaxValue);
		attr[101].EndlessParent = (Endless) formRoot.node[98];
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent = (Endless) formRoot.node[98];
		// Takes Cache.c11.s5352 only when attr[124] equals 1 and attr[112] holds a value;
		// otherwise it takes ValueString.valueString0. Many expressions below use this same test
		// of attr[124] against 1.
		attr[104].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[124], false
		), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[112], false
		))), Cache.c11.s5352, ValueString.valueString0));
		attr[104].EndlessParent = (Endless) formRoot.node[98];
		// The guard is attr[126] and attr[124] == 1 and attr[46]. The second Restriction sends Set
		// with 0 to node[103], the field just below this attribute.
		attr[104].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(
			attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt.valueInt1
		)), new VariableAttr(attr[46])), new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60, ValueString.valueString0, ValueString.valueString0
				}, Cache.c1.ta29), new ActionAssign(attr[105], ValueInt.New(0), false
			)}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[104], ValueNothing.valueNothing, false
			) }), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr
				[104], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[103], "Set", new Expr[] {
			ValueInt.valueInt0
		}) }));
		attr[105].setExpr(1);
		attr[105].EndlessParent = (Endless) formRoot.node[98];
		// Starts at 1, and the restriction assigns 0 whenever the guard used on attr[104] is
		// false. The same pattern repeats for attr[109], attr[113] and attr[120].
		attr[105].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool
		(new VariableAttr(attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)), new VariableAttr(attr[46]))), new Expr[] { new ActionAssign(attr[105
		], ValueInt.New(0), true) }));
		// True for every value of attr[124] except 1, so it mirrors the attr[124] == 1 test used
		// elsewhere.
		attr[106].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)));
		attr[106].EndlessParent = (Endless) formRoot.node[98];
		// Copies attr[199] when attr[124] equals 1 and attr[112] holds a value; otherwise it
		// yields nothing.
		attr[108].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr
		[124], false), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[112], false))), new 
		VariableAttr(attr[199]), ValueNothing.valueNothing));
		attr[108].EndlessParent = (Endless) formRoot.node[98];
		// First restriction: if DateOk rejects attr[108], it shows Msg with s26, s27 and s28 and
		// clears attr[108]. The second restriction applies the usual guard only once DateOk
		// accepts the value.
		attr[108].setRestriction(new Restriction[] { new Restriction(new ExprNot(new ExprExtFun
		("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[108], false) }, Cache.
		c1.ta25)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {
			Cache.c1.s26, Cache.c1.s27, Cache.c1.s28
		}, Cache.c1.ta29), new ActionAssign(attr[108], ValueNothing.valueNothing, false)
		}), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr
		[] { new VariableAttr(attr[108], false) }, Cache.c1.ta25), new ExprAndBool(new ExprAndBool
		(new VariableAttr(attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)), new VariableAttr(attr[46]))), new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60, ValueString.valueString0, ValueString.valueString0
				}, Cache.c1.ta29), new ActionAssign(attr[109], ValueInt.New(0), false
			)}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[
			108], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr
				[108], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[107], "Set", new Expr[] {
			ValueInt.valueInt0
		}) }) });
		attr[109].setExpr(1);
		attr[109].EndlessParent = (Endless) formRoot.node[98];
		attr[109].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool
		(new VariableAttr(attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)), new VariableAttr(attr[46]))), new Expr[] { new ActionAssign(attr[109
		], ValueInt.New(0), true) }));
		attr[110].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)));
		attr[110].EndlessParent = (Endless) formRoot.node[98];
		// Difference attr[207] minus attr[72], kept only on the attr[124] == 1 path and only when
		// positive. Example: 1000 and 250 give 750. With 1000 and 1200 the difference is -200,
		// which is not greater than 0, so the result is nothing.
		attr[112].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr
		(attr[124], false), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[207])
		)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr
		(attr[72])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attr[207
		]), new VariableAttr(attr[72])), ValueNothing.valueNothing));
		attr[112].EndlessParent = (Endless) formRoot.node[98];
		attr[112].Decimals = 0;
		attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr
		(attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt.valueInt1)), 
		new VariableAttr(attr[46])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList
		(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString
		.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr
		[113], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList
		(new Expr[] { new ActionAssign(attr[112], ValueNothing.valueNothing, false) }), 
		new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ActionAssign(attr[112], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), 
			new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[111], "Set", new 
			Expr[] { ValueInt.valueInt0 }) }));
		// In this file, observers with code 2 read the source through a VariableAttr with false or
		// no flag. Code 3 appears only where the observer reads the source with the true flag
		// (attr[122] and attr[116] on attr[122]'s list, and attr[124] on its own).
		attr[112].setObserver(new AttrRef[] {
			new EndlessInfo(attr[108], 2), new EndlessInfo
			(attr[104], 2), new EndlessInfo(attr[119], 2), new EndlessInfo(attr[116], 2) });
		attr[113].setExpr(1);
		attr[113].EndlessParent = (Endless) formRoot.node[98];
		attr[113].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool
		(new VariableAttr(attr[126], false), new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)), new VariableAttr(attr[46]))), new Expr[] { new ActionAssign(attr[113
		], ValueInt.New(0), true) }));
		attr[114].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1)));
		attr[114].EndlessParent = (Endless) formRoot.node[98];
		// When attr[124] equals 1 and attr[207] is present, the result is attr[222] plus attr[76].
		// Otherwise, if attr[122] read with the true flag is above 0, the result is PosValue_463
		// of the minimum of attr[112] and (that attr[122] + attr[76] - attr[95]). Example: 500 +
		// 100 - 50 = 550, and with attr[112] = 400 the minimum is 400.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr
		[124], false), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[207]))), 
		new ExprAddDouble(new VariableAttr(attr[222]), new VariableAttr(attr[76])), new 
		ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(attr[122], true
		)), ValueInt.valueInt0), new ExprMakeDefined(new ExprFun(FunUserDef.PosValue_463
		, new Expr[] { new ExprMinDouble(new VariableAttr(attr[112], false), new ExprSubDouble(
		new ExprAddDouble(new VariableAttr(attr[122], true), new VariableAttr
		(attr[76])), new VariableAttr(attr[95])))
		})), ValueNothing.valueNothing)));
		attr[116].EndlessParent = (Endless) formRoot.node[98];
		attr[116].Decimals = 0;
		attr[116].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(
			ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool
			, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29
			), new ActionAssign(attr[117], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new 
			ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[116], 
			ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt
			.New(1), new ActionList(new Expr[] { new ActionAssign(attr[116], ValueInt.New(0
			), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr
			[] { new ActionSend(node[115], "Set", new Expr[] { ValueInt.valueInt0 }) })
		);
		// attr[213] is added as a plain AttrRef, with no EndlessInfo code.
		attr[116].setObserver(new AttrRef[] {
			new EndlessInfo(attr[122], 2), new EndlessInfo
			(attr[119], 2), attr[213]
		});
		attr[117].setExpr(1);
		attr[117].EndlessParent = (Endless) formRoot.node[98];
		attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign
		(attr[117], ValueInt.New(0), true) }));
		// Remainder attr[112] minus attr[116], kept only when it is not negative. Example: 750 -
		// 300 gives 450. 300 - 800 gives -500, so the result is nothing.
		attr[119].setExpr(new ExprIf(new ExprGeDouble(new ExprMakeDefined(new ExprSubDouble
		(new VariableAttr(attr[112], false), new VariableAttr(attr[116], false))), ValueInt.valueInt0
		), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[112], false), new VariableAttr
		(attr[116], false))), ValueNothing.valueNothing));
		attr[119].EndlessParent = (Endless) formRoot.node[98];
		attr[119].Decimals = 0;
		// Unlike the other guards, this one leaves out the attr[124] == 1 test and needs only
		// attr[126] and attr[46].
		attr[119].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[126
		], false), new VariableAttr(attr[46])), new Expr[] { new ExprIf(ValueInt.New(0), new 
			ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache
			.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29
			), new ActionAssign(attr[120], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new 
			ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[119], 
			ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt
			.New(1), new ActionList(new Expr[] { new ActionAssign(attr[119], ValueInt.New(0
			), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr
			[] { new ActionSend(node[118], "Set", new Expr[] { ValueInt.valueInt0 }) })
		);
		attr[119].setObserver(new AttrRefWithSelection(20, 495, 2, 4));
		attr[120].setExpr(1);
		attr[120].EndlessParent = (Endless) formRoot.node[98];
		attr[120].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr
		(attr[126], false), new VariableAttr(attr[46]))), new Expr[] { new ActionAssign(attr[120
		], ValueInt.New(0), true) }));
		// When attr[124] equals 1, the result is PosValue_463(attr[205] - attr[116]), for example
		// 1000 - 300 = 700. Otherwise it takes attr[122] read with the true flag minus attr[116]
		// while that read is above 0, so attr[122] and attr[116] feed each other through the
		// true-flag read.
		attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[124], false), ValueInt
		.valueInt1), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble
		(new VariableAttr(attr[205]), new VariableAttr(attr[116], false)) }), new ExprIf(new 
		ExprGtDouble(new VariableAttr(attr[122], true), ValueInt.valueInt0
		), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr
		(attr[122], true), new VariableAttr(attr[116], false)) }), ValueNothing
		.valueNothing)));
		attr[122].EndlessParent = (Endless) formRoot.node[98];
		attr[122].Decimals = 0;
		attr[122].setObserver(new AttrRef[] {
			new EndlessInfo(attr[122], 3), new EndlessInfo
			(attr[116], 3)
		});
		// Counter: if the true-flag read of attr[124] holds a value, the result is that value plus
		// 1; otherwise it is 1. For example, a read of 4 gives 5. The EndlessInfo(attr[124], 3)
		// entry below makes this attribute observe itself.
		attr[124].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[124], true
		)), new ExprAddInt(new VariableAttr(attr[124], true), ValueInt
		.valueInt1), ValueInt.valueInt1));
		attr[124].EndlessParent = (Endless) formRoot.node[98];
		attr[124].setObserver(new AttrRef[] {
			new EndlessInfo(attr[122], 2), new EndlessInfo
			(attr[114], 2), new EndlessInfo(attr[113], 
			2), new EndlessInfo(attr[110], 2), new EndlessInfo(attr[109], 2), new EndlessInfo(attr[108], 2), new EndlessInfo
			(attr[106], 2), new EndlessInfo(attr[105], 
			2), new EndlessInfo(attr[104], 2), new EndlessInfo(attr[112], 2), new EndlessInfo(attr[124], 3), new 
			EndlessInfo(attr[116], 2), attr
			[213]
		});
		// Starts at 0, which makes every guard that requires attr[126] false.
		attr[126].setExpr(0);
		attr[126].EndlessParent = (Endless) formRoot.node[98];
		// Lists exactly the attributes whose guard or formula reads attr[126], so that changing it
		// re-evaluates their restrictions.
		attr[126].setObserver(new AttrRef[] {
			new EndlessInfo(attr[120], 2), new EndlessInfo
			(attr[113], 2), new EndlessInfo(attr[109], 
			2), new EndlessInfo(attr[108], 2), new EndlessInfo(attr[105], 2), new EndlessInfo(attr[104], 2), new 
			EndlessInfo(attr[119], 2), new EndlessInfo
			(attr[112], 2)
		});
	}
	/// <summary>
	/// Wakes the observers on subNode[0], the RowCount attribute created with number 99, and starts
	/// recomputation from there.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
