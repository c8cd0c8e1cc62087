/*
 * Builds a group of five child nodes, three amount attributes and two radio amount fields, and in
 * buildRef wires formula expressions, observers, restrictions and a "Set" event handler onto form
 * attributes by index. buildRef first prepares the sub-node hash, runs the base wiring at most
 * once, and builds every child before attaching expressions to the shared formRoot.attr table.
 * Attribute 3968 is derived from 3964 and 3965, and 3970 from 3966. The "Set" handler keeps 3968
 * and 3970 from crossing when one of them is locked.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid59__AntalAktier1 : Group {
	public Group__MIRATIA__sid59__AntalAktier1() {
	}
	public Group__MIRATIA__sid59__AntalAktier1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes a null name array, so the single name is stored only
		// after the base constructor has run.
		this.name = new string[] { name };
	}
	public Group__MIRATIA__sid59__AntalAktier1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the five assignments below, since buildRef walks the whole
		// array.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "Position1", 3964, Type.typeAmount);
		subNode[1] = new Attr(formRoot, this, "AvyttradeGavaMinus", 3965, Type.typeAmount);
		subNode[2] = new Attr(formRoot, this, "Position2", 3966, Type.typeAmount);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 3967);
		subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 3969);
	}
	public override void	buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// The flag guards base.buildRef so repeated calls do not redo the base wiring, while
		// children and expressions are still rebuilt each time.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		int _i0 = 0;
		while (_i0 < subNode.Length)
		{
			subNode[_i0].buildRef();
			++ _i0;
		}
		// Local 0 is the int argument. With i367, when 3968 is locked and greater than 3970, 3970
		// is raised to 3968 (locked 700 over 500 gives 700). With i368, when 3970 is locked and
		// below 3968, 3968 is lowered to 3970. Otherwise the actions in ea33 run.
		EventHandler [] ehs = new EventHandler [] { new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3968])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[3968]), new VariableAttr(attr[3970]))), new ActionList(new Expr[] { new ActionAssign(attr[3970], new VariableAttr(attr[3968]), false)}), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3970])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[3970]), new VariableAttr(attr[3968]))), new ActionList(new Expr[] { new ActionAssign(attr[3968], new VariableAttr(attr[3970]), false)}), new ActionList(Cache.c1.ea33))}))})};
		this.eventHandler = ehs;
		// Walks four zipped lists indexed by attr 22 and keeps the third value of the last row
		// whose first value is present and either below i3202, or equal to it with the fourth
		// equal to s2476 and the second false.
		attr[3964].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
														 new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
														 new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
														 new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))
									     }),
				false)
		)));
		attr[3964].setObserver(new AttrRef[] { attr[3968]});
		// Sums the absolute values of negative second entries over rows whose first value equals
		// i3202; rows of 30 and -120 give 120.
		attr[3965].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202)), new ExprLtInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_449, new Expr[] { new ExprSecond(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
												     new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))
								     }),
				false)
		)));
		attr[3965].setObserver(attr[3968]);
		// Takes the last element of list 3868 paired with an entry of 3823 equal to i2894.
		attr[3966].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))),
				false)
		)));
		attr[3966].setObserver(new AttrRef[] { attr[3970]});
		// Finds the first element of list 238 whose paired 293 entry equals 3964 and subtracts
		// 3965; a match of 500 with 3965 at 120 gives 380, and no match gives 0.
		attr[3968].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3964])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
				false)
		))), new ExprSubInt(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3964])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
				false)
		)), new VariableAttr(attr[3965])), ValueInt.valueInt0));
		// The restriction's action sends "Set" with i367 to node 3967, the same code the handler
		// above tests for.
		attr[3968].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[3967], "Set", new Expr[] { Cache.c1.i367 })}));
		attr[3968].setObserver(new AttrRef[] { attr[3985], attr[3977], attr[3970], attr[4000]});
		// Uses the value selected from 3966 only when 3968 has a value and the selection is
		// defined; otherwise it falls back to 100.
		attr[3970].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3968])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3966]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))
		)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3966]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))
	, ValueInt.valueInt100));
		attr[3970].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[3969], "Set", new Expr[] { Cache.c1.i368 })}));
		attr[3970].setObserver(new AttrRef[] { attr[4000]});
	}
}
