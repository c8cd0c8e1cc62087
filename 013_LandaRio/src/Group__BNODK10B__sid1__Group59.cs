/*
 * Builds a form group from two child sections, a currency field with an account list and a button,
 * and wires the attribute formulas that compute a balance from the selected accounts. The
 * constructors create the children, and buildRef then links the children and sets expressions,
 * restrictions and observer lists on attributes 1527–1536. Attribute 1529 works as a recompute
 * flag: changing the account list 1530 raises it, and the next evaluation of 1531 calls
 * GetSaldoFromKontoList once, stores the result in 1532 and clears the flag.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group59 : Group {

    public Group__BNODK10B__sid1__Group59() {}

    /// <summary>
    /// Delegates with a null name array, then wraps the single name into a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group59(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNODK10B__sid1__Group59(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f390, 1526, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f391, 1535);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps a repeated buildRef from running the base wiring twice, while children
        // and attributes are still rewired.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] handlers = new EventHandler[1];
            // On the button event, GetSaldobalansList fills three locals; if local 0 is true, the
            // returned list, sign flag and a reset of 1527 are written back, otherwise the shared
            // action list ea18 runs.
            handlers[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr((AttrRef) attr[1530]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign((AttrRef) attr[1530], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[1527], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[1533], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
            eventHandler = handlers;
        }
        // 1527 shows 1534 when the list is empty, nothing when 1530 is empty, and otherwise 1531,
        // negated when flag 1533 is set.
        attr[1527].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[1528]), new VariableAttr((AttrRef) attr[1534]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[1530]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[1533]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[1531])), new VariableAttr((AttrRef) attr[1531])))));
        attr[1527].Decimals = 0;
        // While 1527 is locked, the list, cached balance and sign flag are cleared; 1534 keeps a
        // copy of 1527 only when the list is empty.
        attr[1527].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[1527])), new ActionList(new Expr[3]{new ActionAssign((AttrRef) attr[1530], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[1532], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[1533], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[1528]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[1530])))), new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[1534], new VariableAttr((AttrRef) attr[1527]), false)}), new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[1534], ValueNothing.valueNothing, false)}))}));
        attr[1527].setObserver((AttrRef) attr[2305]);
        // True exactly when 1530 holds no accounts.
        attr[1528].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1530]))));
        // When accounts exist, 1527 is reset to 0.
        attr[1528].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[1528])), new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[1527], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1528].setObserver((AttrRef) attr[1527]);
        attr[1529].setExpr(0);
        attr[1529].setObserver(new AttrRef[1]{attr[1531]});
        attr[1530].setExpr(new ExprList(new Expr[0]));
        // Any change to the account list raises flag 1529 so the balance is fetched again.
        attr[1530].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign((AttrRef) attr[1529], ValueInt.New(1), false)}));
        attr[1530].setObserver(new AttrRef[3]{attr[1531], attr[1528], attr[1527]});
        // With 1529 set and the indexed attribute true, the balance comes from
        // GetSaldoFromKontoList; otherwise the value cached in 1532 is reused.
        attr[1531].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[1529]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr((AttrRef) attr[1530]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef) attr[1532])));
        // Under the same condition, the flag is cleared and the fetched balance is cached, so the
        // external call runs once per list change.
        attr[1531].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[1529]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign((AttrRef) attr[1529], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[1532], new VariableAttr((AttrRef) attr[1531]), false)}));
        attr[1531].setObserver(new AttrRef[1]{attr[1527]});
        attr[1532].setExpr(ValueNothing.valueNothing);
        attr[1532].setObserver((AttrRef) attr[1531]);
        attr[1533].setExpr(0);
        attr[1533].setObserver((AttrRef) attr[1527]);
        // Each observer list names the attributes whose expressions read this one.
        attr[1534].setExpr(ValueNothing.valueNothing);
        attr[1534].setObserver((AttrRef) attr[1527]);
        attr[1536].setExpr(ValueNothing.valueNothing);
    }

}
