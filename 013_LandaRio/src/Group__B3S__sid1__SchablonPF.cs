/*
 * Builds a form group that holds two fields and, in buildRef, attaches formulas, one restriction
 * and observer lists to attributes 148 to 155 of the shared formRoot.attr array. The constructors
 * only create the sub-nodes. buildRef has to run later, once formRoot.attr is filled, because it
 * indexes that array directly. It builds the base and each sub-node first, then installs a single
 * event handler and the attribute expressions.
 */
using System;
using LandaRio.Delf.Base;        // Framtagna delfklasser
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__B3S__sid1__SchablonPF : Group
{	
    public Group__B3S__sid1__SchablonPF()
    { }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B3S__sid1__SchablonPF(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] namesIn = {name};
        this.name = namesIn;
    }
    public Group__B3S__sid1__SchablonPF(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {

        // The array size of 2 must match the fields created below, because buildRef calls buildRef
        // on every entry.
        subNode    = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 147);
        subNode[1] = new Field__SieCurrency(formRoot, this, new String[]{"F9", "", "8688"}, 149);
    }
    public override void buildRef()
    {    
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base is built only once, guarded by buildRef_hasBeenCalled, but the sub-nodes are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
                
        eventHandler = new EventHandler[1];
        // The "PF8" handler takes no parameters and only assigns 0 to a[150].
        eventHandler[0] = new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(a[150], ValueInt.New(0), true)});
        
        
        a[148].setExpr(ValueNothing.valueNothing);
        
        
        // Falls back in order: a[257] if it has content, otherwise a[153], otherwise nothing.
        a[150].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[257])), 
        new VariableAttr(a[257]), 
        new ExprIf(new ExprAnythingIn(new VariableAttr(a[153])), 
            new VariableAttr(a[153]), 
            ValueNothing.valueNothing)));
        a[150].Decimals = 0;
        
        // Fires only when a[154] is true, IsEvalOn(1) returns true and the indexed attribute has
        // content; its actions then set a[150] to 0, and set a[151] to 1 and then to 0, in that
        // order.
        a[150].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(a[154]), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), 
        new Expr[]{new ActionAssign(a[150], ValueInt.New(0), true), 
        new ActionAssign(a[151], ValueInt.New(1), true), 
        new ActionAssign(a[151], ValueInt.New(0), true)}));
        a[150].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3324, 2, 7), 
        new AttrRefWithSelection(0, 3312, 2, 7), 
        a[155], 
        a[151], 
        a[50], 
        a[172], 
        a[170]});
        
        // True only when a[150] is unlocked, has content and equals a[153] when compared as
        // doubles.
        a[151].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[150]))), 
        new ExprAnythingIn(new VariableAttr(a[150]))), 
        new ExprEqqDouble(new VariableAttr(a[150]), 
        new VariableAttr(a[153]))));
        a[151].setObserver(a[152]);
        
        // a[152] yields Cache.c1.i139 while a[151] holds, otherwise 0.
        a[152].setExpr(new ExprIf(new VariableAttr(a[151]), 
        Cache.c1.i139, 
        ValueInt.valueInt0));
        
        // The indexed lookup uses a[27] only when it is above 0; for a[27] = 0 or a negative
        // value, a[153] is nothing.
        a[153].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[27]), 
        ValueInt.valueInt0), 
        new VariableAttr(new AttrRefWithIndex(223, 1058, 7, new VariableAttr(a[27]))), 
        ValueNothing.valueNothing));
        a[153].setObserver(new AttrRef[]{a[155], a[151], a[154], a[150]});
        
        // Requires a[27] to equal the indexed attribute, a[257] to be empty and a[153] to have
        // content.
        a[154].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[27]), 
        new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), 
        new ExprNot(new ExprAnythingIn(new VariableAttr(a[257])))), 
        new ExprAnythingIn(new VariableAttr(a[153]))));
        a[154].setObserver(a[150]);
        
        // The counterpart of a[151]: it flags a locked a[150] whose value differs from a[153].
        a[155].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[150])), 
        new ExprAnythingIn(new VariableAttr(a[153]))), 
        new ExprNeqDouble(new VariableAttr(a[150]), 
        new VariableAttr(a[153]))));
    }
}
