/*
 * Builds one group node of a form that has two child fields: a currency field with an account row
 * list, and a button. It wires the form's shared attribute table into a dependency network.
 * Pressing the button calls the external function BKFieldConnectToRowManager, which can replace
 * the row list in attr[91]. Changes to attr[91] reload the accounts in attr[90] and a saldo in
 * attr[92]. attr[87] shows that saldo, or its negation when attr[94] is set, and stores it in
 * attr[95] while there are no accounts. buildRef must run after the constructor, because it calls
 * buildRef on both children created there.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group11 : Group {
    public Group__BNOTE370__sid1__Group11()
    { }
    
    /// <summary>
    /// Delegates with a null name array and then replaces this.name with a one-element array, so
    /// the base constructor sees no names.
    /// </summary>
    public Group__BNOTE370__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    
    public Group__BNOTE370__sid1__Group11(Form formRoot, Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Fixed at two children; buildRef walks this array, so any added child is built with it.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f81, 86, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 96);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards the base build so repeated buildRef calls do not run it twice; the children and
        // every attribute rule below are still rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // LocBind(3, …) binds the external call's result to locals: local 0 decides success, local
        // 2 goes to attr[94], local 1 to attr[91], and attr[87] is then reset to 0; on failure the
        // shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attr[91]),
                                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                    new ActionAssign(attr[94], new VariableLocal(2), false),
                                    new ActionAssign(attr[91], new VariableLocal(1), false),
                                    new ActionAssign(attr[87], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Picks a display value in order: the stored attr[95] when attr[88] holds, nothing when
        // attr[90] is empty (the constant 0 leaves the OR to that test), otherwise attr[92] signed
        // by attr[94]; e.g. attr[94] true and attr[92] = 150 gives -150.
        attr[87].setExpr(new ExprIf(new VariableAttr(attr[88]), new VariableAttr(attr[95]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[90]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[94]), new ExprUminusDouble(new VariableAttr(attr[92])), new VariableAttr(attr[92])))));
        attr[87].Decimals = 0;
        // When attr[87] is locked, the account lists are emptied and attr[93] and attr[94] are
        // zeroed; afterwards attr[95] keeps attr[87] only while attr[88] holds or attr[90] is
        // empty.
        attr[87].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[87])), new ActionList(new Expr[] {
                                new ActionAssign(attr[90], new ExprList(new Expr[] {}), false),
                                new ActionAssign(attr[91], new ExprList(new Expr[] {}), false),
                                new ActionAssign(attr[93], ValueInt.New(0), true),
                                new ActionAssign(attr[94], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[88]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[90])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[95], new VariableAttr(attr[87]), false)}), new ActionList(new Expr[] {
                                new ActionAssign(attr[95], ValueNothing.valueNothing, false)}))}));
        attr[87].setObserver(new AttrRef[] {attr[1546], attr[1530]});
        // True exactly when attr[90] holds no accounts.
        attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
        // Once accounts exist, attr[87] is reset to 0.
        attr[88].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attr[88])), new ActionList(new Expr[] {
                                new ActionAssign(attr[87], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[88].setObserver(attr[87]);
        attr[89].setExpr(0);
        // Runs only while attr[89] is set. If the row manager returns no accounts for a non-empty
        // row list and attr[87] is unlocked, attr[90] becomes a one-element list holding nothing,
        // which keeps attr[88] false.
        attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]), new Expr[] {
                        new ActionAssign(attr[90], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[91]),
                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[90])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[91])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[87])), ValueInt.New(0))), new ActionList(new Expr[] {
                                new ActionAssign(attr[90], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[89].setObserver(attr[92]);
        attr[90].setExpr(new ExprList(new Expr[] {}));
        attr[90].setObserver(new AttrRef[] {attr[88], attr[87]});
        attr[91].setExpr(new ExprList(new Expr[] {}));
        // Every change to the row list reloads the accounts, but only if attr[89] is already set,
        // and then sets attr[89] to 1 so the saldo in attr[92] is recomputed.
        attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(attr[89]), new ActionList(new Expr[] {
                                new ActionAssign(attr[90], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[91]),
                                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[90])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[91])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[87])), ValueInt.New(0))), new ActionList(new Expr[] {
                                        new ActionAssign(attr[90], new ExprList(new Expr[] {
                                                    ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                        new ActionAssign(attr[89], ValueInt.New(1), false)}));
        attr[91].setObserver(attr[92]);
        // Calls GetSaldoFromAccountRowList only while attr[89] and the indexed attribute hold;
        // otherwise it falls back to the cached attr[93].
        attr[92].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[91]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[93])));
        // After a fresh saldo, attr[89] is cleared and the value is cached in attr[93], so the
        // next evaluation reads the cache until attr[89] is set again.
        attr[92].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[89]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[89], ValueInt.New(0), false),
                        new ActionAssign(attr[93], new VariableAttr(attr[92]), false)}));
        attr[92].setObserver(attr[87]);
        // Starts empty, so attr[92] yields nothing until a first saldo is cached.
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].setObserver(attr[92]);
        attr[94].setExpr(0);
        attr[94].setObserver(attr[87]);
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[87]);
        attr[97].setExpr(ValueNothing.valueNothing);
    }
}
