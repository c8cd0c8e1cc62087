/*
 * Builds a currency group around a four-element CountryInfo tuple in a[199], with a button, a
 * string field and a locked-string radio field, and wires its formulas and two event handlers.
 * evCtrlI calls GetValutaCtrlI with a[204], ValueString.valueString0, a[206] and 1. It binds the
 * four results as locals, stores them as the tuple in a[199], then zeroes a[204] and a[206]. When
 * IsEvalOn(1) holds, "Set" fills a[199] the same way with flag 0 and zeroes both fields. It passes
 * only a[204] for Cache.c1.i153, only a[206] for Cache.c1.i56, and otherwise runs Cache.c1.ea12.
 * a[204] and a[206] read back the tuple's first and third elements.
 */
using LandaRio.Delf.Base;

// GENERATED USING BUILDER
public class Group__B1167__sid1__Valuta : Group
{
    /// <summary>
    /// Only for inheritence. create must be used to create this object.
    /// </summary>
    public Group__B1167__sid1__Valuta() : base() { }

    /// <summary>
    /// Chains with null names, so the base and every sub-node are built before the name is stored
    /// as a one-element array.
    /// </summary>
    public Group__B1167__sid1__Valuta(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sa = { name };
        this.name = sa;
    }

    public Group__B1167__sid1__Valuta(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Create nodes
        subNode = new Section[4];
        // CountryInfo has type Cache.c6.t2685, the same type GetValutaCtrlI is declared to return.
        // That lets the handlers assign that call's result, or a four-element tuple, straight into
        // a[199].
        subNode[0] = new Attr(formRoot, this, "CountryInfo", 199, Cache.c6.t2685);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 200, 0);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f470, 203);
        // Node 205 is the s[] entry that the a[206] restriction in buildRef sends "Set" to.
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, new string[] { "F99", "", "28021" }, 205, 0);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        //// call init node has hash, has code from get hash code
        initSubNodeHash();
        // Pz
        if (!buildRef_hasBeenCalled)
        {
            // The guard keeps the base setup from running a second time on a repeated buildRef.
            // The sub-node calls and the handler array are redone each time.
            base.buildRef();
        }
        // Pr
        for (int i = 0; i < subNode.Length; i++)
        {
            // Sub-nodes get their references before this group's formulas are set on attributes
            // that those sub-nodes own.
            subNode[i].buildRef();
        }
        // events handler
        eventHandler = new EventHandler[] {
            new EventHandler(
                "evCtrlI", (Type[])null, 
                0, 
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(4, 
                            new ExprExtFun(
                                "GetValutaCtrlI", Cache.c6.t2685, 
                                new Expr[] {
                                    new VariableAttr(a[204]),
                                    ValueString.valueString0,
                                    new VariableAttr(a[206]), 
                                    ValueInt.New(1)
                                },
                                Cache.c7.ta3116)),
                        new ActionList (
                            new Expr[] {
                                new ActionAssign(
                                    a[199], 
                                    new ExprTuple(
                                        new VariableLocal(0),
                                        new VariableLocal(1),
                                        new VariableLocal(2),
                                        new VariableLocal(3)), false),
                                new ActionAssign(a[204], ValueInt.New(0), true),
                                new ActionAssign(a[206], ValueInt.New(0), true)
                    })
                    )
            }),
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] { 
                    new ExprIf(
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta10),
	                   new ActionList(
                            new Expr[]
                            {
                               new ExprIf(
                                    new ExprEqqInt(new VariableLocal(0),  Cache.c1.i153),
                                    new ActionList (
                                        new Expr[] {
                                            new ActionAssign(
                                                a[199], 
                                                new ExprExtFun(
                                                    "GetValutaCtrlI", Cache.c6.t2685, 
                                                    new Expr[] {
                                                        new VariableAttr( a[204]),
                                                        ValueString.valueString0,
                                                        ValueString.valueString0,
                                                        ValueInt.New(0)
                                                    },
                                                    Cache.c7.ta3116), false),
                                            new ActionAssign(a[204], ValueInt.New(0), true),
                                            new ActionAssign(a[206], ValueInt.New(0), true)
                                        }),
                                    new ActionList(
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0),  Cache.c1.i56),
                                            new ActionList (
                                                    new Expr[] {
                                                        new ActionAssign(
                                                            a[199], 
                                                            new ExprExtFun(
                                                                "GetValutaCtrlI", Cache.c6.t2685, 
                                                                new Expr[] {
                                                                    ValueString.valueString0,
                                                                    ValueString.valueString0,
                                                                    new VariableAttr(a[206]), 
                                                                    ValueInt.New(0)
                                                                },
                                                                Cache.c7.ta3116), false),
                                                         new ActionAssign(a[204], ValueInt.New(0), true),
                                                         new ActionAssign(a[206], ValueInt.New(0), true)
                                                    }),
                                            new ActionList (
                                                Cache.c1.ea12))
                                            ))
                            }),
                            new ActionList(Cache.c1.ea12))
        })};

        // calc
        a[199].setExpr(new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing));
        // a[206] and a[204] are listed because their expressions take the third and first elements
        // of a[199].
        a[199].setObserver(new AttrRef[] { a[206], a[204] }); //CountryInfo
        // The four-nothing tuple above is the starting value, so a[204] and a[206] start as
        // nothing until a handler fills a[199].
        a[201].setExpr(ValueNothing.valueNothing); //F77
        a[202].setExpr(new VariableAttr(a[116])); //DebitCreditS
        // If evCtrlI stores the locals (x0, x1, x2, x3) in a[199], a[204] reads x0 and a[206]
        // reads x2. No attribute here reads x1 or x3.
        a[204].setExpr(new ExprFirst(new VariableAttr(a[199])));
        a[204].setObserver(new AttrRefWithSelection(67, 129, 2 ,1)); //F78
        a[206].setExpr(new ExprThird(new VariableAttr(a[199])));
        // The action runs only when a[206] both has content and is locked, per the ExprAndBool of
        // ExprAnythingIn and ExprIsLocked. It then sends "Set" with Cache.c1.i56 to node 205.
        a[206].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[206])),
                        new ExprIsLocked(new VariableAttr(a[206]))),
                    new Expr[] { new ActionSend(s[205], "Set", new Expr[] { Cache.c1.i56 }) }));
    // F79
    
        a[206].setObserver(new AttrRefWithSelection(67, 135, 2, 1));
        // Both a[202] and a[207] mirror a[116]; neither has observers or a restriction here.
        a[207].setExpr(new VariableAttr( a[116])); // DebitCreditS
    } // buildRef
} // class
