/*
 * Defines a form group that owns three sub-fields and, in buildRef, wires the form's shared
 * attribute table with expressions, observers, restrictions and a "Set" event handler. The
 * constructors only create the sub-fields, so buildRef must run once formRoot.attr and
 * formRoot.node are filled, because it indexes them by fixed positions. Attribute 120 is the
 * central input: it feeds 116, 125 and 121, and 121 in turn selects the values summed into 115 and
 * 124.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid1__BFU : Group
{
	public Group__BK6__sid1__BFU() : base() {}

	/// <summary>
	/// Passes null names up the chain, then replaces them with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BK6__sid1__BFU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BK6__sid1__BFU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "", "3723"}, 114, 0);
		subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f119, 117, 0);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "3724"}, 123, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base setup to the first call, but sub-fields and the wiring below
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// For "Set" with one int argument: if IsEvalOn(1) holds and the argument equals
		// Cache.c2.i576, the user is asked; yes zeroes 115 and 124, no clears 120. Any other case
		// runs Cache.c1.ea33.
		eventHandler = new EventHandler[]{
		new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
		new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), 
		new ExprEqqInt(new VariableLocal(0), Cache.c2.i576)), new ActionList(new Expr[]{
		new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(Cache.c19.s9343, Cache.c19.s9284)}), new ActionList(new Expr[]{
		new ActionAssign(attr[115], ValueInt.New(0), true), new ActionAssign(attr[124], ValueInt.New(0), true)}), 
		new ActionList(new Expr[]{new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))}), new ActionList(Cache.c1.ea33))})
		};
		// Sums the referenced values selected by the value of 121; 124 below does the same with 99
		// in place of 110.
		attr[115].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(94, 110, 4, new VariableAttr(attr[121])))));
		attr[115].Decimals = 0;
		attr[115].setObserver(new AttrRef[]{attr[84], attr[222]});
		attr[116].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[120]))));
		attr[118].setExpr(new ExprList(new Expr[]{Cache.c1.s179}));
		attr[119].setExpr(0);
		attr[120].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
		// Checks on 120 in order: non-empty but blank is cleared, any content sends "Set" with
		// i576 to node 117, duplicates are removed, and a largest entry above Cache.c1.i70 or
		// below 1 shows a message and resets to 0.
		attr[120].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120])), 
		new ExprEmpty(new VariableAttr(attr[120]))), new Expr[]{new ActionAssign(attr[120], ValueNothing.valueNothing, false)}), 
		new Restriction(new ExprAnythingIn(new VariableAttr(attr[120])), new Expr[]{
		new ActionSend(node[117], "Set", new Expr[]{Cache.c2.i576})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[120])}), 
		new Expr[]{new ActionAssign(attr[120], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[120])}), false)}), 
		new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[120])}), Cache.c1.i70), 
		new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), 
		new ActionAssign(attr[120], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[120])}), 
		ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, 
		Cache.c1.ta29), new ActionAssign(attr[120], ValueInt.New(0), true)})});
		// These references are notified whenever 120 changes.
		attr[120].setObserver(new AttrRef[]{attr[125], attr[116], new AttrRefWithSelection(94, 104, 2, 1), new AttrRefWithSelection(94, 57, 2, 1), 
		new AttrRefWithSelection(94, 56, 2, 1), new AttrRefWithSelection(94, 55, 2, 1), new AttrRefWithSelection(94, 35, 2, 1), 
		new AttrRefWithSelection(94, 65, 2, 1), attr[121]});
		attr[121].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[120]), ValueInt.valueInt0}));
		attr[121].setObserver(new AttrRef[]{attr[124], attr[115]});
		// True once the referenced value has at least one character.
		attr[122].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(94, 8, 1))), ValueInt.valueInt0));
		attr[124].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(94, 99, 4, new VariableAttr(attr[121])))));
		attr[124].Decimals = 0;
		attr[124].setObserver(new AttrRef[]{attr[85], attr[222]});
		// Same test as 116: true while 120 holds nothing.
		attr[125].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[120]))));
	}
}
