/*
 * Builds a form group holding a boolean attribute and a radio-boolean field, then wires
 * neighbouring entries of the form's shared attr array into a rule network. The constructors place
 * the two subnodes at slots 133 and 134. buildRef must run after construction, as it finds every
 * attribute by fixed index. Attribute 136 is the hub that 137, 139, 141, 142 and 143 read or
 * reset.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRINOTIX__sid1__PopUp6 : Group {
    
    public Group__PRINOTIX__sid1__PopUp6() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, then sets name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__PRINOTIX__sid1__PopUp6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		String[] s = { name };
		this.name = s;
    }
    
    public Group__PRINOTIX__sid1__PopUp6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 133, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f467, 134, 0);
    }
    
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time if buildRef is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[133].setExpr(new VariableAttr(attr[137]));
		attr[133].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[133]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
		attr[135].setExpr(new VariableAttr(attr[1833]));
		attr[136].setExpr(0);
		attr[136].setObserver(new AttrRef[]{attr[143], attr[142], attr[139], attr[137]});
		attr[137].setExpr(new VariableAttr(attr[136]));
		// When 137 is locked, 136 becomes true if 136 was unlocked or 137 or 138 is true, and 137
		// is then reset to 0.
		attr[137].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprIsLocked(new VariableAttr(attr[137])), new Expr[]{new ActionAssign(attr[136], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[136]))), new ExprOrBool(new VariableAttr(attr[137]), new ExprOrBool(new VariableAttr(attr[138]), ValueInt.New(0)))), false), new ActionAssign(attr[137], ValueInt.New(0), true)}));
		attr[137].setObserver(new AttrRef[]{attr[142], attr[133]});
		// True when the ExprForall over attr[1863], using the first component of local 0, gives a
		// non-empty result; 139 does the same with the second component.
		attr[138].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1863])}), false))));
		attr[138].setObserver(new AttrRef[]{attr[143], attr[140]});
		attr[139].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1863])}), false))));
		attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[139]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[136])))), new Expr[]{new ActionAssign(attr[136], ValueInt.New(0), false)}));
		attr[140].setExpr(new VariableAttr(attr[138]));
		attr[140].setObserver(attr[141]);
		attr[141].setExpr(new VariableAttr(attr[140]));
		// When 141 is true, a locked 136 is reset to 0; otherwise the shared action list ea33
		// runs.
		attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[141]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[136])), new ActionList(new Expr[]{new ActionAssign(attr[136], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[142].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[137]), new ExprIsLocked(new VariableAttr(attr[136]))}));
		attr[142].setObserver(new AttrRef[]{attr[1860], attr[1859]});
		attr[143].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[136])), new ExprIsLocked(new VariableAttr(attr[138]))));
    }
}
