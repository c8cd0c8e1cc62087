/*
 * Defines a form group that owns two sub-nodes and, in buildRef, wires formula expressions,
 * restrictions and observers onto attributes 908 to 918 of the shared formRoot.attr array. The
 * "Button" handler calls BKFieldConnectToRowManager and, when its first result is true, writes its
 * results into attr[915] and attr[912] and zeroes attr[908]. The list in attr[912] feeds
 * GetAccountsOnRowManager to fill attr[911] and GetSaldoFromAccountRowList to produce attr[913],
 * whose last computed value is kept in attr[914]. attr[908] is then derived from attr[913],
 * negated when attr[915] is set, or taken from attr[916] when attr[911] is empty. buildRef relies
 * on subNode having been filled by the array constructor.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group7 : LandaRio.Delf.Base.Group
{
    public Group__BNODK21__sid1__Group7() : base() { }

    /// <summary>
    /// Delegates with null names and only then stores the single name as a one-element array, so
    /// the base constructor runs without any names.
    /// </summary>
    public Group__BNODK21__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK21__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so its length decides which children get their
        // references built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f68, 907, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f50, 917);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base references from being built twice on repeated calls, while the
        // subnode hash is reinitialized on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }


        // Binds three locals from BKFieldConnectToRowManager, passing attr[912] and (attr[24] AND
        // NOT attr[26]). If local 0 is true, local 2 goes to attr[915], local 1 to attr[912], and
        // attr[908] is set to 0. Otherwise the else branch runs Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler(
    "Button", (Type[])null, 0, 
    new Expr[]
    {
          new ExprLocBind(
          new LocBind(3, 
              new ExprExtFun(
"BKFieldConnectToRowManager",Cache.c1.t169,
new Expr[]{new VariableAttr(attr[912]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},
Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
      new ActionList(
          new Expr[]{
              new ActionAssign(attr[915],new VariableLocal(2),false),new ActionAssign(attr[912],new VariableLocal(1),false),new ActionAssign(attr[908],ValueInt.New(0),true)}),
      new ActionList(Cache.c1.ea18))})
     )
    }
    )


        };
        // The OR with 0 reduces to the empty test alone. Example: attr[909] false, attr[911]
        // non-empty, attr[915] = 1 and attr[913] = 250 gives -250; with attr[915] = 0 it gives
        // 250.
        attr[908].setExpr(new ExprIf(new VariableAttr(attr[909]), new VariableAttr(attr[916]),
       new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[911]))),
       ValueNothing.valueNothing,
       new ExprIf(new VariableAttr(attr[915]), new ExprUminusDouble(new VariableAttr(attr[913])), new VariableAttr(attr[913])))));
        attr[908].Decimals = 0;
        // When attr[908] is locked, the lists in attr[911] and attr[912] are cleared and attr[914]
        // and attr[915] are zeroed. The second action copies attr[908] into attr[916] if attr[909]
        // is set or attr[911] is empty, and otherwise clears attr[916].
        attr[908].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] 
            { new ExprIf(new ExprIsLocked(new VariableAttr(attr[908])),
 new ActionList(
    new Expr[]{
              new ActionAssign(attr[911],new ExprList(new Expr[0]),false),new ActionAssign(attr[912],new ExprList(new Expr[0]),false),new ActionAssign(attr[914],ValueInt.New(0),true),new ActionAssign(attr[915],ValueInt.New(0),true)
     }),new ActionList(Cache.c1.ea18)),new ExprIf( new ExprOrBool(new VariableAttr(attr[909]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[911]))))
            ,new ActionList(
            new Expr[]{
                 new ActionAssign(attr[916],new VariableAttr(attr[908]),false)
                 }),new ActionList(
            new Expr[]{
                 new ActionAssign(attr[916],ValueNothing.valueNothing,false)
                 }))}));
        attr[908].setObserver(attr[1288]);
        // True exactly when attr[911] is empty.
        attr[909].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[911]))));
        // Once attr[911] has entries, attr[909] is false and attr[908] is reset to 0.
        attr[909].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[1] { new ExprIf(
new ExprNot(new VariableAttr(attr[909])), new ActionList(
                                        new Expr[]{new ActionAssign(attr[908],ValueInt.New(0),true)})
, new ActionList(Cache.c1.ea18))}));
        attr[909].setObserver(attr[908]);
        attr[910].setExpr(0);
        // Keyed on attr[910]: refreshes attr[911] from GetAccountsOnRowManager over attr[912]. If
        // that yields nothing while attr[912] has entries and attr[908] is unlocked, attr[911]
        // gets a one-item list. Example: attr[912] has 1 entry and the lookup returns 0 items, so
        // attr[911] becomes a list of length 1, and attr[909] turns false.
        attr[910].setRestriction(new Restriction(new VariableAttr(attr[910]),
                       new Expr[2]{
                                            new ActionAssign(attr[911],
        new ExprExtFun(
"GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]{new VariableAttr(attr[912]),ValueInt.New(0)},Cache.c1.ta170)
                                            ,false),
            new ExprIf(
                                              new ExprAndBool(
                                                new ExprAndBool(
                                                     new ExprEqqInt(new ExprLength(new VariableAttr(attr[911])),ValueInt.valueInt0),
                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[912])),ValueInt.valueInt0)),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[908])),ValueInt.New(0))),new ActionList(
                                        new Expr[]{
                                                new ActionAssign(attr[911],new ExprList(
                                                    new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18)
                                                )
                                                }
                                        ));
        attr[910].setObserver(attr[913]);
        attr[911].setExpr(new ExprList(new Expr[0]));
        attr[911].setObserver(new AttrRef[2] { attr[909], attr[908] });
        attr[912].setExpr(new ExprList(new Expr[]{Cache.c7.s3118}));
        // Runs the same refresh as attr[910]'s restriction, but only when attr[910] is already
        // set, and then sets attr[910] to 1 so the next evaluation of attr[913] recomputes.
        attr[912].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[910])
            ,new ActionList(new Expr[]{
                             new ActionAssign(attr[911],
        new ExprExtFun(
"GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]{new VariableAttr(attr[912]),ValueInt.New(0)},Cache.c1.ta170)
                                            ,false),
            new ExprIf(
                                              new ExprAndBool(
                                                new ExprAndBool(
                                                     new ExprEqqInt(new ExprLength(new VariableAttr(attr[911])),ValueInt.valueInt0),
                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[912])),ValueInt.valueInt0)),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[908])),ValueInt.New(0))),
                                        new ActionList(
                                        new Expr[]{
                                                new ActionAssign(attr[911],new ExprList(
                                                    new Expr[]{ValueNothing.valueNothing}),false)})
                                                    ,new ActionList(Cache.c1.ea18))
                                                                }),new ActionList(Cache.c1.ea18))
                    ,new ActionAssign(attr[910],ValueInt.New(1),false)}));
        attr[912].setObserver(attr[913]);
        // When attr[910] and the indexed reference (2,40,7,1) are both true, the value is
        // recomputed from attr[912]. Otherwise the value stored in attr[914] is returned.
        attr[913].setExpr(new ExprIf(
                              new ExprAndBool(new VariableAttr(attr[910]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
          new ExprExtFun(
"GetSaldoFromAccountRowList",Type.typeCurrency,
                                  new Expr[] { new VariableAttr(attr[912]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[914])));
        // Under the same condition, attr[910] is cleared and the fresh attr[913] is copied into
        // attr[914], so later evaluations return the stored value until attr[910] is set again.
        attr[913].setRestriction(new Restriction(
                              new ExprAndBool(new VariableAttr(attr[910]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                       new Expr[2] { new ActionAssign(attr[910],ValueInt.New(0),false), new ActionAssign(attr[914],new VariableAttr(attr[913]),false)}));
        attr[913].setObserver(attr[908]);
        attr[914].setExpr(ValueNothing.valueNothing);
        attr[914].setObserver(attr[913]);

        // Starts at 0, so attr[908] is not negated until the button handler writes local 2 here.
        attr[915].setExpr(0);
        attr[915].setObserver(attr[908]);

        attr[916].setExpr(ValueNothing.valueNothing);
        attr[916].setObserver(attr[908]);

        // attr[918] gets only this initial value and no restriction or observer.
        attr[918].setExpr(ValueNothing.valueNothing);
    }
}
