/*
 * Defines a group with two children: a boolean attribute numbered 178 and a radio field numbered
 * 179. Its buildRef wires expressions, restrictions and observer lists onto slots 178 to 188 of
 * the shared formRoot.attr array. The constructors only create the children, so buildRef has to
 * run afterwards, once formRoot.attr holds every slot it indexes, including 2277 and 2307 outside
 * this range. Inside buildRef the order is: hash setup, the base pass, the children's own
 * buildRef, then this group's wiring.
 */
using System.Numerics;
using LandaRio.Delf.Base;

public class Group__BCHKIFPWC__sid1__PopUp6 : Group
{
    public Group__BCHKIFPWC__sid1__PopUp6()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BCHKIFPWC__sid1__PopUp6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    
    public Group__BCHKIFPWC__sid1__PopUp6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    { 
        subNode = new Section[2];
             subNode[0] = new Attr(formRoot, this, "PopUp1", 178, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f467, 179, 0);
            
    }
    
    
    public override void buildRef() {
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is set, but the children's buildRef
        // runs on every call.
        if (! buildRef_hasBeenCalled) { base.buildRef(); };for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
         attr[178].setExpr(new VariableAttr(attr[182]));
        // The restriction's condition is 178's own value, and its only action calls the external
        // Msg function with cached arguments.
        attr[178].setRestriction(new Restriction(new VariableAttr(attr[178]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
           attr[180].setExpr(new VariableAttr(attr[2277])); 
          attr[181].setExpr(ValueInt.New("0")); 
         attr[181].setObserver(new AttrRef[] { attr[188], attr[187], attr[184], attr[182] }); 
        attr[182].setExpr(new VariableAttr(attr[181])); 
        // Runs when 182 is locked. It first writes into 181 the OR of "181 unlocked", 182, 183 and
        // 0. For example, with 181 locked, 182 = 0 and 183 = 1, 181 gets 1. It then sets 182 back
        // to 0; the two ActionAssign calls differ in their last flag.
        attr[182].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[182])), new Expr[] { new ActionAssign(attr[181], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[181]))), new ExprOrBool(new VariableAttr(attr[182]),new ExprOrBool(new VariableAttr(attr[183]), ValueInt.New("0")))),false), new ActionAssign(attr[182],ValueInt.New("0"),true)}));
          attr[182].setObserver(new AttrRef[] { attr[187], attr[178] });
           // 183 is true when the ExprForall over the list in attr[2307], taking ExprFirst of
           // local 0, is non-empty; 184 below repeats this with ExprSecond.
           attr[183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[2307])), false)))); 
         attr[183].setObserver(new AttrRef[] { attr[188], attr[185] }); 
           attr[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[2307])), false)))); 
        // When 184 holds and 181 is unlocked, 181 is reset to 0.
        attr[184].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[184]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[181])))), new Expr[] { new ActionAssign(attr[181],ValueInt.New("0"),false)}));
          attr[185].setExpr(new VariableAttr(attr[183])); 
          attr[185].setObserver(attr[186]); 
           attr[186].setExpr(new VariableAttr(attr[185])); 
        // 186 mirrors 183 through 185. When 186 is true, a locked 181 is reset to 0; otherwise the
        // cached action list runs.
        attr[186].setRestriction(new Restriction(new VariableAttr(attr[186]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[181])),new ActionList(new Expr[] { new ActionAssign(attr[181],ValueInt.New("0"),false)}), new ActionList(Cache.c1.ea33))}));
          attr[187].setExpr(new ExprTuple(new VariableAttr(attr[182]),new ExprIsLocked(new VariableAttr(attr[181])))); 
         attr[187].setObserver(new AttrRef[] { attr[2304], attr[2303] }); 
           // True when either 181 or 183 is locked.
           attr[188].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[181])),new ExprIsLocked(new VariableAttr(attr[183])))); 
    }
    
}
