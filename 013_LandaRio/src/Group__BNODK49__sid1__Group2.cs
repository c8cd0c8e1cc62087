/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires their
 * attribute rules once buildRef runs. The constructors create the three sub-nodes. buildRef
 * initializes the base and the sub-nodes, then installs a button handler and the expressions,
 * restrictions and observers on attributes 71–89 of the shared formRoot.attr array. Attributes
 * 71–78 and 80–87 form two parallel sets with the same shape, each deriving a signed balance from
 * an account list, and the button fills both sets from one lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK49__sid1__Group2 : Group {

    // Constructors.

    // Ref constructor.
    public Group__BNODK49__sid1__Group2 ()
    {
    }

    // Branch constructor.
    public Group__BNODK49__sid1__Group2 (Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is wrapped
        // into a one-element array here, after base construction has already run.
        string[] s = {name};
        this.name = s;
    }

    // Branch constructor.
    public Group__BNODK49__sid1__Group2 (Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
    : base (formRoot, parent, names, nodeNo)
    {
        // Sub components.
        subNode = new Section[3]; 
        // The order here fixes each sub-node's index in subNode, which buildRef walks in order;
        // the two currency fields differ only in their cached descriptor and number.
        subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f141, 70, 0);
        subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f142, 79, 0);
        subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f143, 88);
    } // Constructor Group__BNODK49__sid1__Group2
    
    public override void buildRef ()
    {
        Attr []attr = formRoot.attr;
        Section []node = formRoot.node;
        initSubNodeHash ();
        // The flag keeps base initialization from running twice when buildRef is called again,
        // while initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef (); 
        }
        for (int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef ();
        }

// The Button handler calls GetSaldobalansList on the list in attr[74] and reads locals 0 to 2.
// When local 0 holds, it copies local 1 into both lists (74 and 83) and local 2 into both sign
// flags (77 and 86), and zeroes 71 and 80. If local 1 has exactly one element, GetSaldobalans runs
// on its head, and when local 3 holds, local 4 goes to attr[108]. Every other branch runs the
// shared Cache.c1.ea18 list.
eventHandler = new EventHandler[]
    { new EventHandler ("Button", null,0, new Expr[]
                { new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                            { new VariableAttr (attr[74]), 
                              ValueInt.New (1), 
                              ValueInt.New (1), 
                              ValueInt.New (1)}, 
                            (Cache.c5.ta2281))), new ActionList (new Expr[]
                            { new ExprIf (new VariableLocal (0), new ActionList (new Expr[]
                                        { new ActionAssign (attr[74], new VariableLocal (1), false), 
                                          new ActionAssign (attr[71], ValueInt.New (0), true), 
                                          new ActionAssign (attr[77], new VariableLocal (2), false), 
                                          new ActionAssign (attr[83], new VariableLocal (1), false), 
                                          new ActionAssign (attr[80], ValueInt.New (0), true), 
                                          new ActionAssign (attr[86], new VariableLocal (2), false), 
                                          new ExprIf (new ExprEqqInt (new ExprLength (new VariableLocal (1)), ValueInt.valueInt1), new ActionList (new Expr[]
                                                    { new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[]
                                                                { new ExprHead (new VariableLocal (1)), 
                                                                  ValueString.valueString0, 
                                                                  ValueInt.New (1), 
                                                                  ValueInt.New (1)}, 
                                                                (Cache.c5.ta2283))), new ActionList (new Expr[] {
                                                                new ExprIf (new VariableLocal (3), new ActionList (new Expr[]
                                                                            { new ActionAssign (attr[108], new VariableLocal (4), false)}), new ActionList (Cache.c1.ea18))}))}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18))}))})
         }; // Constructor array.

        // Yields attr[78] when attr[72] is set, nothing when the list in attr[74] is empty, else
        // attr[75], negated when attr[77] is set. For example, attr[72] false, a non-empty list,
        // attr[77] true and attr[75] = 250 give -250. The OR with 0 reduces to the emptiness test
        // alone.
        attr[71].setExpr // Set expr.
            (new ExprIf(new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
        attr[71].Decimals = 0; // Set decimals.
        // The restriction always applies. When attr[71] is locked, it clears the list and zeroes
        // attr[76] and attr[77]. It then copies attr[71] into attr[78] if attr[72] is set or the
        // list is empty, and otherwise clears attr[78].
        attr[71].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(new Expr[]{ new ActionAssign(attr[74], new ExprList(new Expr[0]), false), new ActionAssign(attr[76], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new Expr[]{ new ActionAssign(attr[78], new VariableAttr(attr[71]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[78], ValueNothing.valueNothing, false)}))}));
        // attr[71] and attr[80] are linked to attr[114] and attr[116]; every other observer link
        // in this method stays within its own set.
        attr[71].setObserver(attr[114]);
        // attr[72] is true exactly when the list in attr[74] is empty, and its restriction resets
        // attr[71] to 0 once the list is not empty.
        attr[72].setExpr // Set expr.
            (new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
        attr[72].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[72])), new ActionList(new Expr[]{ new ActionAssign(attr[71], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[72].setObserver(attr[71]);
        attr[73].setExpr // Set expr.
            (0);
        attr[73].setObserver // Set observer.
            (attr[75]);
        attr[74].setExpr // Set expr.
            (new ExprList(new Expr[0]));
        // Every change to the list passes through this restriction, which raises the flag in
        // attr[73] so that attr[75] recomputes.
        attr[74].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign(attr[73], ValueInt.New(1), false)}));
        attr[74].setObserver // Set observer.
            (attr[75], attr[72], attr[71]);
        // GetSaldoFromKontoList is called with 0 only while attr[73] and the indexed attribute
        // reference are both true; otherwise the last balance held in attr[76] is returned.
        attr[75].setExpr // Set expr.
            (new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[74]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[76])));
        // Under the same condition this lowers attr[73] and caches the balance in attr[76], so the
        // lookup runs once per list change: the list changes, attr[73] becomes 1, attr[75]
        // fetches, then attr[73] returns to 0 and attr[76] holds the fetched value.
        attr[75].setRestriction // Set restriction.
            (new Restriction(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[73], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}));
        attr[75].setObserver // Set observer.
            (attr[71]);
        attr[76].setExpr // Set expr.
            (ValueNothing.valueNothing);
        attr[76].setObserver // Set observer.
            (attr[75]);
        attr[77].setExpr // Set expr.
            (0);
        attr[77].setObserver // Set observer.
            (attr[71]);
        attr[78].setExpr // Set expr.
            (ValueNothing.valueNothing);
        attr[78].setObserver // Set observer.
            (attr[71]);
        // The second set repeats the rules of attributes 71–78 shifted by nine, with 81, 83, 84,
        // 86 and 87 standing in for 72, 74, 75, 77 and 78.
        attr[80].setExpr // Set expr.
            (new ExprIf(new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
        attr[80].Decimals = 0; // Set decimals.
        attr[80].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(new Expr[]{ new ActionAssign(attr[83], new ExprList(new Expr[0]), false), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[86], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new Expr[]{ new ActionAssign(attr[87], new VariableAttr(attr[80]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[87], ValueNothing.valueNothing, false)}))}));
        attr[80].setObserver(attr[116]);
        attr[81].setExpr // Set expr.
            (new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
        attr[81].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[81])), new ActionList(new Expr[]{ new ActionAssign(attr[80], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[81].setObserver(attr[80]);
        attr[82].setExpr // Set expr.
            (0);
        attr[82].setObserver // Set observer.
            (attr[84]);
        attr[83].setExpr // Set expr.
            (new ExprList(new Expr[0]));
        attr[83].setRestriction // Set restriction.
            (new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign(attr[82], ValueInt.New(1), false)}));
        attr[83].setObserver // Set observer.
            (attr[84], attr[81], attr[80]);
        // Unlike attr[75], this balance passes -1 rather than 0 as the second argument of
        // GetSaldoFromKontoList.
        attr[84].setExpr // Set expr.
            (new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[83]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[85])));
        attr[84].setRestriction // Set restriction.
            (new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[82], ValueInt.New(0), false), new ActionAssign(attr[85], new VariableAttr(attr[84]), false)}));
        attr[84].setObserver // Set observer.
            (attr[80]);
        attr[85].setExpr // Set expr.
            (ValueNothing.valueNothing);
        attr[85].setObserver // Set observer.
            (attr[84]);
        attr[86].setExpr // Set expr.
            (0);
        attr[86].setObserver // Set observer.
            (attr[80]);
        attr[87].setExpr // Set expr.
            (ValueNothing.valueNothing);
        attr[87].setObserver // Set observer.
            (attr[80]);
        // attr[89] gets only a constant nothing expression, with no restriction or observer.
        attr[89].setExpr // Set expr.
            (ValueNothing.valueNothing);
    } // Method buildRef
} // Class Group__BNODK49__sid1__Group2
