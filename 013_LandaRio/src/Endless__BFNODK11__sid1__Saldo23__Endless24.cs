using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK11__sid1__Saldo23__Endless24 : Endless {
	/// <summary>
	/// Single-name overload: it passes a null name array to the other constructor, so the base
	/// constructor runs without names, and then it replaces this.name with a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo23__Endless24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};
	}
	public Endless__BFNODK11__sid1__Saldo23__Endless24(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Builds exactly seven sub-nodes. Indices 0 to 3 are row-control attributes, numbered 462
		// to 465, whose defaults are later mirrored by the expressions set in buildRef. Indices 4
		// to 6 are fields numbered 466, 473 and 482. buildRef configures attributes 467 to 472,
		// 474 to 481 and 483 by number.
		this.subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 462, Type.typeInt, 1)
		;
		subNode[1] = new Attr(formRoot, this, "MinRows", 463, Type.typeInt, 1)
		;
		subNode[2] = new Attr(formRoot, this, "MaxRows", 464, Type.typeInt, int.MaxValue)
		;
		subNode[3] = new Attr(formRoot, this, "CurrRow", 465, Type.typeInt)
		;
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F279","tekst",""}, 466, 0)
		;
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F280","ThisYear",""}, 473, 0)
		;
		subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F282","LineNumber",""}, 482)
		;
	}
	/// <summary>
	/// Fetches the form-wide attribute and node arrays and rebuilds the sub-node hash. It calls
	/// base.buildRef only while buildRef_hasBeenCalled is false, then has every sub-node build its
	/// references before their expressions, restrictions and observers are overwritten below.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr) this.subNode[0]).EndlessCtrl = true;
		((Attr) this.subNode[1]).EndlessCtrl = true;
		((Attr) this.subNode[2]).EndlessCtrl = true;
		((Attr) this.subNode[3]).EndlessCtrl = true;
		// Each attribute configured here gets formRoot.node[461] as its EndlessParent. The cast
		// throws if that node is not an Endless.
		attr[ 462 ] . setExpr( ValueInt.New(1) )
		;
		attr[ 462 ] . EndlessParent = (Endless)formRoot.node[461]
		;
		attr[ 463 ] . setExpr( ValueInt.New(1) )
		;
		attr[ 463 ] . EndlessParent = (Endless)formRoot.node[461]
		;
		attr[ 464 ] . setExpr( ValueInt.New(int.MaxValue) )
		;
		attr[ 464 ] . EndlessParent = (Endless)formRoot.node[461]
		;
		attr[ 465 ] . setExpr( ValueNothing.valueNothing )
		;
		attr[ 465 ] . EndlessParent = (Endless)formRoot.node[461]
		;
		// If 468 is true, the value is 472. Otherwise it is nothing when list 470 is empty and 471
		// when it is not. The OR with constant 0 leaves only the emptiness test. For example, with
		// 468 false and 470 empty, the value is nothing.
		attr[467]
		.setExpr(new ExprIf(new VariableAttr(attr[468], false), new VariableAttr(attr[472], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[470], false))), ValueNothing.valueNothing, new VariableAttr(attr[471], false)))
		);
		attr[467]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		// The restriction has a constant condition of 1. When 467 is locked it assigns 0 to 470,
		// and otherwise it runs the shared action list. It then copies 467 into 472.
		Expr[] actions = new Expr[2]; actions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[467], false)), new ActionList(new Expr[]{new ActionAssign(attr[470], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)); actions[1] = new ActionAssign(attr[472], new VariableAttr(attr[467], false), false); 
		attr[467].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		attr[468]
		.setExpr(ValueInt.New(1))
		;
		attr[468]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		// Whenever 468 is false, this sets 467 to 0 and raises the 469 flag.
		Expr[] actions = new Expr[1]; actions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[468], false)), new ActionList(new Expr[]{new ActionAssign(attr[467], ValueInt.New(0), true), new ActionAssign(attr[469], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18)); 
		attr[468].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		attr[468]
		.setObserver(new EndlessInfo(attr[467], 2))
		;
		// Flag 469 is raised by the restrictions on 468 and 470 and cleared by the restriction on
		// 471. It decides whether 471 calls the external lookup or reuses 472.
		attr[469]
		.setExpr(ValueInt.New(0))
		;
		attr[469]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[469]
		.setObserver(new EndlessInfo(attr[471], 2))
		;
		attr[470]
		.setExpr(new ExprList())
		;
		attr[470]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		Expr[] actions = new Expr[1]; actions[0] = new ActionAssign(attr[469], ValueInt.New(1), false); 
		attr[470].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		attr[470]
		.setObserver(new EndlessInfo(attr[471], 2), new EndlessInfo(attr[467], 2))
		;
		// The lookup runs only when 469 is set, the indexed attribute is true and list 470 has
		// exactly one element. GetSaldobalans then receives the head of the list through a local
		// binding. For example, a two-element list skips the call and yields 472.
		attr[471]
		.setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[469], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[470], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[470], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[472], false))
		)
		;
		attr[471]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		// This applies under the same flag and indexed-attribute condition as the lookup. It
		// clears 469 and stores the lookup result in 472, so later evaluations return that stored
		// value until 470 raises the flag again.
		Expr[] actions = new Expr[2]; actions[0] = new ActionAssign(attr[469], ValueInt.New(0), false); actions[1] = new ActionAssign(attr[472], new VariableAttr(attr[471], false), false); 
		attr[471].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[469], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		actions
		));
	}
		attr[471]
		.setObserver(new EndlessInfo(attr[467], 2))
		;
		attr[472]
		.setExpr(ValueNothing.valueNothing)
		;
		attr[472]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[472]
		.setObserver(new EndlessInfo(attr[471], 2), new EndlessInfo(attr[467], 2))
		;
		// If 475 is set, the value is 481. Otherwise it is nothing when 477 is empty, and else
		// 478, negated when 480 is true. For example, 478 = 250 with 480 true gives -250.
		attr[474]
		.setExpr(new ExprIf(new VariableAttr(attr[475], false), new VariableAttr(attr[481], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[477], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[480], false), new ExprUminusDouble(new VariableAttr(attr[478], false)), new VariableAttr(attr[478], false)))))
		;
		attr[474]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[474].Decimals = 0
		;
	{
		// When 474 is locked, this empties 477 and zeroes 479 and 480. Then 481 takes the value of
		// 474 if 475 is set or 477 is empty, and is cleared to nothing otherwise.
		Expr[] actions = new Expr[2]; actions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[474], false)), new ActionList(new Expr[]{new ActionAssign(attr[477], new ExprList(), false), new ActionAssign(attr[479], ValueInt.New(0), true), new ActionAssign(attr[480], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)); actions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[475], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[477], false)))), new ActionList(new Expr[]{new ActionAssign(attr[481], new VariableAttr(attr[474], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[481], ValueNothing.valueNothing, false)})); 
		attr[474].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		// Unlike the other attributes, 474 reports to attribute 1097 directly rather than through
		// an EndlessInfo wrapper.
		attr[474]
		.setObserver(attr[1097]);
		// True exactly when list 477 is empty.
		attr[475]
		.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[477], false))))
		;
		attr[475]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		// Forces 474 to 0 whenever 475 is false.
		Expr[] actions = new Expr[1]; actions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[475], false)), new ActionList(new Expr[]{new ActionAssign(attr[474], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)); 
		attr[475].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		attr[475]
		.setObserver(new EndlessInfo(attr[474], 2))
		;
		// Flag 476 plays the same role for 478 that 469 plays for 471. It is raised by the
		// restriction on 477 and cleared by the restriction on 478.
		attr[476]
		.setExpr(ValueInt.New(0))
		;
		attr[476]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[476]
		.setObserver(new EndlessInfo(attr[478], 2))
		;
		attr[477]
		.setExpr(new ExprList())
		;
		attr[477]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		Expr[] actions = new Expr[1]; actions[0] = new ActionAssign(attr[476], ValueInt.New(1), false); 
		attr[477].setRestriction(new Restriction(
		ValueInt.New(1),
		actions
		));
	}
		attr[477]
		.setObserver(new EndlessInfo(attr[478], 2), new EndlessInfo(attr[475], 2), new EndlessInfo(attr[474], 2))
		;
		// When 476 and the indexed attribute are both true, this calls GetSaldoFromKontoList with
		// list 477 and 0 as a currency value. Otherwise it returns the cached value in 479.
		attr[478]
		.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[476], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[477], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[479], false))
		)
		;
		attr[478]
		.EndlessParent = (Endless)formRoot.node[461]
		;
	{
		// This clears flag 476 and caches the computed balance in 479, mirroring the restriction
		// on 471.
		Expr[] actions = new Expr[2]; actions[0] = new ActionAssign(attr[476], ValueInt.New(0), false); actions[1] = new ActionAssign(attr[479], new VariableAttr(attr[478], false), false); 
		attr[478].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[476], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		actions
		));
	}
		attr[478]
		.setObserver(new EndlessInfo(attr[474], 2))
		;
		attr[479]
		.setExpr(ValueNothing.valueNothing)
		;
		attr[479]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[479]
		.setObserver(new EndlessInfo(attr[478], 2))
		;
		attr[480]
		.setExpr(ValueInt.New(0))
		;
		attr[480]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[480]
		.setObserver(new EndlessInfo(attr[474], 2))
		;
		attr[481]
		.setExpr(ValueNothing.valueNothing)
		;
		attr[481]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		attr[481]
		.setObserver(new EndlessInfo(attr[474], 2))
		;
		// A row counter based on its own previous value: a present value is incremented, and an
		// absent one starts at 1. For example, 5 becomes 6.
		attr[483]
		.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[483],true)), new ExprAddInt(new VariableAttr(attr[483],true), ValueInt.valueInt1), ValueInt.valueInt1))
		;
		attr[483]
		.EndlessParent = (Endless)formRoot.node[461]
		;
		// The attribute observes itself, so its own changes feed back into its expression.
		attr[483]
		.setObserver(new EndlessInfo(attr[483],3))
		;
	}
	/// <summary>
	/// It re-evaluates by waking the observers of the RowCount attribute at subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
