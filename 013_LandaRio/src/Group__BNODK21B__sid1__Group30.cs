/*
 * Declares a form group that holds a currency field with an account list and a button, and wires
 * the rule expressions for attributes 326 to 335. The constructors create the two sub-nodes;
 * buildRef then links them and sets each attribute's formula, restriction actions and observer
 * links. The button's handler calls GetSaldobalansList and writes the selected accounts, a zero
 * into 326 and a sign flag into 332. Attribute 329 holds the account list; the computed balance
 * flows through 330 into 326. A one-shot flag in 328 makes 330 fetch the balance once and keep the
 * result in 331.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group30: Group {

    public Group__BNODK21B__sid1__Group30() : base() {
    }

    public Group__BNODK21B__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo) :
                             this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives a null names array, so the single name is wrapped into
        // a one-element array only after the base constructor has run.
        this.name = new string[] {name};
    }

    public Group__BNODK21B__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo) :
                             base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The numbers 325 and 334 passed to the sub-nodes are their node numbers.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f194, 325, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 334);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops the base setup from running again when buildRef is called more than
        // once.
        if (! buildRef_hasBeenCalled) base.buildRef();
        int i=0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // When the external call's first result is true, results 1 and 2 fill the account list and
        // the sign flag, and 326 is reset to 0. Otherwise the shared action list ea18 runs
        // instead.
        eventHandler = new EventHandler[]{new EventHandler("Button", null,0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)attr[329]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[329], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[326], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[332], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // The amount is chosen in order: with no accounts (327 true), the manual value in 333;
        // then nothing for an empty list; then 330, negated when 332 is set. For example, with
        // accounts present, 332 set and 330 equal to 150, 326 is -150.
        attr[326].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[327]), new VariableAttr((AttrRef)attr[333]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[329]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[332]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[330])), new VariableAttr((AttrRef)attr[330])))));
        attr[326].Decimals = 0;
        // When 326 is locked, the accounts, 331 and 332 are cleared. A manually entered amount is
        // copied into 333 only while no accounts are chosen.
        attr[326].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[326])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[329], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[331], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[332], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[327]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[329])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[333], new VariableAttr((AttrRef)attr[326]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[333], ValueNothing.valueNothing, false)}))}));
        attr[326].setObserver((AttrRef)attr[1200]);
        attr[327].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[329]))));
        attr[327].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[327])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[326], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[327].setObserver((AttrRef)attr[326]);
        attr[328].setExpr(0);
        attr[328].setObserver((AttrRef)attr[330]);
        attr[329].setExpr(new ExprList(new Expr[0]));
        // Any change to the account list raises flag 328, so the balance is fetched again.
        attr[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[328], ValueInt.New(1), false)}));
        attr[329].setObserver((AttrRef)attr[330], (AttrRef)attr[327], (AttrRef)attr[326]);
        attr[330].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[328]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[329]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[331])));
        // After a fetch, the flag is cleared and the result is stored in 331, which 330 returns
        // until the list changes again.
        attr[330].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[328]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[328], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[331], new VariableAttr((AttrRef)attr[330]), false)}));
        attr[330].setObserver((AttrRef)attr[326]);
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].setObserver((AttrRef)attr[330]);
        attr[332].setExpr(0);
        attr[332].setObserver((AttrRef)attr[326]);
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].setObserver((AttrRef)attr[326]);
        attr[335].setExpr(ValueNothing.valueNothing);
    }
}
