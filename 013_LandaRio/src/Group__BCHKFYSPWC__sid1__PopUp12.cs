/*
 * Defines a group node that holds a boolean attribute named PopUp12 in slot 115 and two
 * radio-boolean fields at nodes 116 and 125, and wires the form's shared attribute table so that
 * the two fields react to each other. The constructors only allocate the three child nodes.
 * buildRef, called later, resolves the base and the children and then attaches expressions,
 * restrictions and observer lists to attributes 115 through 133. The two fields use mirrored
 * blocks of eight attributes, and each block reads the other block's status tuple.
 */
using LandaRio.Delf.Base;
public class Group__BCHKFYSPWC__sid1__PopUp12 : Group {
	public Group__BCHKFYSPWC__sid1__PopUp12() {
	}
	/// <summary>
	/// Delegates with a null name array and then replaces it with a one-element array, so the base
	/// constructor sees null names.
	/// </summary>
	public Group__BCHKFYSPWC__sid1__PopUp12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BCHKFYSPWC__sid1__PopUp12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Section
		subNode = new Section[3];
		// Variable
		subNode[0] = new Attr(formRoot, this, "PopUp12", 115, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1521, 116);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1522, 125);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but the hash setup and the loop over
		// children run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// PopUp12 follows attribute 118. Whenever it is true, its restriction calls the external
		// Msg function with cached arguments.
		attr[115].setExpr(new VariableAttr(attr[118]));
		attr[115].setRestriction(new Restriction(new VariableAttr(attr[115]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c12.s5554,ValueString.valueString0}, Cache.c1.ta29)}));
		attr[117].setExpr(ValueInt.New(0));
		// Each observer list names exactly the attributes whose expression or restriction reads
		// this one, so a new reader must be added here too.
		attr[117].setObserver(new AttrRef[]{attr[124], attr[123], attr[120], attr[118]});
		attr[118].setExpr(new VariableAttr(attr[117]));
		// When 118 is locked, 117 becomes true unless 117 is locked and both 118 and 119 are
		// false. For example, 117 locked, 118 false and 119 true gives true. 118 is then reset to
		// 0.
		attr[118].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[118])), new Expr[]{new ActionAssign(attr[117], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[117]))), new ExprOrBool(new VariableAttr(attr[118]), new ExprOrBool(new VariableAttr(attr[119]), ValueInt.New(0)))), false), new ActionAssign(attr[118], ValueInt.New(0), true)}));
		attr[118].setObserver(new AttrRef[]{attr[123], attr[115]});
		// Attributes 119 and 120 test the first and second elements of the other block's status
		// tuple, held in attribute 132.
		attr[119].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[132])}), false))));
		attr[119].setObserver(new AttrRef[]{attr[124], attr[121]});
		attr[120].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[132])}), false))));
		// While 120 holds and 117 is unlocked, 117 is set back to 0.
		attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[120]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[117])))), new Expr[]{new ActionAssign(attr[117], ValueInt.New(0), false)}));
		attr[121].setExpr(new VariableAttr(attr[119]));
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(new VariableAttr(attr[121]));
		// When 122 holds, a locked 117 is cleared; otherwise the cached action list runs.
		attr[122].setRestriction(new Restriction(new VariableAttr(attr[122]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])), new ActionList(new Expr[]{new ActionAssign(attr[117], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// This tuple pairs the value of 118 with whether 117 is locked, and it is what attributes
		// 128 and 129 inspect.
		attr[123].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[118]), new ExprIsLocked(new VariableAttr(attr[117]))}));
		attr[123].setObserver(new AttrRef[]{attr[129], attr[128]});
		attr[124].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[117])), new ExprIsLocked(new VariableAttr(attr[119]))));
		attr[126].setExpr(ValueInt.New(0));
		attr[126].setObserver(new AttrRef[]{attr[133], attr[129], attr[127], attr[132]});
		attr[127].setExpr(new VariableAttr(attr[126]));
		// This block repeats the rules of 117 to 124 for 126 to 133, reading tuple 123 where the
		// first block reads 132.
		attr[127].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[127])), new Expr[]{new ActionAssign(attr[126], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[126]))), new ExprOrBool(new VariableAttr(attr[127]), new ExprOrBool(new VariableAttr(attr[128]), ValueInt.New(0)))), false), new ActionAssign(attr[127], ValueInt.New(0), true)}));
		attr[127].setObserver(attr[132]);
		attr[128].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[123])}), false))));
		attr[128].setObserver(new AttrRef[]{attr[133], attr[130]});
		attr[129].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[123])}), false))));
		attr[129].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[129]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[126])))), new Expr[]{new ActionAssign(attr[126], ValueInt.New(0), false)}));
		attr[130].setExpr(new VariableAttr(attr[128]));
		attr[130].setObserver(attr[131]);
		attr[131].setExpr(new VariableAttr(attr[130]));
		attr[131].setRestriction(new Restriction(new VariableAttr(attr[131]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[126])), new ActionList(new Expr[]{new ActionAssign(attr[126], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[132].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[127]), new ExprIsLocked(new VariableAttr(attr[126]))}));
		attr[132].setObserver(new AttrRef[]{attr[120], attr[119]});
		// This is true when 126 or 128 is locked, the counterpart of 124.
		attr[133].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[126])), new ExprIsLocked(new VariableAttr(attr[128]))));
	}
}
