/*
 * Builds a two-child group, a boolean attribute numbered 190 and a radio field numbered 191, and
 * wires slots 190 to 200 of formRoot.attr in buildRef. The wiring has the same shape as the
 * neighbouring PopUp6 group, including 192 mirroring attr[2277]; only the slot numbers, the list
 * at attr[2323] and the observer targets differ. Slot 194 is read by
 * Group__BCHKIFPWC__sid1__PopUp8, whose attr[204] mirrors it. So this group's buildRef must have
 * set 194's expression before that value is relied on.
 */
using System.Numerics;
using LandaRio.Delf.Base;

public class Group__BCHKIFPWC__sid1__PopUp7 : Group
{
    public Group__BCHKIFPWC__sid1__PopUp7()
    {
    }
    
    /// <summary>
    /// Stores the single name only after the chained constructor has run with a null array.
    /// </summary>
    public Group__BCHKIFPWC__sid1__PopUp7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    
    public Group__BCHKIFPWC__sid1__PopUp7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    { 
        subNode = new Section[2];
             subNode[0] = new Attr(formRoot, this, "PopUp1", 190, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f471, 191, 0);
            
    }
    
    
    public override void buildRef() {
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        
        initSubNodeHash();
        // Children are rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        if (! buildRef_hasBeenCalled) { base.buildRef(); };for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[190].setExpr(new VariableAttr(attr[194]));
        attr[190].setRestriction(new Restriction(new VariableAttr(attr[190]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
           attr[192].setExpr(new VariableAttr(attr[2277])); 
          attr[193].setExpr(ValueInt.New("0")); 
         attr[193].setObserver(new AttrRef[] { attr[200], attr[199], attr[196], attr[194] }); 
        attr[194].setExpr(new VariableAttr(attr[193])); 
        // While 194 is locked, 193 receives "193 unlocked" OR 194 OR 195, and 194 is then cleared
        // to 0. If 193 is unlocked, the first term alone makes the result true.
        attr[194].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[194])), new Expr[] { new ActionAssign(attr[193], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[193]))), new ExprOrBool(new VariableAttr(attr[194]),new ExprOrBool(new VariableAttr(attr[195]), ValueInt.New("0")))),false), new ActionAssign(attr[194],ValueInt.New("0"),true)}));
          // 194 has the widest observer list here. It includes 204, which PopUp8 defines as a copy
          // of 194, as well as 216 and 2330 outside this group.
          attr[194].setObserver(new AttrRef[] { attr[2330], attr[216], attr[204], attr[199], attr[190] });
           // 195 and 196 test the same list at attr[2323] and differ only in ExprFirst versus
           // ExprSecond applied to local 0.
           attr[195].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[2323])), false)))); 
         attr[195].setObserver(new AttrRef[] { attr[200], attr[197] }); 
           attr[196].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[2323])), false)))); 
        // When 196 is true and 193 is not locked, 193 is forced back to 0.
        attr[196].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[196]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[193])))), new Expr[] { new ActionAssign(attr[193],ValueInt.New("0"),false)}));
          attr[197].setExpr(new VariableAttr(attr[195])); 
          attr[197].setObserver(attr[198]); 
           attr[198].setExpr(new VariableAttr(attr[197])); 
        // 198 follows 195 through 197. A locked 193 is zeroed; otherwise the cached action list
        // runs.
        attr[198].setRestriction(new Restriction(new VariableAttr(attr[198]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[193])),new ActionList(new Expr[] { new ActionAssign(attr[193],ValueInt.New("0"),false)}), new ActionList(Cache.c1.ea33))}));
          // Pairs 194's value with 193's lock state and passes it to observers 2320 and 2319.
          attr[199].setExpr(new ExprTuple(new VariableAttr(attr[194]),new ExprIsLocked(new VariableAttr(attr[193])))); 
         attr[199].setObserver(new AttrRef[] { attr[2320], attr[2319] }); 
           attr[200].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[193])),new ExprIsLocked(new VariableAttr(attr[195])))); 
    }
    
}
