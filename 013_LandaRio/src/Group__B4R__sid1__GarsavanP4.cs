/*
 * Defines a form group with one currency field, and its buildRef attaches formulas to
 * attr[134]–attr[139] in formRoot.attr. attr[134] mirrors a lookup indexed by attr[24], and the
 * flags beside it record whether the shown value matches that lookup and whether it is locked. A
 * "Button" event clears the value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4R__sid1__GarsavanP4 : Group {
	public Group__B4R__sid1__GarsavanP4() {}
	public Group__B4R__sid1__GarsavanP4(Form formRoot, Section parent, String name, int nodeNo) 
			: this(formRoot,parent,(String[])null,nodeNo) {
		String[] names = new String[]{name};
		this.name = names;
	}
	public Group__B4R__sid1__GarsavanP4(Form formRoot, Section parent, String[] names, int nodeNo) 
			: base(formRoot,parent,names,nodeNo) {
		// The single child field gets node number 133, and this group's attrs begin right after it
		// at 134.
		subNode = new Section[1];
		subNode[0] = new Field__SieCurrency( formRoot, this, new String[]{ "F46", "", "7234" }, 133);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Button" handler writes 0 into attr[134]. Its formula reads attr[137] directly, with
		// no fallback attr.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[]{ new ActionAssign(attr[134], ValueInt.New(0), true)})
		};
		// attr[134] has no fallback, unlike the paired groups. When attr[24] is not positive,
		// attr[137] is nothing, so attr[134] is nothing too.
		attr[134].setExpr(new VariableAttr(attr[137]));
		attr[134].Decimals = 0;
		// The restriction's condition requires attr[138], IsEvalOn(1) and a non-empty (1,136,7,1).
		// Its actions zero attr[134] and then write 1 followed by 0 into attr[135].
		attr[134].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[138]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attr[134], ValueInt.New(0), true), new ActionAssign(attr[135], ValueInt.New(1), true), new ActionAssign(attr[135], ValueInt.New(0), true)}));
		attr[134].setObserver(new AttrRef[]{ attr[222], attr[139], attr[135], attr[45]});
		attr[135].setExpr(new ExprAndBool((new ExprAndBool((new ExprNot(new ExprIsLocked(new VariableAttr(attr[134])))), (new ExprAnythingIn(new VariableAttr(attr[134]))))), (new ExprEqqDouble(new VariableAttr(attr[134]), new VariableAttr(attr[137])))));
		attr[135].setObserver(attr[136]);
		attr[136].setExpr(new ExprIf(new VariableAttr(attr[135]), Cache.c1.i139, ValueInt.valueInt0));
		// A positive attr[24] selects the row in column 592. For example, attr[24] = 2 reads
		// (223,592,7,2).
		attr[137].setExpr(new ExprIf((new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(223, 592, 7, (new VariableAttr(attr[24])))), ValueNothing.valueNothing));
		attr[137].setObserver(new AttrRef[]{ attr[139], attr[135], attr[134]});
		attr[138].setExpr(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		attr[138].setObserver(attr[134]);
		attr[139].setExpr(new ExprAndBool((new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[134])), (new ExprAnythingIn(new VariableAttr(attr[137]))))), (new ExprNeqDouble(new VariableAttr(attr[134]), new VariableAttr(attr[137])))));
	}
}
