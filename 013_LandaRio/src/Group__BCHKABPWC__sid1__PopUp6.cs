/*
 * Builds a form group with one boolean attribute and two radio-boolean fields. buildRef then wires
 * formRoot's shared attr table with expressions, restrictions and observer lists. Indices 373–381
 * and 383–391 form two mirrored sets that read each other's tuple attribute (380 and 390), so they
 * are coupled, and attribute 371 follows 385. Construction must come first, because buildRef calls
 * buildRef on the subnodes it creates and indexes formRoot.attr up to 490.
 */
using LandaRio.Delf.Base;
public class Group__BCHKABPWC__sid1__PopUp6: Group {
	public Group__BCHKABPWC__sid1__PopUp6() : base() {}


	/// <summary>
	/// A this(...) call must come first, so null names are passed and the single name is wrapped
	/// into a one-element array afterwards.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp6(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] bb = {name};
		this.name=bb;
	}
	public Group__BCHKABPWC__sid1__PopUp6(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
	// The numbers 371, 372 and 382 are indices handed to the subnodes; 371 is the same index
	// buildRef later configures through formRoot.attr.
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot,this, "PopUp6", 371, Type.typeBool);
	subNode[1] = new Field__RadioBooleanN(formRoot,this, Cache.c1.f499, 372, 0);
	subNode[2] = new Field__RadioBooleanN(formRoot,this, Cache.c2.f500, 382, 0);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

	// The flag skips the base wiring when it has already run, while initSubNodeHash above runs on
	// every call.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

		// Children are wired before this group's expressions are set, and those expressions
		// reference attributes by index.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();



		attr[371].setExpr(new VariableAttr(attr[385]));
		// The restriction's condition is 371's own value; when it holds, the external "Msg"
		// function is evaluated with cached arguments.
		attr[371].setRestriction(new Restriction(new VariableAttr(attr[371]),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c12.s5554,ValueString.valueString0},Cache.c1.ta29)}));
		attr[373].setExpr(new VariableAttr(attr[490]));
		// 374 starts at 0 and 375 copies it; the listed observers are exactly the attributes whose
		// expressions or restrictions read 374.
		attr[374].setExpr(0);
		attr[374].setObserver(new AttrRef[]{attr[381],attr[380],attr[377],attr[375]});
		attr[375].setExpr(new VariableAttr(attr[374]));
		// While 375 is locked, 374 receives the OR of "374 not locked", 375, 376 and 0, and 375 is
		// then reset to 0.
		attr[375].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[375])), new Expr[]{new ActionAssign(attr[374],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[374]))),new ExprOrBool(new VariableAttr(attr[375]),new ExprOrBool(new VariableAttr(attr[376]),ValueInt.New(0)))),false),new ActionAssign(attr[375],ValueInt.New(0),true)}));
		attr[375].setObserver(attr[380]);
		// 376 and 377 read the tuple in 390 from the second set, taking its first and second
		// element respectively.
		attr[376].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[390])}),false))));
		attr[376].setObserver(new AttrRef[]{attr[381],attr[378]});
		attr[377].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[390])}),false))));
		// If 377 holds while 374 is unlocked, 374 is set to 0.
		attr[377].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[377]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[374])))),new Expr[]{new ActionAssign(attr[374],ValueInt.New(0),false)}));
		attr[378].setExpr(new VariableAttr(attr[376]));
		attr[378].setObserver(attr[379]);
		attr[379].setExpr(new VariableAttr(attr[378]));
		// 378 and 379 chain from 376; when 379 holds, a locked 374 is set to 0, and otherwise the
		// cached action list runs.
		attr[379].setRestriction(new Restriction(new VariableAttr(attr[379]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[374])),new ActionList(new Expr[]{new ActionAssign(attr[374],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
		// Pairs 375's value with whether 374 is locked; the second set reads this tuple at 386 and
		// 387.
		attr[380].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[375]),new ExprIsLocked(new VariableAttr(attr[374]))}));
		attr[380].setObserver(new AttrRef[]{attr[387],attr[386]});
		attr[381].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[374])),new ExprIsLocked(new VariableAttr(attr[376]))));
		attr[383].setExpr(new VariableAttr(attr[490]));
		attr[384].setExpr(0);
		attr[384].setObserver(new AttrRef[]{attr[391],attr[387],attr[390],attr[385]});
		attr[385].setExpr(new VariableAttr(attr[384]));
		// Same rule as for 375, applied to 384, 385 and 386; 385 also feeds 371.
		attr[385].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[385])), new Expr[]{new ActionAssign(attr[384],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[384]))),new ExprOrBool(new VariableAttr(attr[385]),new ExprOrBool(new VariableAttr(attr[386]),ValueInt.New(0)))),false),new ActionAssign(attr[385],ValueInt.New(0),true)}));
		attr[385].setObserver(new AttrRef[]{attr[390],attr[371]});
		attr[386].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[380])}),false))));
		attr[386].setObserver(new AttrRef[]{attr[391],attr[388]});
		attr[387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[380])}),false))));
		attr[387].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[387]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[384])))),new Expr[]{new ActionAssign(attr[384],ValueInt.New(0),false)}));
		attr[388].setExpr(new VariableAttr(attr[386]));
		attr[388].setObserver(attr[389]);
		attr[389].setExpr(new VariableAttr(attr[388]));
		attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[384])),new ActionList(new Expr[]{new ActionAssign(attr[384],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
		// Mirror of 380 for the second set. 376 and 377 read it back, which closes the loop
		// between the two sets.
		attr[390].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[385]),new ExprIsLocked(new VariableAttr(attr[384]))}));
		attr[390].setObserver(new AttrRef[]{attr[377],attr[376]});
		attr[391].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[384])),new ExprIsLocked(new VariableAttr(attr[386]))));
	}
}
