/*
 * Links a group holding a currency field and a button to form attributes 295–305, so that an
 * account row list yields a derived currency balance whose sign can be flipped. The constructors
 * create the two sub-nodes. buildRef must then run to resolve references, attach the button
 * handler, and install expressions, restrictions and observers on the shared formRoot.attr array.
 * Data moves from the row list in attr[299] through an account lookup into attr[298] and a balance
 * in attr[300], which attr[295] exposes.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group26 : Group {

    public Group__BFNODK12__sid1__Group26() {}

    public Group__BFNODK12__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
      // The name is wrapped and stored only after the base constructor and both sub-nodes were
      // created with null names.
      string[] lnames = new string[]{name};
      this.name = lnames;
    }

    public Group__BFNODK12__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so a child that is not stored here never gets its references
        // built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f222, 294, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 304);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();

        // The guard keeps the base wiring from running twice if buildRef is repeated, while the
        // sub-nodes and the attribute setup below run on every call.
        if(!buildRef_hasBeenCalled) 
            base.buildRef();

        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The button calls BKFieldConnectToRowManager with the row list and the flag attr[24] AND
        // NOT attr[26], binding three locals. When local 0 is true, local 2 becomes the negation
        // flag attr[302], local 1 becomes the new row list attr[299], and attr[295] is reset to 0.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                        new ActionAssign(attr[302], new VariableLocal(2), false),
                        new ActionAssign(attr[299], new VariableLocal(1), false),
                        new ActionAssign(attr[295], ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea18))}))}
                ),
        };
        // If attr[296] is true (no accounts), attr[303] is shown. If attr[298] is empty, the
        // result is nothing. Otherwise, with attr[300] = 150, the result is -150 when attr[302] is
        // set and 150 when it is not.
        attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[302]), new ExprUminusDouble(new VariableAttr(attr[300])), new VariableAttr(attr[300])))));
        attr[295].Decimals = 0;
        // A locked attr[295] clears both lists and zeroes attr[301] and attr[302]. attr[303] keeps
        // a copy of attr[295] only while there are no accounts.
        attr[295].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[295])), 
                new ActionList(new Expr[] {
                  new ActionAssign(attr[298], new ExprList(new Expr[0]), false),
                  new ActionAssign(attr[299], new ExprList(new Expr[0]), false),
                  new ActionAssign(attr[301], ValueInt.New(0), true),
                  new ActionAssign(attr[302], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprOrBool(new VariableAttr(attr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298])))), 
                new ActionList(new Expr[] {new ActionAssign(attr[303], new VariableAttr(attr[295]), false)}), 
                new ActionList(new Expr[] {new ActionAssign(attr[303], ValueNothing.valueNothing, false)})
              )}
            )
          );
        attr[295].setObserver(new AttrRef[]{attr[1214], attr[1053]});
        // This is true exactly when attr[298] is empty, and its restriction resets attr[295] to 0
        // once accounts appear.
        attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
        attr[296].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[]{
              new ExprIf(
                new ExprNot(new VariableAttr(attr[296])), 
                new ActionList(new Expr[] {new ActionAssign(attr[295], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18))})
          );
        attr[296].setObserver(attr[295]);
        attr[297].setExpr(0);
        // This acts only while attr[297] is nonzero. It reloads accounts for the row list, and if
        // none come back for a non-empty, unlocked row list, it stores a one-element list holding
        // nothing.
        attr[297].setRestriction(
          new Restriction(
            new VariableAttr(attr[297]), 
            new Expr[] { 
              new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[299]), ValueInt.New(0)}, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), 
                new ActionList(new Expr[] {new ActionAssign(attr[298], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
                new ActionList(Cache.c1.ea18)) }));
        attr[297].setObserver(attr[300]);
        attr[298].setExpr(new ExprList(new Expr[0]));
        attr[298].setObserver(new AttrRef[]{attr[296], attr[295]});
        attr[299].setExpr(new ExprList(new Expr[0]));
        // This runs unconditionally, so every row-list change ends by setting attr[297] to 1,
        // which makes attr[300] recompute the balance.
        attr[299].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[]{
              new ExprIf(
                new VariableAttr(attr[297]), 
                new ActionList(new Expr[]{
                  new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[299]), ValueInt.New(0)}, Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), 
                    new ActionList(new Expr[] {new ActionAssign(attr[298], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
                    new ActionList(Cache.c1.ea18))
                }), 
                new ActionList(Cache.c1.ea18)), 
              new ActionAssign(attr[297], ValueInt.New(1), false) }));
        attr[299].setObserver(attr[300]);
        // The balance is fetched only while attr[297] and the indexed attribute are both true;
        // otherwise the cached attr[301] is reused.
        attr[300].setExpr(
          new ExprIf(
            new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[]{new VariableAttr(attr[299]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), 
            new VariableAttr(attr[301])));
        // After a fetch, attr[297] drops back to 0 and the value is cached in attr[301], so the
        // external call is not repeated until the row list changes.
        attr[300].setRestriction(
          new Restriction(
            new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new Expr[] { 
              new ActionAssign(attr[297], ValueInt.New(0), false),
              new ActionAssign(attr[301], new VariableAttr(attr[300]), false)}));
        attr[300].setObserver(attr[295]);
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].setObserver(attr[300]);
        // A value of 0 means attr[295] shows attr[300] with its sign unchanged.
        attr[302].setExpr(0);
        attr[302].setObserver(attr[295]);
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(attr[295]);
        attr[305].setExpr(ValueNothing.valueNothing);
    }
}
