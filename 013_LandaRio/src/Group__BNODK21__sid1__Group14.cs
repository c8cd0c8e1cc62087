/*
 * Builds a form group that holds a currency row-list field and a button field, and wires
 * expressions, restrictions and observers among attributes 115 to 125 of the form. A "Button"
 * event calls the external BKFieldConnectToRowManager. When its first result is true, it stores a
 * row list in attr[119] and a sign flag in attr[122]. A change to attr[119] refetches accounts
 * into attr[118] and sets attr[117], which lets attr[120] fetch a balance that is then cached in
 * attr[121]. attr[115] derives the shown amount from these values and writes it back into
 * attr[123], or clears the inputs while it is locked.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Has no fields of its own; it relies on the formRoot, subNode, eventHandler, name and
/// buildRef_hasBeenCalled members inherited from Group.
/// </summary>
public class Group__BNODK21__sid1__Group14 : Group {

    /// <summary>
    /// Leaves subNode as Group's parameterless constructor sets it, because only the four-argument
    /// constructor fills the two children.
    /// </summary>
    public Group__BNODK21__sid1__Group14() {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so Group and the child fields are
    /// built while the name is still null.
    /// </summary>
    public Group__BNODK21__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is wrapped in a one-element array only after the chained constructor returns,
        // replacing the null that the base received.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Hands the names to Group first, then creates the children with this group as their parent;
    /// the integers after each child's name are passed through unchanged.
    /// </summary>
    public Group__BNODK21__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo) {
        // buildRef walks subNode by index, so the row-list field is resolved before the button
        // field.
        subNode = new Section[] {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 114,  0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 124),
        };
    }

    /// <summary>
    /// Must run after construction because it reads formRoot.attr by fixed indices; it replaces
    /// eventHandler and reassigns the expressions of attributes 115 to 125 each time it is called.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the guard, while the base work below
        // is skipped once buildRef_hasBeenCalled is true.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // The children resolve their own references before this group attaches its event handler
        // and attribute rules.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds the result of BKFieldConnectToRowManager(attr[119], attr[24] and not
        // attr[26]) and reads locals 0, 1 and 2 from it. If local 0 is true, local 2 goes to
        // attr[122], local 1 goes to attr[119], and attr[115] is set to 0 with the flag true.
        // Otherwise the shared list Cache.c1.ea18 runs. For example, a true result with a new row
        // list in local 1 replaces attr[119], which in turn triggers attr[119]'s restriction.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0,
                        new Expr [] {
                                new ExprLocBind(
                                        new LocBind(3,
                                                new ExprExtFun("BKFieldConnectToRowManager",
                                                        Cache.c1.t169,
                                                        new Expr [] {
                                                                new VariableAttr(attr[119]),
                                                                new ExprAndBool(
                                                                        new VariableAttr(attr[24]),
                                                                        new ExprNot(
                                                                                new VariableAttr(attr[26]))),},
                                                        Cache.c1.ta170)),
                                        new ActionList(
                                                new Expr [] {
                                                        new ExprIf(
                                                                new VariableLocal(0),
                                                                new ActionList(
                                                                        new Expr [] {
                                                                                new ActionAssign(attr[122], new VariableLocal(2), false),
                                                                                new ActionAssign(attr[119], new VariableLocal(1), false),
                                                                                new ActionAssign(attr[115], ValueInt.New(0), true)}),
                                                                new ActionList(Cache.c1.ea18)),})),}),}; attr[115].setExpr(new ExprIf(
                                                        new VariableAttr(attr[116]),
                                                        new VariableAttr(attr[123]),
                                                        new ExprIf(
                                                                new ExprOrBool(
                                                                        ValueInt.New(0),
                                                                        new ExprEmpty(
                                                                                new VariableAttr(attr[118]))),
                                                                ValueNothing.valueNothing,
                                                                new ExprIf(
                                                                        new VariableAttr(attr[122]),
                                                                        new ExprUminusDouble(
                                                                                new VariableAttr(attr[120])),
                                                                        new VariableAttr(attr[120])))));
        // The derived amount is kept with zero decimals.
        attr[115].Decimals = 0;
        // The first argument is the constant 1, so these actions are not gated on a condition of
        // attr[115]. When attr[115] is locked, attr[118] and attr[119] are emptied and attr[121]
        // and attr[122] are zeroed. Then attr[123] receives attr[115] when attr[116] is true or
        // attr[118] is empty, and nothing otherwise. The ValueInt 0 inside each OR never decides
        // the result, so only the other operand counts.
        attr[115].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr [] {
                                        new ExprIf(
                                                new ExprIsLocked(new VariableAttr(attr[115])),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(attr[118], new ExprList(new Expr [] {}), false),
                                                                new ActionAssign(attr[119], new ExprList(new Expr [] {}), false),
                                                                new ActionAssign(attr[121], ValueInt.New(0), true),
                                                                new ActionAssign(attr[122], ValueInt.New(0), true), }),
                                                new ActionList(Cache.c1.ea18)),
                                        new ExprIf(
                                                new ExprOrBool(
                                                        new VariableAttr(attr[116]),
                                                        new ExprOrBool(
                                                                ValueInt.New(0),
                                                                new ExprEmpty(
                                                                        new VariableAttr(attr[118])))),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(
                                                                        attr[123],
                                                                        new VariableAttr(attr[115]),
                                                                        false)}),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(attr[123], ValueNothing.valueNothing, false)}))}));
        // Each other attribute below lists as observers exactly the attributes whose expressions
        // read it. For example, attr[118] lists attr[116] and attr[115]. attr[115] instead names
        // attr[1288].
        attr[115].setObserver(attr[1288]);
        // attr[116] is true while attr[118] has no entries. Its restriction puts 0 into attr[115]
        // when attr[116] is false, meaning an account list is present.
        attr[116].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[118])))); attr[116].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr [] {
                                        new ExprIf(
                                                new ExprNot(new VariableAttr(attr[116])),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(attr[115], ValueInt.New(0), true)}),
                                                new ActionList(Cache.c1.ea18))}));
        // attr[115]'s expression checks attr[116] first, so a change here switches attr[115]
        // between attr[123] and the balance branch.
        attr[116].setObserver(attr[115]);
        // attr[117] starts at 0 and is used as its own restriction's condition. When it is set,
        // the accounts are refetched from attr[119]. If none come back while attr[119] has rows
        // and attr[115] is unlocked, attr[118] becomes a one-element list holding nothing, so its
        // length is no longer zero.
        attr[117].setExpr(0); attr[117].setRestriction(new Restriction(new VariableAttr(attr[117]),
                                new Expr [] {
                                        new ActionAssign(attr[118],
                                                new ExprExtFun("GetAccountsOnRowManager",
                                                        Cache.c1.t6,
                                                        new Expr [] {
                                                                new VariableAttr(attr[119]), ValueInt.New(0),},
                                                        Cache.c1.ta170), false),
                                        new ExprIf(
                                                new ExprAndBool(
                                                        new ExprAndBool(
                                                                new ExprEqqInt(
                                                                        new ExprLength(
                                                                                new VariableAttr(attr[118])),
                                                                        ValueInt.valueInt0),
                                                                new ExprGtInt(
                                                                        new ExprLength(
                                                                                new VariableAttr(attr[119])),
                                                                        ValueInt.valueInt0)),
                                                        new ExprEqqInt(
                                                                new ExprIsLocked(new VariableAttr(attr[115])),
                                                                ValueInt.New(0))),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(attr[118],
                                                                        new ExprList(
                                                                                new Expr [] {
                                                                                        ValueNothing.valueNothing}),
                                                                        false)}),
                                                new ActionList(Cache.c1.ea18)),})); attr[117].setObserver(new AttrRef[] {attr[120]}); attr[118].setExpr(new ExprList(new Expr [] {})); attr[118].setObserver(new AttrRef[] {attr[116], attr[115]}); attr[119].setExpr(new ExprList(new Expr [] {Cache.c7.s3105})); attr[119].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr [] {
                                        new ExprIf(
                                                new VariableAttr(attr[117]),
                                                new ActionList(
                                                        new Expr [] {
                                                                new ActionAssign(attr[118],
                                                                        new ExprExtFun("GetAccountsOnRowManager",
                                                                                Cache.c1.t6,
                                                                                new Expr [] {
                                                                                        new VariableAttr(attr[119]), ValueInt.New(0),},
                                                                                Cache.c1.ta170), false),
                                                                new ExprIf(
                                                                        new ExprAndBool(
                                                                                new ExprAndBool(
                                                                                        new ExprEqqInt(
                                                                                                new ExprLength(
                                                                                                        new VariableAttr(attr[118])),
                                                                                                ValueInt.valueInt0),
                                                                                        new ExprGtInt(
                                                                                                new ExprLength(
                                                                                                        new VariableAttr(attr[119])),
                                                                                                ValueInt.valueInt0)),
                                                                                new ExprEqqInt(
                                                                                        new ExprIsLocked(
                                                                                                new VariableAttr(attr[115])),
                                                                                        ValueInt.New(0))),
                                                                        new ActionList(
                                                                                new Expr [] {
                                                                                        new ActionAssign(attr[118],
                                                                                                new ExprList(
                                                                                                        new Expr [] {
                                                                                                                ValueNothing.valueNothing}),
                                                                                                false)}),
                                                                        new ActionList(Cache.c1.ea18))}),
                                                new ActionList(Cache.c1.ea18)),
                                        new ActionAssign(attr[117], ValueInt.New(1), false),}));
        // The restriction above runs the refetch only when attr[117] is already set, and then sets
        // attr[117] to 1. So the first change to attr[119] only arms attr[117], and the change
        // after that refetches.
        attr[119].setObserver(attr[120]);
        // When attr[117] and the indexed reference (2, 40, 7, 1) are both true, the balance is
        // computed from attr[119] with two zero arguments. Otherwise the cached attr[121] is used.
        // For example, with attr[117] at 0, attr[120] simply equals attr[121].
        attr[120].setExpr(
                new ExprIf(
                        new ExprAndBool(
                                new VariableAttr(attr[117]),
                                new VariableAttr(
                                        new AttrRefWithIndex(2,
                                                40,
                                                7,
                                                ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList",
                                Type.typeCurrency,
                                new Expr [] {
                                        new VariableAttr(attr[119]), ValueInt.valueInt0, ValueInt.New(0),},
                                Cache.c1.ta185),
                        new VariableAttr(attr[121])));
        // Under the same condition, attr[117] is reset to 0 and the freshly computed attr[120] is
        // copied into attr[121]. Later reads then fall back to that cached balance until attr[117]
        // is set again.
        attr[120].setRestriction(new Restriction(
                                new ExprAndBool(
                                        new VariableAttr(attr[117]),
                                        new VariableAttr(
                                                new AttrRefWithIndex(2,
                                                        40,
                                                        7,
                                                        ValueInt.valueInt1))),
                                new Expr [] {new ActionAssign(attr[117], ValueInt.New(0), false),
                                        new ActionAssign(attr[121], new VariableAttr(attr[120]), false),}));
        // attr[115] reads attr[120] in its last branch, negating it when attr[122] is true:
        // attr[120] of 50 with attr[122] true yields -50.
        attr[120].setObserver(new AttrRef[] {attr[115]});
        // attr[121] starts as nothing, so before any balance is fetched attr[120] also yields
        // nothing.
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].setObserver(attr[120]);
        // attr[122] starts at 0, so attr[115] shows attr[120] unnegated until the button handler
        // stores a sign flag.
        attr[122].setExpr(0);
        attr[122].setObserver(attr[115]);
        // attr[123] starts as nothing and is then written only by attr[115]'s restriction. It
        // feeds attr[115] back when attr[116] is true.
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].setObserver(attr[115]);
        // attr[125] gets a nothing expression and, unlike the others here, no restriction or
        // observer.
        attr[125].setExpr(ValueNothing.valueNothing);
    }
}
