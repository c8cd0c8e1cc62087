/*
 * Creates a group with a boolean attribute numbered 202 and a radio field numbered 203, then wires
 * slots 202 to 212 of formRoot.attr in buildRef. Its layout matches the PopUp6 and PopUp7 groups,
 * but 204 copies attr[194], which PopUp7's buildRef defines. This makes this group's input depend
 * on that group. The checks in 207 and 208 read the list at attr[223], and 211 reports to slots
 * 220 and 219.
 */
using System.Numerics;
using LandaRio.Delf.Base;

public class Group__BCHKIFPWC__sid1__PopUp8 : Group
{
    public Group__BCHKIFPWC__sid1__PopUp8()
    {
    }
    
    /// <summary>
    /// Null names go to the chained constructor; the given name is then wrapped in a one-element
    /// array.
    /// </summary>
    public Group__BCHKIFPWC__sid1__PopUp8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    
    public Group__BCHKIFPWC__sid1__PopUp8(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    { 
        subNode = new Section[2];
             subNode[0] = new Attr(formRoot, this, "PopUp1", 202, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f474, 203, 0);
            
    }
    
    
    public override void buildRef() {
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base pass is guarded by buildRef_hasBeenCalled, but every child's buildRef is called
        // each time.
        if (! buildRef_hasBeenCalled) { base.buildRef(); };for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[202].setExpr(new VariableAttr(attr[206]));
        attr[202].setRestriction(new Restriction(new VariableAttr(attr[202]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
           // Unlike its siblings, which read attr[2277], this slot mirrors 194 from the PopUp7
           // group.
           attr[204].setExpr(new VariableAttr(attr[194])); 
          attr[205].setExpr(ValueInt.New("0")); 
         attr[205].setObserver(new AttrRef[] { attr[212], attr[211], attr[208], attr[206] }); 
        attr[206].setExpr(new VariableAttr(attr[205])); 
        // Fires while 206 is locked. 205 becomes "205 unlocked" OR 206 OR 207, and 206 is reset to
        // 0. For example, with 205 locked and 206 = 1, 205 becomes 1.
        attr[206].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[206])), new Expr[] { new ActionAssign(attr[205], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[205]))), new ExprOrBool(new VariableAttr(attr[206]),new ExprOrBool(new VariableAttr(attr[207]), ValueInt.New("0")))),false), new ActionAssign(attr[206],ValueInt.New("0"),true)}));
          attr[206].setObserver(new AttrRef[] { attr[211], attr[202] });
           // True when ExprForall over attr[223] with ExprFirst of local 0 gives a non-empty
           // result; 208 uses ExprSecond instead.
           attr[207].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[223])), false)))); 
         attr[207].setObserver(new AttrRef[] { attr[212], attr[209] }); 
           attr[208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New("1"), new ExprList(new VariableAttr(attr[223])), false)))); 
        // A true 208 zeroes 205, but only while 205 is unlocked.
        attr[208].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[208]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[205])))), new Expr[] { new ActionAssign(attr[205],ValueInt.New("0"),false)}));
          attr[209].setExpr(new VariableAttr(attr[207])); 
          attr[209].setObserver(attr[210]); 
           attr[210].setExpr(new VariableAttr(attr[209])); 
        // 210 copies 207 through 209. When set, it zeroes 205 if 205 is locked; otherwise it runs
        // the cached action list.
        attr[210].setRestriction(new Restriction(new VariableAttr(attr[210]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[205])),new ActionList(new Expr[] { new ActionAssign(attr[205],ValueInt.New("0"),false)}), new ActionList(Cache.c1.ea33))}));
          attr[211].setExpr(new ExprTuple(new VariableAttr(attr[206]),new ExprIsLocked(new VariableAttr(attr[205])))); 
         attr[211].setObserver(new AttrRef[] { attr[220], attr[219] }); 
           // Set when 205 or 207 is locked.
           attr[212].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[205])),new ExprIsLocked(new VariableAttr(attr[207])))); 
    }
    
}
