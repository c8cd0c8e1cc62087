/*
 * Builds a group with one standard button whose Button handler is set up in buildRef. The handler
 * binds local 0 to attribute 39 plus 1 and checks that selecting with local 0 from attribute 52 is
 * not empty. Only when that check passes does it rewrite attributes 41, 43, 45, 48 and 50, lower
 * attribute 36 by 1 and call the external ChangeCurrFld with attribute 19. Otherwise it runs the
 * shared action list Cache.c2.ea576, which other handlers in this document also use. buildRef
 * finishes by setting attribute 34's expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSPECPERSINDKUDL__sid1__sletlinje: Group {
    public Group__BSPECPERSINDKUDL__sid1__sletlinje(): base() {}
    public Group__BSPECPERSINDKUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BSPECPERSINDKUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        subNode          = new Section [1];
        // The button is the only child, so the loop in buildRef builds exactly one node before the
        // handler is set.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 33);
    }

    public override void buildRef() {
        // Attribute indices up to 52 are read below, so formRoot.attr must be filled before this
        // runs.
        Attr  [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Example: with attribute 39 at 2, local 0 is 3, so the guard selects with 3 from
        // attribute 52 and each column step tests local 2 against 3. Because local 0 is taken by
        // the binding, each ExprForall gets locals 1 and 2 instead of the 0 and 1 used by the
        // sletalt handler. When the guard fails, attribute 36 is left unchanged and ChangeCurrFld
        // is not called.
        eventHandler = new EventHandler[] {
            new EventHandler
            ("Button", null, 0, new Expr []
                {new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)
                  attr[39]), ValueInt.valueInt1)),
                 new ActionList(new Expr []
                  {new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0),
                                 new VariableAttr((AttrRef) attr[52]))),
                   new ActionList(new Expr []
                     {new ActionAssignColumn
                        ((AttrRef) attr[41],
                         new ExprForall(new ExprNeqInt(new VariableLocal(2),
                                                       new VariableLocal(0)),
                                        new VariableLocal(1),
                                        new VariableAttr((AttrRef) attr[41]),
                                        new VariableAttr((AttrRef) attr[52]), 
                                        false), false), 
                      new ActionAssignColumn
                        ((AttrRef) attr[43],
                         new ExprForall(new ExprNeqInt(new VariableLocal(2),
                                                       new VariableLocal(0)),
                                        new VariableLocal(1),
                                        new VariableAttr((AttrRef) attr[43]),
                                        new VariableAttr((AttrRef) attr[52]), 
                                        false), false), 
                      new ActionAssignColumn
                        ((AttrRef) attr[45],
                         new ExprForall(new ExprNeqInt(new VariableLocal(2),
                                                       new VariableLocal(0)),
                                        new VariableLocal(1),
                                        new VariableAttr((AttrRef) attr[45]),
                                        new VariableAttr((AttrRef) attr[52]), 
                                        false), false), 
                      new ActionAssignColumn
                        ((AttrRef) attr[48],
                         new ExprForall(new ExprNeqInt(new VariableLocal(2),
                                                       new VariableLocal(0)),
                                        new VariableLocal(1),
                                        new VariableAttr((AttrRef) attr[48]),
                                        new VariableAttr((AttrRef) attr[52]), 
                                        false), false), 
                      new ActionAssignColumn
                        ((AttrRef) attr[50],
                         new ExprForall(new ExprNeqInt(new VariableLocal(2),
                                                       new VariableLocal(0)),
                                        new VariableLocal(1),
                                        new VariableAttr((AttrRef) attr[50]),
                                        new VariableAttr((AttrRef) attr[52]), 
                                        false), false), 
                      new ActionAssign((AttrRef) attr[36],
                                       new ExprSubInt
                                         (new VariableAttr((AttrRef)
                                                       attr[36]),
                                          ValueInt.valueInt1), false),
                      new ExprExtFun("ChangeCurrFld", 
                        LandaRio.Delf.Base.Type.typeInt, 
                        new Expr [] {new VariableAttr((AttrRef) attr[19])},
                        Cache.c4.ta1735) }), 
                   new ActionList(Cache.c2.ea576))}))})};

        // This runs after the handler is built on every buildRef call, whatever the state of the
        // guard flag.
        attr[34].setExpr(ValueNothing.valueNothing);
    }
}
