/*
 * Ties a tuple attribute (406) to two input attributes (408 and 410), which show its halves, and
 * to an external lookup, GetPostCtrlI, whose result is stored back into it. The constructor
 * creates four subnodes. buildRef, called afterwards, links them, installs the "evCtrlI" and "Set"
 * handlers, and sets the expressions, observers and restriction of attributes 406, 408, 410 and
 * 412.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid2__FinnPostSted4 : Group {

    public Group__B1223__sid2__FinnPostSted4()   : base() { }

    /// <summary>
    /// The base constructor receives null names; the single name is wrapped in a one-element array
    /// only after it returns.
    /// </summary>
    public Group__B1223__sid2__FinnPostSted4(Form formRoot, Section parent, string name, int nodeNo)   : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__B1223__sid2__FinnPostSted4(Form formRoot, Section parent, string[] names, int nodeNo)   : base(formRoot, parent, names, nodeNo)
    {
		// The subnode numbers 406, 407, 409 and 411 skip 408, 410 and 412, which are the attribute
		// slots that buildRef configures below.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 406, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F57", "", "53237"},  407);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F58", "", "53240"},  409);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f208,  411);
    }

    public override void buildRef()
    {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

        // The hash and each subnode's buildRef run on every call, but base.buildRef runs only
        // while buildRef_hasBeenCalled is false. The handler array assigned below replaces any
        // earlier one.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

	EventHandler[] t;
// evCtrlI calls GetPostCtrlI with 408, 410 and flag 1, binds the two results as locals 0 and 1,
// and stores them as the tuple in 406. It then sets 408 and 410 to 0. Set takes one int and acts
// only when IsEvalOn(1) holds. For Cache.c1.i286 it passes valueString0 in place of 408, and for
// Cache.c1.i276 it passes valueString0 in place of 410. Both use flag 0, store the result into 406
// and reset 408 and 410. Otherwise Set runs Cache.c1.ea12.
t = new EventHandler[] {
    new EventHandler("evCtrlI", null, 0,
        new Expr[]{
            new ExprLocBind(
                new LocBind(2, 
                    new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                   new Expr[]{
                                       new VariableAttr(attr[408]), 
                                       new VariableAttr(attr[410]), 
                                       ValueInt.New(1)
                                   },
                                   Cache.c1.ta104)), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[406], 
                        new ExprTuple(new Expr[]{
                            new VariableLocal(0), 
                            new VariableLocal(1)
                        }), false),
                    new ActionAssign(attr[408], ValueInt.New(0), true),
                    new ActionAssign(attr[410], ValueInt.New(0), true)
                }))
        }),
    new EventHandler("Set",
        new Type[]{Type.typeInt}, 1,
        new Expr[]{
            new ExprIf(
                new ExprExtFun("IsEvalOn", Type.typeBool,
                               new Expr[]{
                                   ValueInt.New(1)
                               },
                               Cache.c1.ta10),
                new ActionList(new Expr[]{
                    new ExprIf(
                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i286),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[406], 
                                new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                               new Expr[]{
                                                   ValueString.valueString0,
                                                   new VariableAttr(attr[410]),
                                                   ValueInt.New(0)
                                               },
                                               Cache.c1.ta104), 
                                false),
                            new ActionAssign(attr[408], ValueInt.New(0), true),
                            new ActionAssign(attr[410], ValueInt.New(0), true)
                        }),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i276),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[406], 
                                        new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                                       new Expr[]{
                                                           new VariableAttr(attr[408]),
                                                           ValueString.valueString0,
                                                           ValueInt.New(0)
                                                       },
                                                       Cache.c1.ta104), 
                                        false),
                                    new ActionAssign(attr[408], ValueInt.New(0), true),
                                    new ActionAssign(attr[410], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea12)
                            )
                            
                        })
                    )
                }),
                new ActionList(Cache.c1.ea12)
            )
        })
};
	eventHandler = t;

    // Before any handler stores a result, 406 is a pair of nothing values, so 408 and 410, which
    // read its halves, also start as nothing.
    attr[406].setExpr(
        new ExprTuple(new Expr[]{ ValueNothing.valueNothing, ValueNothing.valueNothing })); 
    // The two observers are exactly the attributes whose expressions read the halves of 406.
    attr[406].setObserver(new AttrRef[]{attr[410], attr[408]});
    // 408 reads the first half of 406; after evCtrlI that is local 0.
    attr[408].setExpr(new ExprFirst(new VariableAttr(attr[406]))); 
    // Once 408 holds a value and is locked, "Set" with Cache.c1.i276 is sent to node 407, the
    // number given to the radio field. Cache.c1.i276 is the constant tested by this group's own
    // second Set branch.
    attr[408].setRestriction(
    new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[408])),
                    new ExprIsLocked(new VariableAttr(attr[408]))),
    new Expr[]{ new ActionSend(node[407], "Set", new Expr[]{ Cache.c1.i276 })}));
    // 408 and 410 get identical AttrRefWithSelection(84,186,2,1) observers.
    attr[408].setObserver((AttrRef)new AttrRefWithSelection(84,186, 2,1));
    attr[410].setExpr(new ExprSecond(new VariableAttr(attr[406]))); 
    attr[410].setObserver((AttrRef)new AttrRefWithSelection(84,186, 2,1));
    // Attribute 412, next to button node 411, holds only the nothing value and gets no observer or
    // restriction.
    attr[412].setExpr(ValueNothing.valueNothing);
    

	}
}
