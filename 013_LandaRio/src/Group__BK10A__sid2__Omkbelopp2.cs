/*
 * Builds a group of a button field and a currency field, and in buildRef derives attr[188] with a
 * fallback. When attr[196], attr[224] and attr[120] all hold values, attr[188] is ExprRound1 of
 * attr[120] times attr[224]. When only attr[196] holds a value, attr[188] takes attr[181].
 * Otherwise it is ValueNothing. A PF8 handler sets attr[188] to 0.
 */
using LandaRio.Delf.Base;

public class Group__BK10A__sid2__Omkbelopp2 : Group {
    public Group__BK10A__sid2__Omkbelopp2 () {
        ;
    }

    public Group__BK10A__sid2__Omkbelopp2 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK10A__sid2__Omkbelopp2 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The button field's name array comes from Cache.c1.f14, while the currency field gets an
        // inline array.
        subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f14, 185);
        subNode[1] = new Field__StandardCurrency (formRoot, this, new string[]{"F8", "", "4921"}, 187);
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
        eventHandler = new EventHandler[]{
    new EventHandler(
        "PF8", null, 0,
        new Expr[] {
            new ActionAssign(
                attr[188],
                ValueInt.New(0),
                true
            )
        }
    )
};
        attr[186].setExpr(ValueNothing.valueNothing);
        // Example: with attr[196] = 1, attr[224] empty and attr[181] = 42, the first test fails
        // and the second passes, so attr[188] = 42. With attr[196] empty, the result is
        // ValueNothing whatever the other attributes hold.
        attr[188].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[196])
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
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(attr[196])
                    ),
                    new VariableAttr(attr[181]),
                    ValueNothing.valueNothing
                )
            )
        );
        // Decimals = 0 applies whichever branch supplied the value.
        attr[188].Decimals = 0;
        attr[188].setObserver(
            new AttrRef[] {
                attr[65],
                attr[190]
            }
        );
    }
}
