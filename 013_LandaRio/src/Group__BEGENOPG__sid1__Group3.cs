/*
 * Builds a form group that holds a currency field tied to an account row list and a button, then
 * wires their attributes into a dependency network. The constructors create the two child
 * sections, and buildRef must then run to link them, attach the Button handler and set
 * expressions, restrictions and observers on attributes 2966 to 2976. The button calls an external
 * function and stores the row list it returns in at[2970]. Each change to that list raises the
 * flag at[2968], which refetches the account list into at[2969] and recomputes the balance
 * at[2971]. The balance, negated when at[2973] is set, feeds the value at[2966].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group3 : Group
{
    public Group__BEGENOPG__sid1__Group3()
    {
    }

    /// <summary>
    /// Delegates with a null names array and then replaces name with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so its length decides which children get wired.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f50, 2965, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 2975);
    }

    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] sn = formRoot.node;
        // The subnode hash is set up before any base or child buildRef call runs.
        initSubNodeHash();

        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The Button handler binds three locals from BKFieldConnectToRowManager, which gets the
        // current row list and the value of at[33] and not at[35]. Only when local 0 is true does
        // it store local 2 in at[2973], local 1 as the new row list in at[2970], and reset
        // at[2966] to 0.
        eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(at[2970]), new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))}, Cache.c1.ta170)
        ) ,
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ActionAssign(at[2973], new VariableLocal(2), false),
                new ActionAssign(at[2970], new VariableLocal(1), false),
                new ActionAssign(at[2966], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
          )})
    };

        // Section root:BEGENOPG/Group:Group3       

        // Section root:BEGENOPG/Group:Group3/Field:CurrencyWithAccountRowList

        // Section root:BEGENOPG/Group:Group3/Field:StandardBitBtn

        at[2966].setExpr(
          new ExprIf(
            new VariableAttr(at[2967])
, new VariableAttr(at[2974])
, new ExprIf(
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[2969])))
, ValueNothing.valueNothing
, new ExprIf(
                new VariableAttr(at[2973])
, new ExprUminusDouble(new VariableAttr(at[2971]))
, new VariableAttr(at[2971])))));
        // The expression above yields at[2974] while at[2967] holds and nothing while the account
        // list is empty. Otherwise it yields the balance at[2971], negated when at[2973] is set,
        // so a balance of 150 with at[2973] true gives -150.
        at[2966].Decimals = 0;
        // When the value is locked, the restriction empties the account and row lists and resets
        // at[2972] and at[2973] to 0; otherwise it runs Cache.c1.ea18. After that, at[2974] copies
        // the value while the list is empty or at[2967] holds, and is set to nothing otherwise.
        at[2966].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
            new ExprIsLocked(new VariableAttr(at[2966])),
            new ActionList(new Expr[] {
              new ActionAssign(at[2969],  new ExprList(new Expr[] {}), false),
              new ActionAssign(at[2970],  new ExprList(new Expr[] {}), false),
              new ActionAssign(at[2972],  ValueInt.New(0), true),
              new ActionAssign(at[2973],  ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(new VariableAttr(at[2967]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[2969])))),
          new ActionList(new Expr[] {
            new ActionAssign(at[2974],  new VariableAttr(at[2966]), false)}),
          new ActionList(new Expr[] {
            new ActionAssign(at[2974], ValueNothing.valueNothing, false)}))})
        );
        at[2966].setObserver(new AttrRef[] {
          at[6180],
          at[5850],
          at[5980]});
        // True exactly when the account list at[2969] is empty.
        at[2967].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[2969]))));
        // Once the list has entries, this restriction forces at[2966] back to 0.
        at[2967].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
            new ExprNot(new VariableAttr(at[2967])),
            new ActionList(new Expr[] {
              new ActionAssign(at[2966],  ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))})
        );
        at[2967].setObserver(at[2966]);
        // at[2968] starts at 0 and acts as a refresh flag: it is raised after a row-list change
        // and cleared when the balance is recomputed.
        at[2968].setExpr(0);
        // While the flag is set, accounts are fetched for the row list. If none come back even
        // though the row list has rows and at[2966] is not locked, a one-element list holding
        // nothing is stored, so the list length becomes 1 instead of 0.
        at[2968].setRestriction(
          new Restriction(new VariableAttr(at[2968]), new Expr[] {
              new ActionAssign(at[2969],  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(at[2970]), new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))}, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[2969])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[2970])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[2966])),ValueInt.New(0))),
                new ActionList(new Expr[] {
                  new ActionAssign(at[2969], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))})
        );
        at[2968].setObserver(at[2971]);
        // The list starts empty, so at[2967] starts true.
        at[2969].setExpr(new ExprList(new Expr[] {}));
        at[2969].setObserver(new AttrRef[] {
          at[2967], // BEGENOPG/Group:Group3/Field:CurrencyWithAccountRowList
          at[2966]}); // BEGENOPG/Group:Group3/Field:CurrencyWithAccountRowList
        at[2970].setExpr(new ExprList(new Expr[] {}));
        // A row-list change repeats the account fetch only if the flag is already set, and then
        // raises the flag in every case.
        at[2970].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
          new VariableAttr(at[2968]),
          new ActionList(new Expr[] {
            new ActionAssign(at[2969],  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(at[2970]), new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))}, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[2969])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[2970])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[2966])),ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(at[2969], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
        new ActionList(Cache.c1.ea18)),
        new ActionAssign (at[2968], ValueInt.New(1), false)})
        );
        at[2970].setObserver(at[2971]);
        // While both the flag and the indexed attribute are true, the balance comes from
        // GetSaldoFromAccountRowList; otherwise the stored balance at[2972] is returned.
        at[2971].setExpr(
          new ExprIf(
            // From and where:
            new ExprAndBool(new VariableAttr(at[2968]), new VariableAttr(
              new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            // Expression:
            new ExprExtFun(
              "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
              new VariableAttr(at[2970]),
              ValueInt.valueInt0,
              new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))}, Cache.c1.ta185),
            new VariableAttr(at[2972]))
        );
        // Under the same condition, this clears the flag and stores the fresh balance in at[2972],
        // so the external call runs once per refresh.
        at[2971].setRestriction(
          new Restriction(
            // From and where:
            new ExprAndBool(new VariableAttr(at[2968]), new VariableAttr(
              new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            // Assignments:
            new Expr[] {
            new ActionAssign(at[2968], ValueInt.New(0), false),
            new ActionAssign(at[2972], new VariableAttr(at[2971]), false)}
          ));
        at[2971].setObserver(at[2966]);
        // Cached balance, nothing until the first computation.
        at[2972].setExpr(ValueNothing.valueNothing);
        at[2972].setObserver(at[2971]);
        // At 0, the balance is not negated until the button sets this attribute.
        at[2973].setExpr(0);
        at[2973].setObserver(at[2966]);
        at[2974].setExpr(ValueNothing.valueNothing);
        at[2974].setObserver(at[2966]);
        at[2976].setExpr(ValueNothing.valueNothing);
    }

}
