/*
 * Sets up one form group that holds a conditional currency field and a button, then wires rules
 * around attr_[133] when buildRef runs. attr_[133] takes its value from attr_[331] while
 * attr_[108] is false, and it carries a positivity restriction and five observers. A companion
 * attr_[134] defaults to 1 and falls back to 0 whenever attr_[133] is empty or not above zero. The
 * constructor creates the child sections, and buildRef later reads the shared formRoot.attr array
 * and calls buildRef on each child.
 */
using LandaRio.Delf.Base;

public class Group__BAHJ__sid1__AktieFallan3 : Group {
    public Group__BAHJ__sid1__AktieFallan3() {
    }

    /// <summary>
    /// Delegates with a null names array, so the base constructor gets null names, then replaces
    /// base.name with a one-element array holding the given name.
    /// </summary>
    public Group__BAHJ__sid1__AktieFallan3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        base.name = new string[]{name};
    }

    /// <summary>
    /// Creates exactly two child sections; 132 and 136 are passed unchanged to the field
    /// constructors together with the Cache.c1 entries.
    /// </summary>
    public Group__BAHJ__sid1__AktieFallan3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f354, 132, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 136, 0);
    }

    /// <summary>
    /// Every rule below writes into the formRoot.attr array that all sections share, so attributes
    /// set here are visible to the whole form.
    /// </summary>
    public override void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; a repeated call skips it
        // but still rebuilds the children, the handlers and the expressions below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaces any earlier handler array with a single PF8 handler that assigns 0 to
        // attr_[133], passing the flag true.
        eventHandler = new EventHandler[1];
        eventHandler[0] =
            new EventHandler("PF8", null, 0, new Expr[] {
                new ActionAssign(attr_[133], ValueInt.New(0), true)});
        // While attr_[108] is false, attr_[133] follows attr_[331]; while it is true, attr_[133]
        // yields nothing.
        attr_[133].setExpr(
            new ExprIf(
                new ExprNot(new VariableAttr(attr_[108])),
                new VariableAttr(attr_[331]),
                ValueNothing.valueNothing));
        attr_[133].Decimals = 0;
        // The restriction condition holds only when attr_[133] has a value greater than 0, so 250
        // passes while -75 or an empty value does not. The attached actions include a Msg call
        // that also resets attr_[134] to 0, and an assignment of the negated value, which turns
        // -75 into 75.
        attr_[133].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[133])), new ExprGtDouble(new VariableAttr(attr_[133]), ValueInt.valueInt0)),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                (Type)LandaRio.Delf.Base.Type.typeBool,
                                new Expr[] {
                                    ValueString.valueString0,
                                    ValueString.valueString0,
                                    ValueString.valueString0},
                                Cache.c1.ta29),
                            new ActionAssign(attr_[134], ValueInt.New(0), false)
                        }),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr_[133],
                                new ExprUminusDouble(new VariableAttr(attr_[133])),
                                false)
                        }),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(attr_[133], ValueInt.New(0), true)
                                    }),
                                new ActionList(Cache.c1.ea33))
                        }))
            }));
        // Registers five observers of attr_[133]. attr_[134] is among them, and its restriction
        // reads attr_[133].
        attr_[133].setObserver(
            new AttrRef[] {
                attr_[307],
                attr_[284],
                attr_[134],
                attr_[345],
                attr_[91]});
        // attr_[134] defaults to 1. Its restriction condition is the exact negation of the one on
        // attr_[133], and its action sets it to 0. So with attr_[133] at 250 it stays 1, and with
        // attr_[133] empty it becomes 0.
        attr_[134].setExpr(1);
        attr_[134].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(new ExprAnythingIn(new VariableAttr(attr_[133]))),
                    new ExprNot(new ExprGtDouble(new VariableAttr(attr_[133]), ValueInt.valueInt0))),
                new Expr[] {
                    new ActionAssign(attr_[134], ValueInt.New(0), true)}));
        // attr_[135] and attr_[138] both equal the negation of attr_[108], the same switch that
        // gates attr_[133]; attr_[137] yields nothing.
        attr_[135].setExpr(new ExprNot(new VariableAttr(attr_[108])));
        attr_[137].setExpr(ValueNothing.valueNothing);
        attr_[138].setExpr(new ExprNot(new VariableAttr(attr_[108])));
    }
}
