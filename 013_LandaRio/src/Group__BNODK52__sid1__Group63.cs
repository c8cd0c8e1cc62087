/*
 * Builds a form group holding a currency field backed by an account list and a button, then wires
 * attributes 663 to 672 into a cached balance calculation. The button calls GetSaldobalansList
 * and, on success, stores the returned list and sign flag and resets the amount. Attribute 663
 * shows the value held in 670 while the list is empty, and otherwise the balance from 667, negated
 * when 669 is set. A change to list 666 raises flag 665, so 667 recomputes once through
 * GetSaldoFromKontoList, clears the flag and caches the result in 668.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group63 : Group {
    public Group__BNODK52__sid1__Group63() { }
    public Group__BNODK52__sid1__Group63(
          Form formRoot, Section parent, string name, int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor is given null names, so the single name is wrapped into an array
        // only after it has run.
        this.name = new string[1]{name};
    }

    public Group__BNODK52__sid1__Group63(
          Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {

        // The subnodes are only created here; they get their references when buildRef walks this
        // array.
        subNode = new Section[2] { 
           new Field__CurrencyWithAccountList(formRoot, this,           Cache.c1.f337, 662, 0),
           new Field__StandardBitBtn(formRoot, this,           Cache.c1.f343, 671)
        }; 
    }

    public override void buildRef() {
        var b = formRoot.attr;
        var c = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the subnodes and every expression below
        // are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();

        for (var i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // LocBind binds three locals from GetSaldobalansList, and local 0 chooses between applying
        // the list and sign flag and running the shared ea18 actions.
        eventHandler = new EventHandler[] { 
           new EventHandler("Button", null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(b[666]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0),new ActionList(
            new Expr[]{
                          new ActionAssign(b[666], new VariableLocal(1), false),
                          new ActionAssign(b[663], ValueInt.New(0), true),
                          new ActionAssign(b[669], new VariableLocal(2), false)}),new ActionList(Cache.c1.ea18))})
            )}
        )};
        // ExprOrBool with a constant 0 reduces the middle test to the list being empty. For
        // example, with 664 false, a non-empty list, 669 set and 667 at 250, the amount is -250.
        b[663].setExpr(
           new ExprIf(new VariableAttr(b[664]),new VariableAttr(b[670]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(b[666]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(b[669]),new ExprUminusDouble(
            new VariableAttr(b[667])),new VariableAttr(b[667])))));

        b[663].Decimals = 0;
        // Once the amount is locked, the first action clears the list, cache and sign. The second
        // copies the amount into 670 while no list is present and empties 670 otherwise.
        b[663].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(b[663])), 
            new ActionList(
            new Expr[]{
                          new ActionAssign(b[666], 
                    new ExprList(new Expr[0]), false),
                          new ActionAssign(b[668], ValueInt.New(0), true),
                          new ActionAssign(b[669], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(b[664]),new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(b[666])))),
                       new ActionList(
            new Expr[]{
                          new ActionAssign(b[670], new VariableAttr(b[663]), false)}), 
                       new ActionList(
            new Expr[]{
                          new ActionAssign(b[670], ValueNothing.valueNothing, false)}))}));
        b[663].setObserver(
              new AttrRef[2] {b[1411], b[1296]});

        // True exactly when list 666 is empty, which routes 663 to 670.
        b[664].setExpr(
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[666]))));
        // Leaving the empty-list state forces the amount back to zero.
        b[664].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(b[664])), 
            new ActionList(
            new Expr[]{
                          new ActionAssign(b[663], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
        b[664].setObserver(b[663]);

        b[665].setExpr(0);
        b[665].setObserver(
              new AttrRef[1] {b[667]});

        b[666].setExpr(
           new ExprList(new Expr[0]));
        // Each change of the list marks the balance as stale by setting 665.
        b[666].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ActionAssign(b[665], ValueInt.New(1), false)}));
        b[666].setObserver(
              new AttrRef[3] {b[667], b[664], b[663]});

        // The external lookup runs only while 665 is set and the indexed attribute holds.
        // Otherwise the cached 668 is returned, so an unchanged list does not repeat the call.
        b[667].setExpr(
           new ExprIf(new ExprAndBool(new VariableAttr(b[665]),new VariableAttr(
      new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(b[666]), ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(b[668])));
        // Uses the same condition as the expression above: after a lookup the flag is cleared and
        // the result is stored in 668, so the next evaluation reads the cache.
        b[667].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[665]),new VariableAttr(
      new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[2]{
            new ActionAssign(b[665], ValueInt.New(0), false),
            new ActionAssign(b[668], new VariableAttr(b[667]), false)}));
        b[667].setObserver(
              new AttrRef[1] {b[663]});

        // Starts empty, so 667 has no value until the first lookup.
        b[668].setExpr(
           ValueNothing.valueNothing);
        b[668].setObserver(b[667]);

        // Zero shows the balance with its own sign.
        b[669].setExpr(0);
        b[669].setObserver(b[663]);

        // Holds nothing until an amount is entered with no list.
        b[670].setExpr(
           ValueNothing.valueNothing);
        b[670].setObserver(b[663]);

        // 672 is given only an empty start value here.
        b[672].setExpr(
           ValueNothing.valueNothing);
    }
}
