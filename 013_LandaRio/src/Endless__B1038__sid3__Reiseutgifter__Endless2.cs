/*
 * Defines one repeating row group of a form: the constructor creates four row-control attributes
 * and four fields, and buildRef wires their attributes into the form's shared attribute table.
 * buildRef gives the control attributes defaults, ties each attribute to node 605 of the form as
 * its repeating parent, and registers observer lists so that a change to attribute 611 or 613 is
 * pushed to the attributes that read it. Attribute 615 is the product of 611 and 613, and 617
 * picks one of two tiered formulas according to attribute 313. reEvalOneRow restarts propagation
 * from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1038__sid3__Reiseutgifter__Endless2: Endless
{
	/// <summary>
	/// Chains to the array overload with null names, so the base constructor receives null and the
	/// one-element name array is set only afterwards.
	/// </summary>
	public Endless__B1038__sid3__Reiseutgifter__Endless2(Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Endless__B1038__sid3__Reiseutgifter__Endless2(Form formRoot, Section parent, string[] names, int nodeNo): base( formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef flags slots 0 to 3 as row controls by position and
		// reEvalOneRow reads slot 0, so new fields must go after index 3.
		this.subNode = new Section[8];
		// These numbers are indexes into the form's attribute table; buildRef later addresses the
		// same attributes as attrs[606] to attrs[609].
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 606, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 607, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 608, Type.typeInt, Int32.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 609, Type.typeInt);
		// Fields take every second number (610, 612, 614, 616), and buildRef sets expressions on
		// the odd indexes 611, 613, 615 and 617.
		this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 610);
		this.subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f125, 612);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 614);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 616);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The subnode hash is rebuilt on every call, but the base pass runs only the first time,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		((Section)(Attr)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[3]).EndlessCtrl = true;
		// Row count and minimum default to 1, the maximum to Int32.MaxValue, and the current row
		// starts as nothing.
		attrs[606].setExpr(1);
		attrs[606].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[607].setExpr(1);
		attrs[607].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[608].setExpr(Int32.MaxValue);
		attrs[608].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[609].setExpr((Expr)ValueNothing.valueNothing);
		attrs[609].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[611].setExpr((Expr)ValueNothing.valueNothing);
		attrs[611].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[611].Decimals = 0;
		Attr attr611 = attrs[611];
		// A change to 611 is pushed to these six attributes; 615 and 617 are listed because both
		// formulas below read 611, and only those two are wrapped in EndlessInfo with 2.
		AttrRef[] observers = new AttrRef[]{
			attrs[539],
			attrs[533],
			attrs[527],
			attrs[523],
			new EndlessInfo( attrs[617],
				2),
			new EndlessInfo( attrs[615],
				2)};
		attr611.setObserver(observers);
		attrs[613].setExpr((Expr)ValueNothing.valueNothing);
		attrs[613].EndlessParent = (Endless)(Endless)formRoot.node[605];
		Attr attr613 = attrs[613];
		observers = new AttrRef[]{
			attrs[545],
			attrs[535],
			attrs[529],
			attrs[523],
			new EndlessInfo( attrs[617],
				2),
			new EndlessInfo( attrs[615],
				2)};
		attr613.setObserver(observers);
		// 615 is 611 × 613, for example 3 and 250 give 750; like 611 and 617 it gets 0 decimals,
		// while 613 gets no decimals setting.
		attrs[615].setExpr((Expr)new ExprMulDouble( new VariableAttr( attrs[611],
			false),
			new VariableAttr( attrs[613],
				false)));
		attrs[615].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[615].Decimals = 0;
		Attr attr615 = attrs[615];
		observers = new AttrRef[]{
			attrs[547],
			attrs[537],
			attrs[531],
			attrs[523],
			attrs[627]};
		attr615.setObserver(observers);
		Attr attr617 = attrs[617];
		// The first formula applies when attribute 313 equals Cache.c5.i2466, the second when it
		// equals Cache.c5.i2469, and any other value yields nothing.
		ExprEqqInt firstCase = new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[313]), (Expr)Cache.c5.i2466);
		// Locals: 0 is 611 × 613, 1 is 629 + 627, and 2 is local 0 divided by local 1.
		LocBind[] firstBinds = new LocBind[]{
			new LocBind(0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[611], false), (Expr)new VariableAttr((AttrRef)attrs[613], false))),
			new LocBind(0, (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[629]), (Expr)new VariableAttr((AttrRef)attrs[627]))),
			new LocBind(0, (Expr)new ExprDivDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)))};
		// If local 1 exceeds the threshold Cache.c3.i1077 and 663 is set, the result is local 1 ×
		// f2521 × local 2; if it exceeds it and 663 is 0, the part up to the threshold is
		// multiplied by f2521 and the excess by f2522, each times local 2; otherwise local 0 ×
		// f2521. With local 0 = 1000 and local 1 = 50, local 2 is 20 and the split case gives T ×
		// f2521 × 20 + (50 − T) × f2522 × 20 for threshold T.
		ExprLocBind firstBody = new ExprLocBind(firstBinds, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)new VariableAttr((AttrRef)attrs[663])), (Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c6.f2521), (Expr)new VariableLocal(2)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[663]), (Expr)ValueInt.New(0))), (Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)Cache.c3.i1077, (Expr)Cache.c6.f2521), (Expr)new VariableLocal(2)), (Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)Cache.c6.f2522), (Expr)new VariableLocal(2))), (Expr)new ExprMulDouble((Expr)new VariableLocal(0), (Expr)Cache.c6.f2521))));
		ExprEqqInt secondCase = new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[313]), (Expr)Cache.c5.i2469);
		LocBind[] secondBinds = new LocBind[]{
			new LocBind(0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[611], false), (Expr)new VariableAttr((AttrRef)attrs[613], false))),
			new LocBind(0, (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[629]), (Expr)new VariableAttr((AttrRef)attrs[627]))),
			new LocBind(0, (Expr)new ExprDivDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)))};
		// Same shape as the first formula, with rates f2276 and f2283 in place of f2521 and f2522
		// and the same threshold.
		attr617.setExpr((Expr)new ExprIf((Expr)firstCase, (Expr)firstBody, (Expr)new ExprIf((Expr)secondCase, (Expr)new ExprLocBind(secondBinds, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)new VariableAttr((AttrRef)attrs[663])), (Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c5.f2276), (Expr)new VariableLocal(2)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[663]), (Expr)ValueInt.New(0))), (Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)Cache.c3.i1077, (Expr)Cache.c5.f2276), (Expr)new VariableLocal(2)), (Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)Cache.c3.i1077), (Expr)Cache.c5.f2283), (Expr)new VariableLocal(2))), (Expr)new ExprMulDouble((Expr)new VariableLocal(0), (Expr)Cache.c5.f2276)))), (Expr)ValueNothing.valueNothing)));
		attrs[617].EndlessParent = (Endless)(Endless)formRoot.node[605];
		attrs[617].Decimals = 0;
		// Only attribute 625 is notified when 617 changes.
		attrs[617].setObserver(attrs[625]);
	}
	/// <summary>
	/// Waking the observers of the RowCount attribute in slot 0 is the only work done here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
