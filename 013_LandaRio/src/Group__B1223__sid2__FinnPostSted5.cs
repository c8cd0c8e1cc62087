/*
 * Same pattern as the group built on 406, shifted to attributes 414, 416, 418 and 420. Tuple
 * attribute 414 holds a GetPostCtrlI result, and 416 and 418 expose its first and second halves.
 * The constructor creates the subnodes, and buildRef must follow to link them and install the
 * handlers and attribute rules. Compared with that group, the Set constants are Cache.c2.i794 and
 * Cache.c6.i2697, and the button uses Cache.c1.f53.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid2__FinnPostSted5 : Group {

    public Group__B1223__sid2__FinnPostSted5()   : base() { }

    /// <summary>
    /// Null names go to the base constructor, and the single name is set as a one-element array
    /// afterwards.
    /// </summary>
    public Group__B1223__sid2__FinnPostSted5(Form formRoot, Section parent, string name, int nodeNo)   : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__B1223__sid2__FinnPostSted5(Form formRoot, Section parent, string[] names, int nodeNo)   : base(formRoot, parent, names, nodeNo)
    {
		// The numbers 416, 418 and 420, left out between the subnodes, are the attributes wired in
		// buildRef.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 414, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F59", "", "53238"},  415);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F60", "", "53241"},  417);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f53,  419);
    }

    public override void buildRef()
    {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

        // The hash and the subnode links are redone on every call. Only base.buildRef is skipped
        // once buildRef_hasBeenCalled is set.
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
// evCtrlI passes 416, 418 and flag 1 to GetPostCtrlI, puts the two bound results into 414 as a
// tuple, and sets 416 and 418 to 0. Set works only while IsEvalOn(1) is true. An argument equal to
// Cache.c2.i794 sends valueString0 in place of 416, and Cache.c6.i2697 sends valueString0 in place
// of 418. Both use flag 0, assign 414 and zero 416 and 418. Any other argument, or evaluation off,
// runs Cache.c1.ea12.
t = new EventHandler[] {
    new EventHandler("evCtrlI", null, 0,
        new Expr[]{
            new ExprLocBind(
                new LocBind(2, 
                    new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                   new Expr[]{
                                       new VariableAttr(attr[416]), 
                                       new VariableAttr(attr[418]), 
                                       ValueInt.New(1)
                                   },
                                   Cache.c1.ta104)), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[414], 
                        new ExprTuple(new Expr[]{
                            new VariableLocal(0), 
                            new VariableLocal(1)
                        }), false),
                    new ActionAssign(attr[416], ValueInt.New(0), true),
                    new ActionAssign(attr[418], ValueInt.New(0), true)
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
                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i794),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[414], 
                                new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                               new Expr[]{
                                                   ValueString.valueString0,
                                                   new VariableAttr(attr[418]),
                                                   ValueInt.New(0)
                                               },
                                               Cache.c1.ta104), 
                                false),
                            new ActionAssign(attr[416], ValueInt.New(0), true),
                            new ActionAssign(attr[418], ValueInt.New(0), true)
                        }),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c6.i2697),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[414], 
                                        new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                                       new Expr[]{
                                                           new VariableAttr(attr[416]),
                                                           ValueString.valueString0,
                                                           ValueInt.New(0)
                                                       },
                                                       Cache.c1.ta104), 
                                        false),
                                    new ActionAssign(attr[416], ValueInt.New(0), true),
                                    new ActionAssign(attr[418], ValueInt.New(0), true)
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
	// Replaces rather than extends any handlers left by a previous buildRef.
	eventHandler = t;

    // 414 starts as a pair of nothing values, so 416 and 418 read nothing until a handler assigns
    // 414.
    attr[414].setExpr(
        new ExprTuple(new Expr[]{ ValueNothing.valueNothing, ValueNothing.valueNothing })); 
    attr[414].setObserver(new AttrRef[]{attr[418], attr[416]});
    // 416 takes the first element of 414; after evCtrlI that is local 0.
    attr[416].setExpr(new ExprFirst(new VariableAttr(attr[414]))); 
    // When 416 has a value and is locked, node 415, the radio field's number, is sent "Set" with
    // Cache.c6.i2697. That is the constant of this group's second Set branch.
    attr[416].setRestriction(
    new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[416])),
                    new ExprIsLocked(new VariableAttr(attr[416]))),
    new Expr[]{ new ActionSend(node[415], "Set", new Expr[]{ Cache.c6.i2697 })}));
    // 416 and 418 share the observer parameters 84, 186, 2 and 1.
    attr[416].setObserver((AttrRef)new AttrRefWithSelection(84,186, 2,1));
    attr[418].setExpr(new ExprSecond(new VariableAttr(attr[414]))); 
    attr[418].setObserver((AttrRef)new AttrRefWithSelection(84,186, 2,1));
    // Attribute 420, beside button node 419, is fixed to the nothing value.
    attr[420].setExpr(ValueNothing.valueNothing);
    

	}
}
