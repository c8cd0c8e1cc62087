/*
 * Defines a form group that holds a boolean attribute (id 140) and a standard button field (id
 * 141). The constructor creates both, and buildRef wires them later. buildRef must run after
 * construction because it indexes formRoot.attr by those same ids. It first links the children,
 * then installs the button handler and the attribute expressions. Attribute 140 ANDs an
 * ExprAnythingIn test on entry 9 of attribute 221 with an OR of such tests on ten entries, 1244
 * through 1268. The button copies from those same ten entries.
 */
using LandaRio.Delf.Base;

public class Group__B2__sid1__Bokslut : Group {
    public Group__B2__sid1__Bokslut() {
    }
    /// <summary>
    /// Delegates with null names so the base is built and both subnodes are allocated, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__B2__sid1__Bokslut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Allocates exactly two subnodes. The ids passed here, 140 and 141, are the indexes buildRef
    /// later uses in formRoot.attr, so the two places must stay in step.
    /// </summary>
    public Group__B2__sid1__Bokslut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // id = 140
        subNode[0] = new Attr(formRoot, this, "ImportFinns", 140, Type.typeBool);
        // id = 141
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f84, 141);
    }
    /// <summary>
    /// Wires references after construction. It rebuilds the subnode lookup, runs the base step at
    /// most once, and recurses into each subnode. It then sets the handler and the expressions for
    /// ids 140 and 142.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps a second buildRef call from repeating the base setup, while every step
        // below still reruns.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;		// loop index variable.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Assigns a fresh handler array rather than appending to one, so calling buildRef again
        // still leaves exactly one Button handler.
        Event__Bokslut(attr);
        // id = 140
        attr[140].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221,  9, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))))))))))))));
        // id = 141
        // id = 142
        attr[142].setExpr(ValueNothing.valueNothing);
    }

    /// <summary>
    /// Handles the Button event. If Ask_739, given the two cached strings, yields true, each of ten
    /// attributes is assigned the ExprMakeDefined value of one entry of attribute 221; for example,
    /// attr[370] gets entry 1244 and attr[400] gets entry 1268. Otherwise the cached action list
    /// ea33 runs. These entries match the OR chain in expression 140, so adding or removing one
    /// means changing both places.
    /// </summary>
    private void Event__Bokslut(Attr[] attr) {
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprIf(
                    new ExprFun(
                        FunUserDef.Ask_739, 
                        new Expr[] { Cache.c1.s85, Cache.c1.s86 }
                    ), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[370], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[437], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[449], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[483], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[350], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[465], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[179], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[189], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[333], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), false),
                        new ActionAssign(attr[400], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))), false)
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            })
        };
    }
}
