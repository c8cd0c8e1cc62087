/*
 * Defines one form group whose constructor creates 17 child nodes: five plain attributes and
 * twelve field nodes. buildRef then wires the group into the form-wide formRoot.attr and
 * formRoot.node tables, which are indexed by fixed numbers. It installs two event handlers, value
 * expressions, observer lists and restrictions. Several currency attributes copy values from
 * elsewhere in the form. 3465 and 3477 total them, 3482 derives a rounded amount from the same
 * total, and 3484 mirrors 3477. A restriction on 3463 fills 3467, 3469, 3471, 3462 and 3473 in one
 * pass.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid23__SjukSkatt : Group
{
	public Group__BENIP__sid23__SjukSkatt()
	{
	}
	/// <summary>
	/// The single name is wrapped into a one-element array only after the other constructor has
	/// run, so the base constructor receives null names.
	/// </summary>
	public Group__BENIP__sid23__SjukSkatt(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{this.name = new String[] {name};}

	public Group__BENIP__sid23__SjukSkatt(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the assignments below: buildRef calls buildRef on every slot, so an
		// unfilled slot would be null there.
		subNode = new Section[17];


		// The five plain attributes take node numbers 3459 to 3463; only VisaText gets the extra
		// argument 1.
		subNode[0] = new Attr(formRoot, this, "VisaText", 3459, Type.typeBool, 1);
		subNode[1] = new Attr(formRoot, this, "OptResultat", 3460, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "Nettointäkt", 3461, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "AterPF3Solvefen", 3462, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "UppdateraBeräkning", 3463, Type.typeBool);
		// Field nodes are numbered in steps of two from 3464, except that 3479 follows the
		// conditional field at 3476, a step of three.
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2099, 3464);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 3466);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3468);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 3470);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 3472);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 3474);
		subNode[11] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f348, 3476);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 3479);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3481);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 3483);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 3485);
		subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 3487);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is built before the base and child references, and the children are linked only
		// after the base has run.
		initSubNodeHash();

		// The flag keeps the base linking from running a second time when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Set takes one int: when it equals Cache.c1.i412, 3477 has a value and differs from 3460,
		// 3460 is copied into 3484. When it equals i412 and the two are equal, 3484 becomes 0.
		// Otherwise the Cache.c1.ea33 list runs. Button shows Msg with 922 and 923 only while 3459
		// is set, then clears 3459, and always ends with GotoPage.
		eventHandler = new EventHandler[] {
new EventHandler("Set", new Type[] {Type.typeInt},1 ,new Expr[] {
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprAnythingIn(new VariableAttr(attr[3477]))), new ExprNeqDouble(new VariableAttr(attr[3477]), new VariableAttr(attr[3460]))), new ActionList(new Expr[] {
new ActionAssign(attr[3484], new VariableAttr(attr[3460]), false)}), new ActionList(new Expr[] {



new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprEqqDouble(new VariableAttr(attr[3477]), new VariableAttr(attr[3460]))), new ActionList(new Expr[] {
new ActionAssign(attr[3484], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)),




}))}),
new EventHandler("Button", null ,0 ,new Expr[] {
new ExprIf(new VariableAttr(attr[3459]), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new VariableAttr(attr[922]), new VariableAttr(attr[923])}, Cache.c1.ta29),
new ActionAssign(attr[3459], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),

new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c12.s5517, new VariableAttr(attr[9]), Cache.c2.i570}, Cache.c2.ta770)})};


		// Starting at 1 means the first Button press shows the message; that press sets it to 0,
		// so later presses skip it.
		attr[3459].setExpr(1);
		attr[3460].setExpr(new VariableAttr(attr[3677]));
		// Both branches subtract 3262, 3284, 3264 and 3263 from 3641; only when 3619 holds is 3285
		// added back. With 1000, 100, 50, 20, 30 and 10 the result is 830, or 810 without 3285.
		attr[3461].setExpr(new ExprIf(new VariableAttr(attr[3619]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[3641]), new VariableAttr(attr[3262])), new VariableAttr(attr[3284])), new VariableAttr(attr[3285])), new VariableAttr(attr[3264])), new VariableAttr(attr[3263])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[3641]), new VariableAttr(attr[3262])), new VariableAttr(attr[3284])), new VariableAttr(attr[3264])), new VariableAttr(attr[3263]))));
		attr[3462].setExpr(ValueNothing.valueNothing);
		// 3462 has no expression of its own; among the code here, only the 3463 restriction
		// assigns it.
		attr[3462].setObserver(new AttrRef[] {
attr[4269],
attr[4267],
attr[4257],
attr[4249],
attr[986],
attr[985]});
		attr[3463].setExpr(ValueNothing.valueNothing);
		// Guarded by 3259, which it resets to 0 last. It sets 3467 from 2895. If 3269 has a value,
		// 3469 copies it. Otherwise, when 3461 is below 3467, 3469 gets the negative gap, capped
		// at minus 3266. Example: 3461 800, 3467 1000, 3266 150 gives -150; with 3266 at 300 it
		// gives -200. Each branch sets 3471 and 3462 from 3271 and 3473 from 3276.
		attr[3463].setRestriction(new Restriction(new VariableAttr(attr[3259]), new Expr[] {
new ActionAssign(attr[3467], new VariableAttr(attr[2895]), false),
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3269])), new ActionList(new Expr[] {
new ActionAssign(attr[3469], new VariableAttr(attr[3269]), false),
new ActionAssign(attr[3471], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3462], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3473], new VariableAttr(attr[3276]), false)}), new ActionList(new Expr[] {
new ExprIf(new ExprLtDouble(new VariableAttr(attr[3461]), new VariableAttr(attr[3467])), new ActionList(new Expr[] {
new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3461])), new VariableAttr(attr[3266])), new ActionList(new Expr[] {
new ActionAssign(attr[3469], new ExprSubDouble(new VariableAttr(attr[3461]), new VariableAttr(attr[3467])), false),
new ActionAssign(attr[3471], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3462], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3473], new VariableAttr(attr[3276]), false)}), new ActionList(new Expr[] {
new ActionAssign(attr[3469], new ExprUminusDouble(new VariableAttr(attr[3266])), false),
new ActionAssign(attr[3471], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3462], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3473], new VariableAttr(attr[3276]), false)}))}), new ActionList(new Expr[] {
new ActionAssign(attr[3469], new VariableAttr(attr[3269]), false),
new ActionAssign(attr[3471], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3462], new VariableAttr(attr[3271]), false),
new ActionAssign(attr[3473], new VariableAttr(attr[3276]), false)}))})),
new ActionAssign(attr[3259], ValueInt.New(0), false)}));
		// Sums 3467, 3469, 3471, 3473, 3480 and 3475, but yields no value at all while 3467 is
		// empty.
		attr[3465].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3467])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3469])), new VariableAttr(attr[3471])), new VariableAttr(attr[3473])), new VariableAttr(attr[3480])), new VariableAttr(attr[3475])), ValueNothing.valueNothing));
		attr[3465].Decimals = 0;
		// 3467 has no expression; it is filled only by the 3463 restriction from 2895.
		attr[3467].setExpr(ValueNothing.valueNothing);
		attr[3467].Decimals = 0;
		attr[3467].setObserver(new AttrRef[] {
attr[4319],
attr[4251],
attr[4061],
attr[3465],
attr[3332],
attr[3331],
attr[3482],
attr[3477],
attr[1194]});
		// 3469, 3471 and 3473 default to copies of 318, 320 and 322, and the 3463 restriction also
		// assigns them.
		attr[3469].setExpr(new VariableAttr(attr[318]));
		attr[3469].Decimals = 0;
		attr[3469].setObserver(new AttrRef[] {
attr[4319],
attr[4251],
attr[4131],
attr[4113],
attr[3465],
attr[3588],
attr[4091],
attr[3288],
attr[3290],
attr[3482],
attr[3477],
attr[1166]});
		attr[3471].setExpr(new VariableAttr(attr[320]));
		attr[3471].Decimals = 0;
		attr[3471].setObserver(new AttrRef[] {
attr[4319],
attr[4269],
attr[4257],
attr[3465],
attr[4029],
attr[3334],
attr[3828],
attr[1168],
attr[3482],
attr[3477],
attr[986]});
		attr[3473].setExpr(new VariableAttr(attr[322]));
		attr[3473].Decimals = 0;
		attr[3473].setObserver(new AttrRef[] {
attr[4389],
attr[4387],
attr[4353],
attr[4351],
attr[3465],
attr[3588],
attr[3335],
attr[4033],
attr[3482],
attr[3477],
attr[1170]});
		// 3475, 3480 and 3486 likewise copy 3446, 3451 and 3457.
		attr[3475].setExpr(new VariableAttr(attr[3446]));
		attr[3475].Decimals = 0;
		attr[3475].setObserver(new AttrRef[] {
attr[3465],
attr[3332],
attr[3331],
attr[1172],
attr[3482],
attr[3477]});
		// Takes the six-part sum from 3465 and adds 3482 and 3486. With a sum of 1000, 980 at 0.3
		// and 3486 at 50, 3482 is -300 and this gives 750.
		attr[3477].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3467])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3469])), new VariableAttr(attr[3471])), new VariableAttr(attr[3473])), new VariableAttr(attr[3480])), new VariableAttr(attr[3475])), new VariableAttr(attr[3482])), new VariableAttr(attr[3486])), ValueNothing.valueNothing));
		attr[3477].Decimals = 0;
		// The second restriction sends Set with Cache.c1.i412 to node 3476, the conditional field
		// built as subNode[11].
		attr[3477].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
new ActionAssign(attr[3478], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),

new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[3477], ValueNothing.valueNothing, false)}),

new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[3477], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})
,new Restriction(ValueInt.New(1), new Expr[] {
new ActionSend(node[3476], "Set", new Expr[] {Cache.c1.i412})}));
		attr[3477].setObserver(new AttrRef[] {
attr[3665],
attr[3588],
attr[3484],
attr[4039],
attr[3336],
attr[1102]});
		// 3478 starts at 1; its own restriction and the first 3477 restriction both assign it 0.
		attr[3478].setExpr(1);
		attr[3478].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ActionAssign(attr[3478], ValueInt.New(0), true)}));
		attr[3480].setExpr(new VariableAttr(attr[3451]));
		attr[3480].Decimals = 0;
		attr[3480].setObserver(new AttrRef[] {
attr[3465],
attr[3332],
attr[3331],
attr[1176],
attr[3482],
attr[3477]});
		// When 3467 has a value and the six-part sum is positive, the result is minus that sum
		// times 980, passed through ExprRound1. A sum of zero or less gives 0, and an empty 3467
		// gives no value. The sum excludes 3482 itself and 3486.
		attr[3482].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3467])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3469])), new VariableAttr(attr[3471])), new VariableAttr(attr[3473])), new VariableAttr(attr[3480])), new VariableAttr(attr[3475])), ValueInt.valueInt0)), new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3469])), new VariableAttr(attr[3471])), new VariableAttr(attr[3473])), new VariableAttr(attr[3480])), new VariableAttr(attr[3475]))), new VariableAttr(attr[980]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3467])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3467]), new VariableAttr(attr[3469])), new VariableAttr(attr[3471])), new VariableAttr(attr[3473])), new VariableAttr(attr[3480])), new VariableAttr(attr[3475])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[3482].Decimals = 0;
		attr[3482].setObserver(new AttrRef[] {
attr[1178],
attr[3477]});
		// Mirrors 3477 only while it has a value; the Set handler also writes 3484 directly.
		attr[3484].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3477])), new VariableAttr(attr[3477]), ValueNothing.valueNothing));
		attr[3484].Decimals = 0;
		attr[3484].setObserver(attr[1357]);
		attr[3486].setExpr(new VariableAttr(attr[3457]));
		attr[3486].Decimals = 0;
		attr[3486].setObserver(new AttrRef[] {
attr[3333],
attr[3588],
attr[1184],
attr[3477]});
		// 3488 holds no value, and no other expression in this group refers to it.
		attr[3488].setExpr(ValueNothing.valueNothing);

	}
}
