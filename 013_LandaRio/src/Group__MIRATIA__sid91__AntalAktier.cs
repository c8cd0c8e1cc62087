/*
 * Defines a group of four child nodes and wires their value formulas, restrictions and observers.
 * The constructor creates the children and buildRef then attaches everything through the shared
 * formRoot.attr and formRoot.node tables. Attributes 6753 and 6755 default to 0 and 100 when their
 * source rows are empty. A locked restriction on either one sends "Set" to a radio field child,
 * and the group's Set handler then raises the other value so that 6753 stays no greater than 6755.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid91__AntalAktier : Group {
    public Group__MIRATIA__sid91__AntalAktier() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so base construction and child creation run
    /// first and the single name is stored afterwards.
    /// </summary>
    public Group__MIRATIA__sid91__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid91__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        int index = 0;
        // The array size must match the number of assignments below, because buildRef calls
        // buildRef on every slot and an empty slot would throw.
        this.subNode = new Section[4];
        this.subNode[index++] = new Attr(formRoot, this, "Position1", 6750, Type.typeAmount);
        this.subNode[index++] = new Attr(formRoot, this, "Position2", 6751, Type.typeAmount);
        // The numbers given here (6752, 6754) are the node indexes that the restrictions on 6753
        // and 6755 later send "Set" to through formRoot.node.
        this.subNode[index++] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 6752);
        this.subNode[index++] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 6754);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call; only the base buildRef is guarded by the flag below.
        this.initSubNodeHash();

        // Keeps base wiring from running twice when buildRef is called again; the children and
        // formulas below are still rebuilt each time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Make sure we build references in the nodes that are under this group.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // Define event handlers.
        eventHandler = new EventHandler[] {
            new EventHandler(
            "Set",
            new Type[] { Type.typeInt },
            1,
            new Expr[] {
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6753])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[6753]), new VariableAttr(attr[6755])))
            ,new ActionList(new Expr[] {
            new ActionAssign(attr[6755], new VariableAttr(attr[6753]), false)
            })
            ,new ActionList(new Expr[] {
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6755])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[6755]), new VariableAttr(attr[6753])))
            ,new ActionList(new Expr[] {
            new ActionAssign(attr[6753], new VariableAttr(attr[6755]), false)
            })
            , new ActionList(Cache.c1.ea33))
            }))
            })
            }
        // The Set handler takes one int. If it equals i367, attr 6753 is locked and 6753 is
        // greater than 6755, then 6755 takes 6753's value. If it equals i368, 6755 is locked and
        // 6755 is less than 6753, then 6753 takes 6755's value. Otherwise it runs ea33. For
        // example, with 6753=120 and 6755=100, and 6753 locked, sending i367 sets 6755 to 120.
        ;

        // Each row zips four multi-attributes indexed by attr[22]. The row condition is that the
        // first element is defined and either below i3302, or equal to it with the fourth element
        // equal to s2476 and the second element not true. The third element is the value, and
        // ExprLast and ExprMakeDefined reduce the result.
        attr[6750].setExpr(
            // STARTMETH method:value
            new ExprMakeDefined(
            // STARTMETH Last
            new ExprLast(
            // STARTMETH Forall
            new ExprForall(
            // STARTMETH And
            new ExprAndBool(
            // STARTMETH AnythingIn
            new ExprAnythingIn(
            // STARTMETH First
            new ExprFirst(new VariableLocal(0))),
            // STARTMETH Or
            new ExprOrBool(
            // STARTMETH Lt
            new ExprLtInt(
            // STARTMETH First
            new ExprFirst(new VariableLocal(0)),
            Cache.c7.i3302),
            // STARTMETH And
            new ExprAndBool(
            // STARTMETH And
            new ExprAndBool(
            // STARTMETH Eqq
            new ExprEqqInt(
            // STARTMETH First
            new ExprFirst(new VariableLocal(0)),
            Cache.c7.i3302),
            // STARTMETH Eqq
            new ExprEqqString(
            // STARTMETH Fourth
            new ExprFourth(new VariableLocal(0)),
            Cache.c5.s2476)),
            // STARTMETH Not
            new ExprNot(
            // STARTMETH Second
            new ExprSecond(new VariableLocal(0)))))),
            // STARTMETH Third
            new ExprThird(new VariableLocal(0)),
            // STARTMETH Zip
            new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))) }),
            false))));
        // Same pattern with a two-column zip: the condition compares the row's first parameter to
        // i397, and the second parameter is the value.
        attr[6751].setExpr(
            // STARTMETH method:value
            new ExprMakeDefined(
            // STARTMETH Last
            new ExprLast(
            // STARTMETH Forall
            new ExprForall(
            // STARTMETH Eqq
            new ExprEqqInt(
            // STARTMETH param
            new VariableLocal(0),
            Cache.c1.i397),
            // STARTMETH param
            new VariableLocal(1),
            new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))),
            false))));

        // 6755 reads 6751 through ExprSelect, so it is registered to be notified when 6751
        // changes.
        attr[6751].setObserver(new AttrRef[] { attr[6755] });
        // Takes the value at column 116 when present, and 0 otherwise.
        attr[6753].setExpr(
            // STARTMETH IfThenElse
            new ExprIf(
            // STARTMETH AnythingIn
            new ExprAnythingIn(
            // STARTMETH MakeDefined
            new ExprMakeDefined(
            // STARTMETH VAttrIndexInMulti
            new VariableAttr(new AttrRefWithIndex(154, 116, 7, new VariableAttr(attr[22])))))
            // STARTMETH MakeDefined
            , new ExprMakeDefined(
            // STARTMETH VAttrIndexInMulti
            new VariableAttr(new AttrRefWithIndex(154, 116, 7, new VariableAttr(attr[22]))))
            , ValueInt.valueInt0
            )
            );
        // The restriction with 1 sends "Set" with i367 to node 6752, which drives the first branch
        // of the handler above.
        attr[6753].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ActionSend(
        node[6752],
        "Set",
        new Expr[] { Cache.c1.i367 }) }));
        attr[6753].setObserver(new AttrRef[] { attr[6770], attr[6762], attr[6755], attr[6793] });
        // Picks the entry of 6751 at the index held in column 3845, but only when 6753 also has a
        // value. Otherwise it falls back to 100.
        attr[6755].setExpr(
            // STARTMETH IfThenElse
            new ExprIf(
            // STARTMETH And
            new ExprAndBool(
            // STARTMETH AnythingIn
            new ExprAnythingIn(
            // STARTMETH AttrRef
            new VariableAttr(attr[6753])
            ),
            // STARTMETH AnythingIn
            new ExprAnythingIn(
            // STARTMETH MakeDefined
            new ExprMakeDefined(
            // STARTMETH Select
            new ExprSelect(
            // STARTMETH AttrRef
            new VariableAttr(attr[6751]),
            // STARTMETH VAttrIndexInMulti
            new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))
            )
            // STARTMETH MakeDefined
            , new ExprMakeDefined(
            // STARTMETH Select
            new ExprSelect(
            // STARTMETH AttrRef
            new VariableAttr(attr[6751]),
            // STARTMETH VAttrIndexInMulti
            new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))
            , ValueInt.valueInt100
            )
            );
        // Mirrors 6753's restriction: it sends i368 to node 6754, which selects the handler's
        // second branch.
        attr[6755].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ActionSend(
        node[6754],
        "Set",
        new Expr[] { Cache.c1.i368 }) }));
        attr[6755].setObserver(new AttrRef[] { attr[6793] });
    }
}
