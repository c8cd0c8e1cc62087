/*
 * Builds a group of two amount attributes and two radio fields, then wires their formulas and
 * links. Position1 and Position2 are picked from indexed lists. The amounts at 0x1774 and 0x1776
 * take values found through them, or 100 when nothing is found. A Set handler copies one amount
 * onto the other when a locked value crosses it. buildRef must run after construction because it
 * calls buildRef on each sub node and reads the shared formRoot attribute and node tables.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid83__AntalAktier2 : Group {
    public Group__MIRATIA__sid83__AntalAktier2() {
    }

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Group__MIRATIA__sid83__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid83__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub node numbers 6001, 6002, 6003 and 6005 are, in hex, the 0x1771, 0x1772, 0x1773
        // and 0x1775 indexes used in buildRef.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "Position1", 6001, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "Position2", 6002, Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 6003);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 6005);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The guard makes the base setup run only on the first call, while sub nodes and formulas
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set takes one int. If it equals i689, 0x1774 is locked and 0x1774 exceeds 0x1776, then
        // 0x1776 is raised to 0x1774; for example 70 and 50 make both 70. Otherwise, if the int
        // equals i260, 0x1776 is locked and 0x1776 is below 0x1774, then 0x1774 is lowered to
        // 0x1776. Any other case runs ea33.
        this.eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), (Expr) Cache.c2.i689),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1774])), (Expr) ValueInt.New(1))),new ExprGtInt(new VariableAttr(attr[0x1774]), new VariableAttr(attr[0x1776]))), new ActionList(new Expr[] { new ActionAssign(attr[0x1776], new VariableAttr(attr[0x1774]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), (Expr) Cache.c1.i260), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1776])), (Expr) ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[0x1776]), new VariableAttr(attr[0x1774]))), new ActionList(new Expr[] { new ActionAssign(attr[0x1774], new VariableAttr(attr[0x1776]), false) }), new ActionList(Cache.c1.ea33)) })) }) };
        // Zips four lists indexed by attr 0x16 into rows. It keeps rows whose first item is
        // defined and equals i2032 and whose fourth item matches one of three strings, then takes
        // the third item of the first kept row.
        attr[0x1771].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), (Expr) Cache.c5.i2032)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),(Expr) Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), (Expr) Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), (Expr) Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(0x9a, 0xcd, 7,  new VariableAttr(attr[0x16])) ), new VariableAttr(new AttrRefWithIndex(0x9a, 0x10e, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(0x9a, 0x125, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(0x9a, 0xcb, 7, new VariableAttr(attr[0x16]))) }), false))));
        attr[0x1771].setObserver(new AttrRef[] { attr[0x1774] });
        // Takes the last value from list 0xf1c whose paired 0xeef entry equals i2983.
        attr[0x1772].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), (Expr) Cache.c6.i2983), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(0x9a, 0xeef, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(0x9a, 0xf1c, 7, new VariableAttr(attr[0x16]))), false))));
        attr[0x1772].setObserver(new AttrRef[] { attr[0x1776] });
        // Finds the first 0xde value whose paired 0x125 entry equals Position1 and uses it if
        // defined; otherwise the amount is 100. The same lookup is written twice, once as the test
        // and once as the result.
        attr[0x1774].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[0x1771])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(0x9a, 0xde, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(0x9a, 0x125, 7, new VariableAttr(attr[0x16]))), false)))),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[0x1771])), new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(0x9a, 0xde, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(0x9a, 0x125, 7, new VariableAttr(attr[0x16]))), false))), ValueInt.valueInt100));
        // A restriction sends Set with i689 to node 0x1773, matching the first branch of the
        // handler above.
        attr[0x1774].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[0x1773], "Set", new Expr[] { Cache.c2.i689 }) }));
        attr[0x1774].setObserver(attr[0x17ad]);
        // Uses the 0xf05 selection from Position2 only when 0x176d also holds a value; if either
        // is missing, the amount is 100.
        attr[0x1776].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x176d])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[0x1772]), new VariableAttr(new AttrRefWithIndex(0x9a, 0xf05, 7, new VariableAttr(attr[0x16]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[0x1772]), new VariableAttr(new AttrRefWithIndex(0x9a, 0xf05, 7, new VariableAttr(attr[0x16]))))), ValueInt.valueInt100));
        attr[0x1776].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[0x1775], "Set", new Expr[] { Cache.c1.i260 }) }));
        attr[0x1776].setObserver(new AttrRef[] { attr[0x17ad] });
    }
}
