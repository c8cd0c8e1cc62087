/*
 * Builds a group of a boolean flag, two endless tables and six fields, and wires a
 * button-triggered copy of four table columns plus four column sums. The Button handler raises
 * attribute 621 to 1. Attribute 591 observes 621, and its restriction rewrites the columns and row
 * counts, then clears 621 back to 0. Each sum attribute rounds to zero decimals and registers
 * other attributes as its observers.
 */
using LandaRio.Delf.Base;

public class Group__B1038__sid3__Reiseutgifter : Group {
	public Group__B1038__sid3__Reiseutgifter() {}
	public Group__B1038__sid3__Reiseutgifter(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] nameArray = new string[] {name}; this.name = nameArray; }
	/// <summary>
	/// Node numbers 591–628 passed here are the indices buildRef later uses into formRoot.attr.
	/// </summary>
	public Group__B1038__sid3__Reiseutgifter(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 591, Type.typeBool);
		subNode[1] = new Endless__B1038__sid3__Reiseutgifter__Endless1(formRoot, this, "Endless1", 592);
		subNode[2] = new Endless__B1038__sid3__Reiseutgifter__Endless2(formRoot, this, "Endless2", 605);
		subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 618);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 620);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 622);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 624);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 626);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 628);
	}
	/// <summary>
	/// Children are built before the handlers and expressions below are attached, so the numbered
	/// attributes those refer to are set up first.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for ( int i = 0;
			  i < subNode.Length;
			  i++ ) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {new EventHandler("Button", null, /*type*/0, new Expr[] {new ActionAssign(/*AttrRef*/(AttrRef)attr[621], ValueInt.New(1), false)}) };
		attr[591].setExpr(ValueNothing.valueNothing);
		// Fires only when 621 is set and IsEvalOn(1) holds. It binds four locals from columns 598,
		// 600, 611 and 613. Row counts come from the bound columns: if column 598 holds 3 values,
		// attr 593 becomes 3, and 606 takes the length of column 611 the same way. The columns are
		// then reassigned, and 621 is reset to 0 so the action does not repeat.
		attr[591].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(/*AttrRef*/(AttrRef)attr[621]), new ExprExtFun("IsEvalOn", /*type*/Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(/*AttrRef*/(AttrRef)attr[598])), new LocBind(0, new VariableAttr(/*AttrRef*/(AttrRef)attr[600])), new LocBind(0, new VariableAttr(/*AttrRef*/(AttrRef)attr[611])), new LocBind(0, new VariableAttr(/*AttrRef*/(AttrRef)attr[613]))}, new ActionList(new Expr[] {new ActionAssign(/*AttrRef*/(AttrRef)attr[593], new ExprLength(new VariableLocal(0)), false), new ActionAssignColumn(/*AttrRef*/(AttrRef)attr[598], new VariableLocal(0), false), new ActionAssignColumn(/*AttrRef*/(AttrRef)attr[600], new VariableLocal(1), false), new ActionAssign(/*AttrRef*/(AttrRef)attr[606], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(/*AttrRef*/(AttrRef)attr[611], new VariableLocal(2), false), new ActionAssignColumn(/*AttrRef*/(AttrRef)attr[613], new VariableLocal(3), false), new ActionAssign(/*AttrRef*/(AttrRef)attr[621], ValueInt.New(0), false)}))}));
		attr[619].setExpr(0);
		attr[621].setExpr(0);
		attr[621].setObserver(/*AttrRef*/(AttrRef)attr[591]);
		// Totals column 604 with no decimals, and registers 551 and 659 as its observers; 625 does
		// the same for column 617.
		attr[623].setExpr(new ExprSum(new VariableAttr(/*AttrRef*/(AttrRef)attr[604])));
		attr[623].Decimals = 0;
		attr[623].setObserver(new AttrRef[] {attr[551], attr[659]});
		attr[625].setExpr(new ExprSum(new VariableAttr(/*AttrRef*/(AttrRef)attr[617])));
		attr[625].Decimals = 0;
		attr[625].setObserver(new AttrRef[] {attr[551], attr[659]});
		// Totals column 615, and registers 549, 617 and 604 as its observers; 629 does the same
		// for column 602.
		attr[627].setExpr(new ExprSum(new VariableAttr(/*AttrRef*/(AttrRef)attr[615])));
		attr[627].Decimals = 0;
		attr[627].setObserver(new AttrRef[] {attr[549], attr[617], attr[604]});
		attr[629].setExpr(new ExprSum(new VariableAttr(/*AttrRef*/(AttrRef)attr[602])));
		attr[629].Decimals = 0;
		attr[629].setObserver(new AttrRef[] {attr[549], attr[617], attr[604]});
	}
}
