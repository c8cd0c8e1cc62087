/*
 * Builds the same rule network as the PopUp6 group, shifted to slots 145 to 155. The boolean
 * attribute sits at 145 and the radio-boolean field at 146. The external inputs are attr[714] and
 * attr[1828], and attr[154] reports to 1825 and 1824. The constructors create the subnodes, and a
 * later buildRef call attaches expressions, restrictions and observers by fixed index, with 148 as
 * the hub value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRINOTIX__sid1__PopUp83 : Group {
    
    public Group__PRINOTIX__sid1__PopUp83() {}
    
    /// <summary>
    /// Passes null names up the chain, then sets name to a single-entry array built from the given
    /// name.
    /// </summary>
    public Group__PRINOTIX__sid1__PopUp83(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		String[] s = { name };
		this.name = s;
    }
    
    public Group__PRINOTIX__sid1__PopUp83(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp83", 145, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f461, 146, 0);
    }
    
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only on the first call; subnodes and rules are still rebuilt
		// every time.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[145].setExpr(new VariableAttr(attr[149]));
		attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[145]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
		attr[147].setExpr(new VariableAttr(attr[714]));
		attr[148].setExpr(0);
		attr[148].setObserver(new AttrRef[]{attr[155], attr[154], attr[151], attr[149]});
		attr[149].setExpr(new VariableAttr(attr[148]));
		// A locked 149 folds its own value and 150 into 148, unless 148 was already locked, then
		// clears 149 to 0.
		attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprIsLocked(new VariableAttr(attr[149])), new Expr[]{new ActionAssign(attr[148], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[148]))), new ExprOrBool(new VariableAttr(attr[149]), new ExprOrBool(new VariableAttr(attr[150]), ValueInt.New(0)))), false), new ActionAssign(attr[149], ValueInt.New(0), true)}));
		attr[149].setObserver(new AttrRef[]{attr[154], attr[145]});
		attr[150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1828])}), false))));
		attr[150].setObserver(new AttrRef[]{attr[155], attr[152]});
		attr[151].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1828])}), false))));
		attr[151].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[151]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[148])))), new Expr[]{new ActionAssign(attr[148], ValueInt.New(0), false)}));
		attr[152].setExpr(new VariableAttr(attr[150]));
		attr[152].setObserver(attr[153]);
		attr[153].setExpr(new VariableAttr(attr[152]));
		// A true 153 either resets a locked 148 to 0 or runs the cached action list ea33.
		attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[153]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])), new ActionList(new Expr[]{new ActionAssign(attr[148], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[154].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new ExprIsLocked(new VariableAttr(attr[148]))}));
		attr[154].setObserver(new AttrRef[]{attr[1825], attr[1824]});
		// True when either 148 or 150 is locked.
		attr[155].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[148])), new ExprIsLocked(new VariableAttr(attr[150]))));
    }
}
