/*
 * Builds one group node of a form tree that holds a repeating section and a button field, and
 * wires a "Button" event to a list-refresh routine. The constructors create the two children with
 * fixed node numbers. buildRef then links the base group, each child and the event handler, in
 * that order. The handler calls the external function GetSaldobalansList and, when local 0 holds,
 * recomputes eight attr columns from the result and writes them back. Every attr index here points
 * into the form-wide formRoot.attr array, so those slots must match the form's attribute layout.
 */
using System;
public class Group__BFNODK05__sid1__Saldo2 : LandaRio.Delf.Base.Group {
    public Group__BFNODK05__sid1__Saldo2() {}
    /// <summary>
    /// Passes a null names array to the main constructor, which builds the children, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BFNODK05__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
    { 
        this.name = new string[] {name}; 
    }
    public Group__BFNODK05__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The child count is fixed at two and buildRef walks the whole array, so adding a child
        // means changing this size too.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Node numbers 109 and 141 are fixed per child, not derived from nodeNo.
        subNode[0] = new Endless__BFNODK05__sid1__Saldo2__Endless2(formRoot, this, "Endless2", 109);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 141);
    }
    /// <summary>
    /// Must run after construction because it walks subNode, and it reads formRoot.attr, so the
    /// form's attribute table has to exist first.
    /// </summary>
    public override void buildRef() {
        // The handler reads nine slots through the zip, with 115, 122 and 131 read via
        // ExprIsLocked. It writes eight of them back as columns from the matching tuple position,
        // and those three are written with the flag true. attr[140] is only read.
        var attr = formRoot.attr;
        initSubNodeHash();
        // The flag stops base linking from repeating on a second call, while the child calls and
        // the handler assignment below still run again and replace the earlier handler array.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single handler binds local 3 to GetSaldobalansList, called with attr[113] plus one
        // selected against attr[125] and three constant 1 arguments. If local 0 is true, a Forall
        // over the nine zipped values builds an eight-value tuple per entry. Entries whose ninth
        // value equals attr[113] plus one take a fixed pattern of locals 1, 2 and zeros, and the
        // others keep their first eight values. For example, with attr[113] at 4, only entries
        // whose ninth value is 5 change. If local 0 is false, Cache.c1.ea18 runs instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprSelect(
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[113])
                           ,LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                       ,new LandaRio.Delf.Base.VariableAttr(attr[125])
                    )
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(3))
                           ,new LandaRio.Delf.Base.ExprAddInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[113])
                               ,LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        ), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(3))}))
                           ,new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.VariableAttr(attr[125]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122])), new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.VariableAttr(attr[134]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[131])), new LandaRio.Delf.Base.VariableAttr(attr[137]), new LandaRio.Delf.Base.VariableAttr(attr[140])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[118], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[115], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[125], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[122], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[128], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[134], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[131], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[137], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))})
        };
        // attr[142] gets the nothing value once the handler is set; the handler neither reads nor
        // writes this slot.
        attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
