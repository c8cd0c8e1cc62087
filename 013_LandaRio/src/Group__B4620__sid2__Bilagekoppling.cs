/*
 * Builds one form group holding a single radio field, and in buildRef attaches the group's event
 * handler and the formulas, checks and observer lists of attributes 218 to 222 in the form-wide
 * attr array. Attribute 220 is the core. Its restrictions clear it, forward a "Set" message to
 * node 217, strip duplicates and reject a largest entry outside 1 to Cache.c1.i70, and attribute
 * 221 is derived from it. buildRef indexes formRoot.attr and formRoot.node directly, so both
 * arrays must already be filled when it runs.
 */
using LandaRio.Delf.Base ;

#pragma warning disable 1591


public class Group__B4620__sid2__Bilagekoppling : Group
{
    public Group__B4620__sid2__Bilagekoppling() { }

    /// <summary>
    /// Passes null names up the chain, then replaces them with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__B4620__sid2__Bilagekoppling(Form formRoot, Section parent, string name, int nodeNo) : 
                this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public  Group__B4620__sid2__Bilagekoppling(Form formRoot, Section parent, string[] names, int nodeNo) :
                base(formRoot, parent, names, nodeNo)
    {
        // The only child is a radio field numbered 217, the same index the restriction on
        // attribute 220 later addresses through node[217].
        subNode = new Section[1];
        subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f48, 217,0);
    }

    public override void buildRef()
    {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;
    
        initSubNodeHash();
        // The base wiring runs only while the flag is unset, but the children and the attribute
        // setup below run again on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        

        // The "Set" handler takes one int argument. When the external IsEvalOn(1) check holds and
        // the argument equals Cache.c1.i262, attr[301] is set to 0; otherwise the shared action
        // list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] 
                        {
                            new EventHandler("Set", new Type[] {Type.typeInt}, 1,
                                new Expr[] {
                                        new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127),
                                                                   new ExprEqqInt((Expr)new VariableLocal(0), Cache.c1.i262)
                                                                  ), 
                                                   new ActionList(new Expr[]{new ActionAssign(attr[301], ValueInt.New(0), true)}),
                                                   new ActionList(Cache.c1.ea33)
                                                  )}
                                        ) 
                        }; 
        attr[218]
            .setExpr(new ExprList(new Expr[]{Cache.c1.s170})); 

        attr[219]
            .setExpr(0); 

        // Attribute 220 starts from ToNothing_776 applied to the nothing value.
        attr[220]
            .setExpr(new ExprFun(FunUserDef.ToNothing_776, (Expr)ValueNothing.valueNothing)); 

        // Restrictions apply in this order. When both ExprAnythingIn and ExprEmpty hold, the value
        // is reset to nothing. Any content sends "Set" with Cache.c1.i262 to node 217. A true
        // HasDuplicates_641 replaces the value with the Remdupl_594 result. A largest entry above
        // Cache.c1.i70 shows message s71, and one below 1 shows s72; both cases then set the
        // attribute to 0.
        attr[220]
            .setRestriction(new Restriction[]{new Restriction(
                                                  new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr(attr[220])),
                                                                  new ExprEmpty((Expr)new VariableAttr(attr[220]))
                                                                 ), 
                                                  new Expr[]{new ActionAssign(attr[220], ValueNothing.valueNothing, false)}
                                                 ), 
                                              new Restriction(
                                                  new ExprAnythingIn((Expr)new VariableAttr(attr[220])), 
                                                  new Expr[]{new ActionSend(node[217], "Set", new Expr[]{Cache.c1.i262})}
                                                 ), 
                                              new Restriction(
                                                  new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr[220])),
                                                  new Expr[]{new ActionAssign(attr[220], (Expr)new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr[220])), false)}
                                                 ),
                                              new Restriction(
                                                  new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[220])), Cache.c1.i70),
                                                  new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
                                                             new ActionAssign(attr[220], ValueInt.New(0), true)
                                                            }
                                                 ),
                                              new Restriction(
                                                  new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[220])), ValueInt.valueInt1),
                                                  new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
                                                             new ActionAssign(attr[220], ValueInt.New(0), true)
                                                            }
                                                 )
                                                                     }                                     
                                     ); 

        // Attribute 221, computed from 220, and attribute 301, which the "Set" handler also
        // writes, are listed as observers of 220.
        attr[220]
            .setObserver(new AttrRef[]{attr[221], attr[301]}); 

        // Derived from attribute 220 by Bilagekopplingsserie_389, with a second argument of 0.
        attr[221]
            .setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new VariableAttr(attr[220]), ValueInt.valueInt0)); 

        attr[221]
            .setObserver(new AttrRef[]{attr[238], attr[301]}); 

        // True only when the value reached through AttrRefWithIndex(52, 8, 1) has a length above
        // 0, so an empty value gives false.
        attr[222]
            .setExpr(new ExprGtInt(
                         new ExprLength(
                             new VariableAttr(
                                 new AttrRefWithIndex(52, 8, 1))
                                       ), ValueInt.valueInt0)); 
    }

}

#pragma warning restore 1591
