/*
 * Builds a group of a currency field and a button field, and in buildRef derives attr[181] from
 * attr[120] and attr[224] through ExprRound1, with Decimals set to 0. A PF8 event handler sets
 * attr[181] back to 0.
 */
using LandaRio.Delf.Base;

public class Group__BK10A__sid2__Omkbelopp : Group {
    public Group__BK10A__sid2__Omkbelopp () {
        ;
    }

    public Group__BK10A__sid2__Omkbelopp (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK10A__sid2__Omkbelopp (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency (formRoot, this, new string[]{"F5", "", "4915"}, 180);
        // Unlike the currency field, the button field takes its name array from Cache.c1.f49
        // instead of an inline array.
        subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f49, 182);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        // The PF8 handler has a single action, an assignment of 0 to attr[181] with the assign
        // flag true.
        eventHandler = new EventHandler[]{
    new EventHandler(
        "PF8", null, 0,
        new Expr[] {
            new ActionAssign(
                attr[181],
                ValueInt.New(0),
                true
            )
        }
    )
};
        // The product is computed only when attr[198], attr[224] and attr[120] all hold a value.
        // If any of them is empty, attr[181] is ValueNothing. Example: attr[120] = 3 and attr[224]
        // = 14 feed ExprRound1 the product 42.
        attr[181].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[198])
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attr[224])
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr[120])
                    )
                ),
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(attr[120]),
                        new VariableAttr(attr[224])
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attr[181].Decimals = 0;
        attr[181].setObserver(
            new AttrRef[] {
                attr[63],
                attr[226],
                attr[188],
                attr[196]
            }
        );
        // attr[183] is given no value.
        attr[183].setExpr(ValueNothing.valueNothing);
    }
}
