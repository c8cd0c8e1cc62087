/*
 * Defines a form group with one standard button and, when its references are built, attaches a
 * "Button" event handler that maps the selected list entry to a page jump. buildRef relies on the
 * subnode array created by the full constructors. It builds the base and the subnode, then uses
 * onButton to assemble a nested if-else chain of string comparisons, each wrapping the chain so
 * far as its else branch. Jumps are external GotoPage calls made by gotoPage and gotoPageField,
 * and undo is enabled before any matched jump.
 */
using LandaRio.Delf.Base;


// A class to represent the "Button" group
public class Group__BPRINPUT__sid1__gaatilPIAM : Group {

    public Group__BPRINPUT__sid1__gaatilPIAM() {}

    public Group__BPRINPUT__sid1__gaatilPIAM(
        Form            formRoot,
        Section         parent,
        string          name,
        int             nodeNo)
    : this(formRoot, parent, null as string[], nodeNo) {
        // The chained constructor receives a null name array, so the single name is wrapped into a
        // one-element array afterwards, replacing what the base stored.
        this.name = new string[] { name };
    }

    public Group__BPRINPUT__sid1__gaatilPIAM(
        Form            formRoot,
        Section         parent,
        string[]        names,
        int             nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Subnode initialization
        subNode = new Section[1];
        // The button is the only subnode; buildRef walks this array, so any further child needs a
        // larger array here.
        subNode[0] = new Field__StandardButton(
            formRoot, this, Cache.c1.f213, 108, 'a');
    }
    
    public override void buildRef() {
        Attr[] attr0 = formRoot.attr;
        Section[] node0 = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base reference building from running twice when buildRef is called
        // again, while the subnode hash is still reinitialized every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Build subnodes
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Build event handlers
        ActionList buttons = new ActionList(Cache.c2.ea576);
        buttons = onButton(attr0, Cache.c12.s5603, gotoPage(Cache.c1.s12, ValueInt.valueInt1), buttons);
        buttons = onButton(attr0, Cache.c12.s5602, gotoPage(Cache.c1.s12, ValueInt.valueInt1), buttons);
        buttons = onButton(attr0, Cache.c12.s5601, gotoPage(Cache.c1.s55, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c12.s5600, gotoPage(Cache.c1.s12, ValueInt.valueInt1), buttons);
        buttons = onButton(attr0, Cache.c12.s5567, gotoPage(Cache.c1.s55, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c12.s5599, gotoPage(Cache.c12.s5596, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c12.s5598, gotoPage(Cache.c12.s5596, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c12.s5597, gotoPage(Cache.c12.s5596, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c12.s5595, gotoPage(Cache.c12.s5596, ValueInt.valueInt2), buttons);
        buttons = onButton(attr0, Cache.c2.s953, gotoPageField(Cache.c4.s1603, 3738), buttons);
        buttons = onButton(attr0, Cache.c7.s3429, gotoPageField(Cache.c8.s3711, 4875), buttons);
        buttons = onButton(attr0, Cache.c7.s3428, gotoPageField(Cache.c8.s3711, 4725), buttons);
        buttons = onButton(attr0, Cache.c2.s956, gotoPageField(Cache.c8.s3711, 4589), buttons);
        buttons = onButton(attr0, Cache.c7.s3427, gotoPageField(Cache.c8.s3711, 4434), buttons);
        buttons = onButton(attr0, Cache.c7.s3426, gotoPageField(Cache.c8.s3711, 4255), buttons);
        buttons = onButton(attr0, Cache.c2.s955, gotoPageField(Cache.c8.s3711, 2103), buttons);
        buttons = onButton(attr0, Cache.c2.s954, gotoPageField(Cache.c8.s3697, 3925), buttons);
        buttons = onButton(attr0, Cache.c2.s952, gotoPageField(Cache.c8.s3697, 5580), buttons);
        buttons = onButton(attr0, Cache.c2.s951, gotoPageField(Cache.c8.s3697, 3921), buttons);

        // The comparison chain runs only when the selected entry holds anything; otherwise the
        // handler falls back to GotoPageChangeCurrField.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null as Type[], 0, new Expr[] {
                new ExprIf(
                    new ExprAnythingIn(selectedButton(attr0)),
                    buttons,
                    new ActionList(new Expr[] {
                        new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s67,
                                ValueInt.valueInt1,
                                ValueInt.valueInt1,
                                ValueInt.valueInt3,
                                Cache.c1.i350
                            },
                            Cache.c1.ta70)
                    }))
            })
        };

        // Special initializations
        attr0[109].setExpr(ValueNothing.valueNothing);
        attr0[110].setExpr(0);
    }

    // The entry of the button list that is currently selected
    private static Expr selectedButton(Attr[] attr0) {
        // The index is the value of attribute 274 plus one, so a value of 0 selects position 1 of
        // the list in attribute 280.
        return new ExprSelect(
            new ExprAddInt(new VariableAttr(attr0[274]), ValueInt.valueInt1),
            new VariableAttr(attr0[280]));
    }

    // Runs the action with undo enabled when the selected entry equals value
    private static ActionList onButton(Attr[] attr0, Expr value, Expr action, ActionList otherwise) {
        // Returns a one-statement list so the result can serve directly as the else branch of the
        // next onButton call.
        return new ActionList(new Expr[] {
            new ExprIf(
                new ExprEqqString(selectedButton(attr0), value),
                new ActionList(new Expr[] { enableUndo(), action }),
                otherwise)
        });
    }

    private static Expr enableUndo() {
        return new ExprExtFun("EnableUndo", Type.typeBool,
            new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
    }

    private static Expr gotoPageField(Expr page, int fieldNo) {
        // The middle argument is an indexed attribute reference built from fieldNo, so each call
        // targets a different field while the last argument stays 1.
        return new ExprExtFun("GotoPage", Type.typeBool,
            new Expr[] {
                page,
                new VariableAttr(new AttrRefWithIndex(2, fieldNo, 7, ValueInt.valueInt1)),
                ValueInt.valueInt1
            },
            Cache.c4.ta1730);
    }

    private static Expr gotoPage(Expr page, Expr row) {
        // Unlike gotoPageField, the second argument is fixed at 1 and the third is the caller's
        // row, such as valueInt2 for the s55 jumps.
        return new ExprExtFun("GotoPage", Type.typeBool,
            new Expr[] { page, ValueInt.valueInt1, row },
            Cache.c1.ta30);
    }
} // class Group__BPRINPUT__sid1__gaatilPIAM
