/*
 * Defines a repeating row section of a form. The constructors create 25 child nodes, four
 * row-control attributes followed by 21 typed fields, each with a node number. buildRef then uses
 * those numbers as indices into the form-wide attr table. It runs the base wiring once and lets
 * every child wire itself. It then gives each attr an expression, the parent section node 708,
 * decimal counts, restrictions and observer lists, so a change to one attr re-evaluates the attrs
 * that depend on it. reEvalOneRow starts such a re-evaluation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAOS__sid4__Endless3 : Endless
{
	/// <summary>
	/// Single-name form: chains with a null name array, so the base constructor and all child
	/// construction run while name is null, and only afterwards is name replaced by a one-element
	/// array.
	/// </summary>
	public
	Endless__BAOS__sid4__Endless3
	(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo
	)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}//Endless__BAOS__sid4__Endless3

	public
	Endless__BAOS__sid4__Endless3
	(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo
	)
	: base(formRoot, parent, names, nodeNo)
	{
		// The size 25 must match the assignments below: buildRef calls buildRef on every slot, so
		// an unfilled slot would throw there.
		subNode = new Section[25];
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
		// EndlessCtrl; their numbers 709 to 712 are the attr indices buildRef configures first.
		subNode[0] =
		      new AttrRowCount(formRoot,this,"RowCount",709,Type.typeInt,1);
		subNode[1] =
		      new Attr(formRoot,this,"MinRows",710,Type.typeInt,1);
		// The int.MaxValue default is repeated by attr[711].setExpr(int.MaxValue) in buildRef.
		subNode[2] =
		      new Attr(formRoot,this,"MaxRows",711,Type.typeInt,int.MaxValue);
		// CurrRow gets no initial value here, and buildRef gives attr[712] the empty value.
		subNode[3] =
		      new Attr(formRoot,this,"CurrRow",712,Type.typeInt);
		// Fields take either a literal three-element name array or a shared array from Cache.
		subNode[4] =
		      new Field__StandardString(formRoot,this,new String[] {"F76", "", "28268"},713);
		// Field numbers leave gaps (713, then 715, then 718), and buildRef addresses the indices
		// in those gaps, such as 714, 716 and 717.
		subNode[5] =
		      new Field__StandardCurrency(formRoot,this,new String[] {"F7", "", "17713"},715,0);
		subNode[6] =
		      new Field__StandardCurrency(formRoot,this,new String[] {"F8", "", "23958"},718,0);
		subNode[7] =
		      new Field__VillkoradDate(formRoot,this,Cache.c1.f114,721);
		subNode[8] =
		      new Field__TimeString(formRoot,this,Cache.c1.f192,724,0);
		subNode[9] =
		      new Field__StandardString(formRoot,this,new String[] {"F60", "", "17716"},727);
		subNode[10] =
		      new Field__StandardCurrency(formRoot,this,new String[] {"F9", "", "23959"},729);
		subNode[11] =
		      new Field__StandardCurrency(formRoot,this,new String[] {"F68", "", "22071"},731,0);
		subNode[12] =
		      new Field__StandardSSN(formRoot,this,new String[] {"F77", "", "28213"},734,0);
		subNode[13] =
		      new Field__StandardString(formRoot,this,new String[] {"F78", "", "28215"},737,0);
		subNode[14] =
		      new Field__StandardString(formRoot,this,Cache.c1.f301,740);
		subNode[15] =
		      new Field__StandardString(formRoot,this,Cache.c1.f302,742);
		subNode[16] =
		      new Field__StandardString(formRoot,this,Cache.c1.f389,744);
		subNode[17] =
		      new Field__StandardString(formRoot,this,Cache.c1.f304,746);
		subNode[18] =
		      new Field__StandardString(formRoot,this,Cache.c1.f305,748);
		subNode[19] =
		      new Field__StandardString(formRoot,this,Cache.c1.f353,750);
		subNode[20] =
		      new Field__StandardString(formRoot,this,Cache.c1.f354,752);
		subNode[21] =
		      new Field__StandardString(formRoot,this,Cache.c2.f622,754);
		subNode[22] =
		      new Field__StandardString(formRoot,this,new String[] {"F79", "", "28214"},756);
		subNode[23] =
		      new Field__StandardString(formRoot,this,Cache.c2.f674,758);
		subNode[24] =
		      new Field__StandardString(formRoot,this,Cache.c1.f73,760);
	}//Endless__BAOS__sid4__Endless3

	//buildRef
	public override void buildRef()
	{
		Attr[]    attr    = formRoot.attr;
		Section[] node    = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base wiring is guarded by the flag
		// so it runs only once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		// Every child is wired before the attr settings below are applied.
		for (int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Every attr configured here gets node 708 as EndlessParent, and the cast throws if that
		// node is not an Endless.
		attr[709].setExpr(1);
			attr[709].EndlessParent = (Endless) formRoot.node[708];
		attr[710].setExpr(1);
			attr[710].EndlessParent = (Endless) formRoot.node[708];
		attr[711].setExpr(int.MaxValue);
			attr[711].EndlessParent = (Endless) formRoot.node[708];
		attr[712].setExpr(ValueNothing.valueNothing);
			attr[712].EndlessParent = (Endless) formRoot.node[708];
		attr[714].setExpr(ValueNothing.valueNothing);
			attr[714].EndlessParent = (Endless) formRoot.node[708];
			// Changing 714 wakes 761 (via EndlessInfo with 2) and 481; 761 is computed from 714
			// below.
			attr[714].setObserver
			(new AttrRef[]{
				new EndlessInfo(attr[761], 2),
				attr[481]});
		attr[716].setExpr(ValueNothing.valueNothing);
			attr[716].EndlessParent = (Endless) formRoot.node[708];
			// 716 keeps two decimals, 719 and 730 keep six and 732 keeps none.
			attr[716].Decimals = 2;
			attr[716].setObserver
			(new AttrRef[]{
				new AttrRefWithSelection(132, 732, 2, 7),
				attr[922],
				attr[908],
				attr[515]});
		// 717 is true unless 761 equals Cache.c3.s1439; 720 below uses the identical expression.
		attr[717].setExpr(
				new ExprNot(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1439)));
			attr[717].EndlessParent = (Endless) formRoot.node[708];
		attr[719].setExpr(ValueNothing.valueNothing);
			attr[719].EndlessParent = (Endless) formRoot.node[708];
			attr[719].Decimals = 6;
			attr[719].setObserver
			(attr[519]);
		attr[720].setExpr(
				new ExprNot(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1439)));
			attr[720].EndlessParent = (Endless) formRoot.node[708];
		attr[722].setExpr(ValueNothing.valueNothing);
			attr[722].EndlessParent = (Endless) formRoot.node[708];
			// First restriction: a non-empty value that fails DateOk shows a message and clears
			// 722. Second restriction: a valid date whose year is below attr[108] runs the listed
			// actions, whose ExprIf conditions are constants.
			attr[722].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprNot(
						new ExprExtFun(
						  "DateOk",
						  Type.typeBool,
						  new Expr[]{ new VariableAttr(attr[722], false) },
						  Cache.c1.ta34)),
						new ExprAnythingIn(
						new VariableAttr(attr[722], false))),
					new Expr[] {
						new ExprExtFun(
						  "Msg",
						  Type.typeBool,
						  new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s90},
						  Cache.c1.ta30),
						new ActionAssign(attr[722], ValueNothing.valueNothing, false)})/*Restriction*/,
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprExtFun(
							  "DateOk",
							  Type.typeBool,
							  new Expr[]{ new VariableAttr(attr[722], false) },
							  Cache.c1.ta34),
							new ExprAnythingIn(
							new VariableAttr(attr[722], false))),
						new ExprLtInt(
						new ExprYear(
						new VariableAttr(attr[722], false)),
						new VariableAttr(attr[108]))),
					new Expr[] {
						new ExprIf(
							ValueInt.New(1),
						new ActionList(
						    new Expr[] {
						    new ExprExtFun(
							  "Msg",
							  Type.typeBool,
							  new Expr[] {
								Cache.c1.s377,
								Cache.c10.s4834,
								Cache.c10.s4835},
							  Cache.c1.ta30),
							new ActionAssign(attr[723], ValueInt.New(0), false)}) /*ActionList*/,
						    new ActionList(Cache.c1.ea12) /*()*/)/*ExprIf*/,
						new ExprIf(
							ValueInt.New(1),
							new ActionList(
								new Expr[]{
								new ActionAssign(attr[722], ValueNothing.valueNothing, false)}) /*ActionList*/,
							new ActionList(
								new Expr[]{
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[]{
										new ActionAssign(attr[722], ValueInt.New(0), true)}) /*ActionList*/,
									new ActionList(Cache.c1.ea12) /*()*/)/*ExprIf*/}) /*ActionList*/)/*ExprIf*/})/*Restriction*/);
			// A date change re-evaluates the computed time 728 and the flag 723, besides the
			// selected and plain observers.
			attr[722].setObserver
			(new AttrRef[]{
				new AttrRefWithSelection(132, 1392, 2, 7),
				new EndlessInfo(attr[728], 2),
				new EndlessInfo(attr[723], 2),
				attr[323],
				attr[926]});
		attr[723].setExpr(1);
			attr[723].EndlessParent = (Endless) formRoot.node[708];
			// 723 defaults to 1 and is set to 0 when 722 is empty or its year is not below
			// attr[108]. Example: attr[108] = 2020 and date year 2021 gives 723 = 0.
			attr[723].setRestriction
			(new Restriction(
				new ExprOrBool(
					new ExprNot
					(new ExprAnythingIn(
					 new VariableAttr(attr[722], false))),
					new ExprNot
					(new ExprLtInt(
					 new ExprYear(
					 new VariableAttr( attr[722], false)),
					 new VariableAttr(attr[108])))),
				 new Expr[]{ new ActionAssign
				  (attr[723], ValueInt.New(0), true)}));
		attr[725].setExpr(ValueNothing.valueNothing);
			attr[725].EndlessParent = (Endless) formRoot.node[708];
			// Only non-empty text is rewritten, replaced by EvaluateTimeString of itself. A
			// zero-length value fails the greater-than-0 test and stays as it is.
			attr[725].setRestriction
			(new Restriction(
				 new ExprGtInt(
				 new ExprStringLength(
				 new VariableAttr(attr[725], false)), ValueInt.valueInt0),
				 new Expr[]{ new ActionAssign(
					attr[725],
					new ExprExtFun(
						"EvaluateTimeString",
						Type.typeString,
						new Expr[]{ new VariableAttr(attr[725], false) },
						Cache.c1.ta145),
					false) }));
			// Waking 728 here and from 722 means the combined value is recomputed when either the
			// date or the time changes.
			attr[725].setObserver
			(new AttrRef[]{
				new EndlessInfo(attr[728], 2),
				attr[325]});
		// 726 mirrors attr[898].
		attr[726].setExpr(new VariableAttr(attr[898]));
			attr[726].EndlessParent = (Endless) formRoot.node[708];
		// 728 is derived by a user function from the date 722 and the time 725.
		attr[728].setExpr(new ExprFun(
		    FunUserDef.TelnezoTime_0,
			new Expr[]{
			new VariableAttr(attr[722], false),
			new VariableAttr(attr[725], false)}));
			attr[728].EndlessParent = (Endless) formRoot.node[708];
			attr[728].setObserver
			(new AttrRef[]{
				new AttrRefWithSelection(132, 732, 2, 7),
				new AttrRefWithSelection(132, 708, 2, 7),
				new AttrRefWithSelection(132, 588, 2, 7)});
		attr[730].setExpr(ValueNothing.valueNothing);
			attr[730].EndlessParent = (Endless) formRoot.node[708];
			attr[730].Decimals = 6;
			attr[730].setObserver
			(attr[521]);
		attr[732].setExpr(ValueNothing.valueNothing);
			attr[732].EndlessParent = (Endless) formRoot.node[708];
			attr[732].Decimals = 0;
			attr[732].setObserver
			(new AttrRef[]{
			 new AttrRefWithSelection(132, 588, 2, 7),
			 attr[918],
			 attr[517]});
		// 733 is false when 761 equals any one of three cached strings and true otherwise.
		attr[733].setExpr(
				new ExprNot(
				new ExprOrBool(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1436),
				new ExprOrBool(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1437),
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1439)))));
			attr[733].EndlessParent = (Endless) formRoot.node[708];
		attr[735].setExpr(ValueNothing.valueNothing);
			attr[735].EndlessParent = (Endless) formRoot.node[708];
			// When 735 is locked and PnrOk rejects it, a message is shown; unlike the date
			// restriction, no value is cleared.
			attr[735].setRestriction(
				new Restriction(
					 new ExprAndBool(
						 new ExprIsLocked(new VariableAttr(attr[735], false)),
					     new ExprNot(
					     new ExprExtFun(
						   "PnrOk",
						   Type.typeBool,
						   new Expr[]{ new VariableAttr(attr[735], false) },
						   Cache.c1.ta27))),
					 new Expr[] { new ExprIf(ValueInt.New(1),
						 new ActionList(
							new Expr[] {
							new ExprExtFun(
							  "Msg",
							  Type.typeBool,
							  new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								LandaRio.Delf.Base.ValueString.valueString0},
							  Cache.c1.ta30)}) ,
						new ActionList(Cache.c1.ea12) /*()*/)/*ExprIf*/})/*Restriction*/);
			attr[735].setObserver
			(new AttrRef[]{
			 new AttrRefWithSelection(132, 1440, 2, 7),
			 new AttrRefWithSelection(132, 552, 2, 7),
			 attr[501]});
		// 736 and 739 share one expression: false when 761 matches either of two cached strings.
		attr[736].setExpr(
				new ExprNot(
				new ExprOrBool(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1447),
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c6.s2903))));
			attr[736].EndlessParent = (Endless) formRoot.node[708];
		attr[738].setExpr(ValueNothing.valueNothing);
			attr[738].EndlessParent = (Endless) formRoot.node[708];
			attr[738].setObserver
			(new AttrRef[]{
			 new AttrRefWithSelection(132, 564, 2, 7),
			 new EndlessInfo(attr[759], 2),
			 new EndlessInfo(attr[757], 2),
			 attr[425]});
		attr[739].setExpr(
				new ExprNot(
				new ExprOrBool(
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c3.s1447),
				new ExprEqqString(
				new VariableAttr(attr[761], false),
				Cache.c6.s2903))));
			attr[739].EndlessParent = (Endless) formRoot.node[708];
		// Attrs 741 to 755 each get a constant cached string as their expression.
		attr[741].setExpr( Cache.c11.s5016);
			attr[741].EndlessParent = (Endless) formRoot.node[708];
		attr[743].setExpr( Cache.c10.s4860);
			attr[743].EndlessParent = (Endless) formRoot.node[708];
		attr[745].setExpr( Cache.c11.s5017);
			attr[745].EndlessParent = (Endless) formRoot.node[708];
		attr[747].setExpr( Cache.c11.s5018);
			attr[747].EndlessParent = (Endless) formRoot.node[708];
		attr[749].setExpr(Cache.c10.s4847);
			attr[749].EndlessParent = (Endless) formRoot.node[708];
		attr[751].setExpr( Cache.c10.s4987);
			attr[751].EndlessParent = (Endless) formRoot.node[708];
		attr[753].setExpr( Cache.c10.s4864);
			attr[753].EndlessParent = (Endless) formRoot.node[708];
		attr[755].setExpr( Cache.c10.s4865);
			attr[755].EndlessParent = (Endless) formRoot.node[708];
		// Example: 738 = "x" and 759 empty gives 757 = "x"; if 759 holds anything, 757 becomes the
		// empty value.
		attr[757].setExpr
		(new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[738], false)),
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[759], false)))),
			new VariableAttr(attr[738], false),
			ValueNothing.valueNothing)) ;
			attr[757].EndlessParent = (Endless) formRoot.node[708];
		// 759 is looked up from 738, and it notifies 757, which also depends on 759.
		attr[759].setExpr
		(new ExprExtFun(
			"GetTelnezoOptionValue",
			Type.typeString,
			new Expr[]{ Cache.c11.i5019, Cache.c1.s227, new VariableAttr(attr[738], false)},
			Cache.c2.ta530));
			attr[759].EndlessParent = (Endless) formRoot.node[708];
			attr[759].setObserver
			(new EndlessInfo(attr[757], 2));
		// 761 is looked up from 714, and the five flag attrs above read it, which is why they
		// appear in its observer list.
		attr[761].setExpr
		(new ExprExtFun(
			"GetTelnezoOptionValue",
			Type.typeString,
			new Expr[]{ Cache.c11.i5020, Cache.c1.s227, new VariableAttr(attr[714], false)},
			Cache.c2.ta530));
		attr[761].EndlessParent = (Endless) formRoot.node[708];
		attr[761].setObserver
		(new AttrRef[]{
		 new AttrRefWithSelection(132, 732, 2, 7),
		 new AttrRefWithSelection(132, 708, 2, 7),
		 new AttrRefWithSelection(132, 564, 2, 7),
		 new AttrRefWithSelection(132, 552, 2, 7),
		 new EndlessInfo(attr[739], 2),
		 new EndlessInfo(attr[736], 2),
		 new EndlessInfo(attr[733], 2),
		 new EndlessInfo(attr[720], 2),
		 new EndlessInfo(attr[717], 2)});
	}//buildRef

	/// <summary>
	/// Recomputes a row by waking the observers of the RowCount attribute in subNode[0] with the
	/// given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
