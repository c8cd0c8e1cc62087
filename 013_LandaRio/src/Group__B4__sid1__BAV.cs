/*
 * Builds a form group with one radio field and, in buildRef, defines a "Set" event handler plus
 * the expressions, restrictions and observers of attributes 78 to 82 in formRoot.attr. The
 * restrictions on a[80] connect to that handler by sending "Set" with argument 1 to s[77], the
 * node entry with the same number as the radio field. The constructors only create the sub-node,
 * so buildRef must run afterwards. It builds the base once, then every sub-node, then the handler
 * and the attribute wiring.
 */
using System;
using LandaRio.Delf.Base;        // Framtagna delfklasser
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__B4__sid1__BAV : Group
{	
    public Group__B4__sid1__BAV()
    { }
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__B4__sid1__BAV(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] namesIn = {name};
        this.name = namesIn;
    }
    public Group__B4__sid1__BAV(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {

        subNode    = new Section[1];
        subNode[0] = new Field__RadioEnclCon(formRoot, this, new String[]{"F1", "AvkastningsskattEncl", ""}, 77, 0);
    }
    public override void buildRef()
    {    
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
                
        eventHandler = new EventHandler[1];
        // Takes one int argument. When it is 1 and a[213] equals 0, it calls Ask_765 with two
        // concatenated strings. A true result zeroes a[197], a[217], a[245] and a[205]; any other
        // result clears a[80]. When the outer condition fails, the action list Cache.c1.ea33 runs
        // instead.
        eventHandler[0] = new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), 
        ValueInt.valueInt1), 
        new ExprEqqDouble(new VariableAttr(a[213]), 
        ValueInt.valueInt0)), 
        new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{new ExprAddString(Cache.c3.s1359, 
        Cache.c1.s64), 
        new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s65, 
        Cache.c3.s1360), 
        Cache.c1.s67), 
        Cache.c1.s68)}), 
        new ActionList(new Expr[]{new ActionAssign(a[197], ValueInt.New(0), true), 
        new ActionAssign(a[217], ValueInt.New(0), true), 
        new ActionAssign(a[245], ValueInt.New(0), true), 
        new ActionAssign(a[205], ValueInt.New(0), true)}), 
        new ActionList(new Expr[]{new ActionAssign(a[80], 
        ValueNothing.valueNothing, false)}))}), 
        new ActionList(Cache.c1.ea33))});
        
        // a[78] is a one-element list.
        a[78].setExpr(new ExprList(new Expr[]{Cache.c1.s69}));
        
        a[79].setExpr(0);
        
        
        // The default expression is ToNothing_776 applied to nothing.
        a[80].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
        // Five restrictions, listed in this order: content that tests empty is cleared; any
        // content sends Set(1) to s[77]; duplicates are replaced by the Remdupl_594 result; a
        // largest value above Cache.c1.i70 shows Msg with s71 and then assigns 0; a largest value
        // below 1, for example 0, shows Msg with s72 and then assigns 0.
        a[80].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[80])), 
        new ExprEmpty(new VariableAttr(a[80]))), 
        new Expr[]{new ActionAssign(a[80], 
        ValueNothing.valueNothing, false)}), 
        new Restriction(new ExprAnythingIn(new VariableAttr(a[80])), 
        new Expr[]{new ActionSend(s[77], "Set", new Expr[]{ValueInt.valueInt1})}), 
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(a[80])}), 
        new Expr[]{new ActionAssign(a[80], 
        new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(a[80])}), false)}), 
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(a[80])}), 
        Cache.c1.i70), 
        new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, 
        Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), 
        new ActionAssign(a[80], ValueInt.New(0), true)}), 
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(a[80])}), 
        ValueInt.valueInt1), 
        new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, 
        Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), 
        new ActionAssign(a[80], ValueInt.New(0), true)})});
        // Besides one selection reference, fourteen attributes are passed to setObserver,
        // including a[81], whose formula reads a[80].
        a[80].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 4028, 2, 7), 
        a[246], 
        a[218], 
        a[213], 
        a[206], 
        a[198], 
        a[81], 
        a[210], 
        a[205], 
        a[250], 
        a[245], 
        a[222], 
        a[217], 
        a[202], 
        a[197]});
        
        
        // Derived from a[80] and 0 through Bilagekopplingsserie_389.
        a[81].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(a[80]), 
        ValueInt.valueInt0}));
        
        // True when the indexed attribute has a length greater than 0.
        a[82].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(109, 8, 1))), 
        ValueInt.valueInt0));
    }
}
