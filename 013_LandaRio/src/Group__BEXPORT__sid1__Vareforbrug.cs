/*
 * Builds one form group that fetches account/value pairs through an external row-manager function
 * and totals them. The constructors create two child fields. buildRef wires the children first. It
 * then adds a Button handler and the expressions that link attributes 446 to 454. The flag in
 * attr[450] and the copy kept in attr[454] stop the fetch in attr[453] from repeating until
 * attr[451] or attr[452] changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__Vareforbrug : Group {
    public Group__BEXPORT__sid1__Vareforbrug() { }
    /// <summary>
    /// The single-name overload chains with a null name array, then replaces it with a one-element
    /// array holding the name.
    /// </summary>
    public Group__BEXPORT__sid1__Vareforbrug(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] tmp = {name};
        this.name = tmp;
    }
    public Group__BEXPORT__sid1__Vareforbrug(Form formRoot, Section parent, String[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 445, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f162, 448);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is set up before any wiring, and the buildRef_hasBeenCalled guard
        // keeps the base wiring from running twice on the same instance.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // The children are wired before this group's own handler. That Button handler binds three
        // locals from BKFieldConnectToRowManager. When the first local is true, the other two
        // overwrite attr[451] and attr[452]. Otherwise the shared action list ea18 runs.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // section begin
        eventHandler = new EventHandler[] {
            // handler No. 0
            new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3, new ExprExtFun("BKFieldConnectToRowManager",
                                               Cache.c1.t169,
                                               new Expr[] {
                                                new VariableAttr(attr[451]),
                                                ValueInt.New(0)
                                          }, Cache.c1.ta170),
                            new ExprIf(new VariableLocal(0), 
                                            new ActionList(new Expr[] {
                                                new ActionAssign(attr[451], new VariableLocal(1)),
                                                new ActionAssign(attr[452], new VariableLocal(2))}),
                                            new ActionList(Cache.c1.ea18)
                                       )
                        ),
                        new ActionList(new Expr[] {
                            })
                    )
            })
        }; // section end

        // The total takes the second element of every entry in attr[453] and adds them up, wrapped
        // in ExprMakeDefined. Example: entries (a, 100) and (b, 250) give 350.
        attr[446].setExpr( new ExprMakeDefined(
                           new ExprSum(
                               new ExprMap(
                                   new ExprSecond(
                                       new VariableLocal(0)
                                   ),
                                   new VariableAttr(attr[453])
                               )
                           )
                         )
        );
        // The total is shown with no decimals.
        attr[446].Decimals = 0; attr[446].setObserver(new AttrRefWithSelection(7,18,2,7));
        // attr[447] is true exactly when attr[354] is empty.
        attr[447].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[354]) ) ) );
        attr[449].setExpr(ValueNothing.valueNothing);
        // attr[450] is the refetch flag. It starts at 0, so the first evaluation of attr[453]
        // takes the cached branch.
        attr[450].setExpr(0); attr[450].setObserver(new AttrRef[] { attr[453] });
        // The default selector is a list of seven cached strings.
        attr[451].setExpr( new ExprList( new Expr[] {Cache.c5.s2137, Cache.c5.s2138, Cache.c5.s2139, Cache.c5.s2140, Cache.c5.s2141, Cache.c5.s2142, Cache.c5.s2143})  );
        // When IsEvalOn(1) holds, a change to attr[451] sets the flag to 1, so the next evaluation
        // of attr[453] calls the external function again.
        attr[451].setRestriction(new Restriction(  
                                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
                                    new Expr[] {
                                        new ActionAssign(attr[450], ValueInt.New(1))}) ); attr[451].setObserver(attr[453]);
        attr[452].setExpr(0);
        attr[452].setRestriction(new Restriction(  
                                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
                                    new Expr[] {
                                        new ActionAssign(attr[450], ValueInt.New(1))}) ); attr[452].setObserver(attr[453]);
        // GetAccountsAndValueOnRowManager runs only when the flag is 1 and the indexed attribute
        // is true. Otherwise attr[453] returns the copy in attr[454]. Example: with the flag at 0
        // there is no external call.
        attr[453].setExpr(
                    new ExprIf( new ExprAndBool( new VariableAttr(attr[450]) ,
                                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))) ,
                                new ExprExtFun("GetAccountsAndValueOnRowManager",
                                               Cache.c1.t173,
                                               new Expr[] {
                                                new VariableAttr(attr[451]),
                                                new VariableAttr(attr[452]),
                                                ValueInt.New(0),
                                                ValueInt.New(0)
                                          }, Cache.c1.ta174),
                                new VariableAttr(attr[454]) )
        );
        // Under the same condition, this restriction clears the flag and stores the fresh result
        // in attr[454]. Without that reset, every evaluation would call the external function
        // again.
        attr[453].setRestriction(new Restriction( new ExprAndBool( new VariableAttr(attr[450]) ,
                                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                                    new Expr[] {
                                        new ActionAssign(attr[450], ValueInt.New(0)),
                                        new ActionAssign(attr[454], new VariableAttr(attr[453]))}) ); attr[453].setObserver(attr[446]);
        // attr[454] starts as nothing, so before the first fetch attr[453] is nothing and the
        // total in attr[446] sums no entries.
        attr[454].setExpr(ValueNothing.valueNothing); attr[454].setObserver(attr[453]);
    }
}
