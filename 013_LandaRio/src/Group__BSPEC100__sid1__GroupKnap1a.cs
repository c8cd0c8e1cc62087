/*
 * Defines a form group that connects an account field to a row manager and keeps a derived
 * account/value list current. Its button handler calls BKFieldConnectToRowManager and stores the
 * returned values in attr[572] and attr[573]. Restrictions on those two attributes can raise the
 * flag attr[571], which makes attr[574] call GetAccountsAndValueOnRowManager and cache the result
 * in attr[575]. attr[577] and attr[578] are derived from that list and recompute through
 * observers.
 */
using LandaRio.Delf.Base;

//
// Group: Group__BSPEC100__sid1__GroupKnap1a
//
public class Group__BSPEC100__sid1__GroupKnap1a : Group {
    public Group__BSPEC100__sid1__GroupKnap1a() {
    }
    public Group__BSPEC100__sid1__GroupKnap1a(Form formRoot, Section parent,
    string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BSPEC100__sid1__GroupKnap1a(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 569);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 576, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The second argument is true only when attr[24] is set and attr[26] is not. attr[572] and
        // attr[573] are overwritten only when local 0 of the result holds; otherwise ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0,
                new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                    new Expr[]{
                        new VariableAttr(attr[572]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[]{new ActionAssign(attr[572], new VariableLocal(1), false), new ActionAssign(attr[573], new VariableLocal(2), false)}),
                        new ActionList(Cache.c1.ea18))}))})};
        attr[570].setExpr(ValueNothing.valueNothing);
        // attr[571] is the refetch flag, starting at 0, which makes attr[574] fall back to the
        // cached attr[575].
        attr[571].setExpr(0);
        attr[571].setObserver(new AttrRef[]{attr[574]});
        attr[572].setExpr(new ExprList(new Expr[]{Cache.c1.s175}));
        // The restrictions on attr[572] and attr[573] carry an action that sets the flag to 1,
        // guarded by IsEvalOn(1).
        attr[572].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[571], ValueInt.New(1))}));
        attr[572].setObserver(attr[574]);
        attr[573].setExpr(1);
        attr[573].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[571], ValueInt.New(1))}));
        attr[573].setObserver(attr[574]);
        // When the flag and the indexed attribute (2, 38, 7, 1) both hold, the list is fetched
        // with attr[572], attr[573] and two zeros; otherwise the cached copy is returned.
        attr[574].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[571]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[572]), new VariableAttr(attr[573]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[575])));
        // Under the same condition as the expression, the actions clear the flag and copy the
        // fetched list into attr[575], so later evaluations read the cache while the flag stays 0.
        attr[574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[571]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[571], ValueInt.New(0)), new ActionAssign(attr[575], new VariableAttr(attr[574]))}));
        attr[574].setObserver(new AttrRef[]{attr[578], attr[577]});
        attr[575].setExpr(ValueNothing.valueNothing);
        attr[575].setObserver(attr[574]);
        // Sums the second element of each list entry, so entries (a, 10) and (b, 25) give 35.
        // ExprMakeDefined wraps the sum, which is kept with 0 decimals.
        attr[577].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[574])))));
        attr[577].Decimals = 0;
        attr[577].setObserver(new AttrRef[]{attr[821], attr[817]});
        // True exactly when the list in attr[574] is empty.
        attr[578].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));

    }
}
