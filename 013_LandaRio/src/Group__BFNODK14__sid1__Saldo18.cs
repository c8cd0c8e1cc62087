/*
 * Fetches rows through an external row-manager lookup and spreads their parts into column
 * attributes. The constructors create three child nodes, and buildRef wires expressions,
 * restrictions and observers onto formRoot attributes by fixed index. A Button event writes
 * attrs[307] and attrs[308], whose restrictions raise the flag attrs[306]. attrs[309] then calls
 * the lookup once, clears the flag and caches the result in attrs[310]. attrs[288] derives its
 * rows from attrs[309].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo18 : Group {
    public  Group__BFNODK14__sid1__Saldo18 () {
    }

    /// <summary>
    /// Delegates with a null name array, then sets name to a one-element array holding the given
    /// name.
    /// </summary>
    public  Group__BFNODK14__sid1__Saldo18 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[1] { name };
    }

    public  Group__BFNODK14__sid1__Saldo18 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // buildRef visits these children in index order.
        subNode = new Section [3];
        subNode [0] = new Attr (formRoot, this, "ValueRows", 288, Cache.c5.t2295);
        subNode [1] = new Endless__BFNODK14__sid1__Saldo18__Endless19 (formRoot, this, "Endless19", 289);
        subNode [2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f322, 304);
    }

    public override void buildRef () {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash ();
        // The flag stops base.buildRef from running again on repeated calls.
        if (!buildRef_hasBeenCalled) base.buildRef ();
        for (int i = 0; i < subNode.Length; i ++) subNode [i].buildRef ();
        EventHandler[] handlers = new EventHandler [1];
eventHandler = handlers;
        // Binds three locals from BKFieldConnectToRowManager, called with attrs[307] and the value
        // of attrs[24] and not attrs[26]. Only when local 0 is true are locals 1 and 2 written to
        // attrs[307] and attrs[308]; otherwise the cached empty action list runs.
        handlers [0] = new EventHandler ("Button", (Type[]) null, 0,
            new Expr[1] { new ExprLocBind (new LocBind (3,
                new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr (attrs[307]), new ExprAndBool (new VariableAttr (attrs[24]), new ExprNot (new VariableAttr (attrs[26]))) }, Cache.c1.ta170)),
                new ActionList (new Expr[1] { new ExprIf (new VariableLocal (0),
                        new ActionList (new Expr[2] { new ActionAssign (attrs[307], new VariableLocal (1), false), new ActionAssign (attrs[308], new VariableLocal (2), false) }), new ActionList(Cache.c1.ea18)) })) });
        // Takes the rows of attrs[309] whose third or fourth element is not 0. When indexed
        // attribute (2, 22, 7, 1) holds anything, a row is kept whole; otherwise it becomes a
        // five-tuple of its first three elements and two nothing values.
        attrs[288].setExpr (new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)),
            new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))), new VariableLocal (0), new ExprTuple (new Expr[5] { new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)), new ExprThird (new VariableLocal (0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr (attrs[309]), false));
        // With 3 rows, attrs[290] becomes 3 and columns 297, 298 and 300 take each row's first,
        // second and third element. Columns 296 and 301 get Makelist_406(3, 0). With no rows, they
        // get Makelist_406(attrs[290], 1) using the last stored count.
        attrs[288].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[1] { new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attrs[288])), ValueInt.valueInt0),
            new ActionList (new Expr[6] { new ActionAssign (attrs[290], new ExprLength (new VariableAttr (attrs[288])), false), new ActionAssignColumn (attrs[297], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attrs[288])), false), new ActionAssignColumn (attrs[298], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attrs[288])), false), new ActionAssignColumn (attrs[296], new ExprFun (FunUserDef.Makelist_406, new Expr[2] { new ExprLength (new VariableAttr (attrs[288])), ValueInt.New (0) }), false), new ActionAssignColumn (attrs[300], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attrs[288])), false), new ActionAssignColumn (attrs[301], new ExprFun (FunUserDef.Makelist_406, new Expr[2] { new ExprLength (new VariableAttr (attrs[288])), ValueInt.New (0) }), false) }),
            new ActionList (new Expr[2] { new ActionAssignColumn (attrs[296], new ExprFun (FunUserDef.Makelist_406, new Expr[2] { new VariableAttr (attrs[290]), ValueInt.New (1) }), false), new ActionAssignColumn (attrs[301], new ExprFun (FunUserDef.Makelist_406, new Expr[2] { new VariableAttr (attrs[290]), ValueInt.New (1) }), false) })) }));
        attrs[305].setExpr (ValueNothing.valueNothing);
        attrs[306].setExpr (0);
        attrs[306].setObserver (new AttrRef[1] { attrs[309] });
        attrs[307].setExpr (ValueNothing.valueNothing);
        // A change here or in attrs[308] sets attrs[306] to 1, so attrs[309] fetches again.
        attrs[307].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign (attrs[306], ValueInt.New (1), false) }));
        attrs[307].setObserver (new AttrRef[2] { attrs[309], attrs[48] });
        attrs[308].setExpr (0);
        attrs[308].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign (attrs[306], ValueInt.New (1), false) }));
        attrs[308].setObserver (attrs[309]);
        // The lookup runs only while the flag and indexed attribute (2, 38, 7, 1) are both true;
        // otherwise the cached attrs[310] is returned.
        attrs[309].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attrs[306]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] { new VariableAttr (attrs[307]), new VariableAttr (attrs[308]), ValueInt.New (0), ValueInt.New (0) }, Cache.c1.ta174), new VariableAttr (attrs[310])));
        // Clearing the flag and caching the result keeps later evaluations from repeating the
        // call.
        attrs[309].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attrs[306]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign (attrs[306], ValueInt.New (0), false), new ActionAssign (attrs[310], new VariableAttr (attrs[309]), false) }));
        // attrs[288] re-evaluates when attrs[309] changes.
        attrs[309].setObserver (attrs[288]);
        attrs[310].setExpr (ValueNothing.valueNothing);
        attrs[310].setObserver (attrs[309]);
    }

}
