/// <summary>
/// Builds a form group holding two true/false radio fields at nodes 784 and 787, and in buildRef
/// wires attributes 785, 786 and 788 together. The constructor creates the two child fields.
/// buildRef runs afterwards: it takes the form's shared attr and node arrays, builds the children,
/// then installs a "Set" handler and the expressions, restrictions and observers on those
/// attributes. Attribute 785 starts at 0 and 788 at 1, and each restriction sends "Set" to one of
/// the two child nodes.
/// </summary>
public class Group__BINK1__sid2__Stodomrade : LandaRio.Delf.Base.Group {

    public Group__BINK1__sid2__Stodomrade()
        : base() {
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array, so name
    /// is set only after the base constructor has run.
    /// </summary>
    public Group__BINK1__sid2__Stodomrade(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
        : this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new System.String[1] { name };
    }

    public Group__BINK1__sid2__Stodomrade(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo)
        :
        base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[/*# of sub nodes */2];
        // Only the first field gets the trailing 0 argument; node numbers 784 and 787 are the
        // nodes that the restrictions in buildRef send "Set" to.
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f16, 784, 0/* index */);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f126, 787);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps base.buildRef from running twice if this method is called again, while
        // children, handler and attributes are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child field resolves its own references before this group's handler and attributes
        // are set up.
        for (System.Int32 i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The one-argument "Set" handler returns int and is a chain of four nested ifs on the
        // argument and attributes 785 and 788, falling through to Cache.c1.ea29. With argument
        // Cache.c1.i326, both at 0 sets 788 to 1, and both at 1 sets 788 to 0. With
        // Cache.c11.i5322, both at 0 sets 788 to 1, and both at 1 sets 785 to 0. Example: argument
        // Cache.c11.i5322 with 785 = 1 and 788 = 1 fails the first three tests and clears 785,
        // leaving 788 at 1.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(/* Event identifier         */"Set"
                                   , new LandaRio.Delf.Base.Type[] {/* return type */LandaRio.Delf.Base.Type.typeInt}
                                   , /* number of arguments    */1, /* body of the event handler */
new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i326), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[785]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[788]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[788],LandaRio.Delf.Base.ValueInt.New(1)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i326), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[785]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[788]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[788],LandaRio.Delf.Base.ValueInt.New(0)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c11.i5322), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[785]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[788]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[788],LandaRio.Delf.Base.ValueInt.New(1)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c11.i5322), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[785]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[788]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[785],LandaRio.Delf.Base.ValueInt.New(0)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea29) ) }) ) }) ) }) ) }
                                   )
        };
        // Attribute 785 starts at 0.
        attr[/* Sentral ekspedisjonsmeny                                  */785].setExpr(/* ____________________________________________________________ */(System.Int64)0);
        // Two restrictions on 785, one keyed on its value and one on its equalling 0; both send
        // "Set" with Cache.c1.i326 to node 784, the first child field.
        attr[785].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[785])/* */, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[784]/* Write to      */, "Set"/* Identify event */, Cache.c1.i326) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[785]), LandaRio.Delf.Base.ValueInt.New(0)/* */)/* */, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[784]/* Write to      */, "Set"/* Identify event */, Cache.c1.i326) }));
        // Five other attributes are registered as observers of 785.
        attr[785].setObserver(new LandaRio.Delf.Base.AttrRef[/* observer: Radioknapp (Ja/Nei) */5] { attr[905], attr[817], attr[772], attr[771], attr[38] });
        // Attribute 786 is true only when attributes 44, 45 and 42 are all false.
        attr[/* Link - Ordens kodeverk reg/rute/kunde/spes ID ordens SJABLON */786].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( /* ________ */new LandaRio.Delf.Base.VariableAttr(attr[/* Sjekk sjåfør på ordre */44])), new LandaRio.Delf.Base.ExprNot(   /* ___ */new LandaRio.Delf.Base.VariableAttr(attr[/* Sjekk mottager på ordre */45]))), new LandaRio.Delf.Base.ExprNot( /* ___ */new LandaRio.Delf.Base.VariableAttr(attr[/* Sjekk hentested på ordre */42]))));
        // Attribute 788 starts at 1, unlike 785.
        attr[/* Stodomrade                                                 */788].setExpr(/* ____________________________________________________________ */(System.Int64)1);
        // Mirrors the restrictions on 785, but sends "Set" with Cache.c11.i5322 to node 787, the
        // second child field.
        attr[788].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[788])/* */, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[787]/* Write to      */, "Set"/* Identify event */, Cache.c11.i5322) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[788]), LandaRio.Delf.Base.ValueInt.New(0)/* */)/* */, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[787]/* Write to      */, "Set"/* Identify event */, Cache.c11.i5322) }));
    }

}
