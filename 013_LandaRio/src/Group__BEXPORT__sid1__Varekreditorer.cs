/*
 * Builds a form group that reads account/value pairs from an external row-manager function and
 * adds up their values. Two child fields are made in the constructor and wired first in buildRef.
 * After that come a Button handler and the expressions over attributes 457 to 465. attr[461] flags
 * that the selector in attr[462] or attr[463] has changed, and attr[465] keeps the last fetch so
 * attr[464] can reuse it until then.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__Varekreditorer : Group {
    public Group__BEXPORT__sid1__Varekreditorer() { }
    /// <summary>
    /// This overload passes a null name array down the chain, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BEXPORT__sid1__Varekreditorer(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] tmp = {name};
        this.name = tmp;
    }
    public Group__BEXPORT__sid1__Varekreditorer(Form formRoot, Section parent, String[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 456, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f71, 459);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is ready before wiring starts, and the flag check stops base.buildRef
        // from running a second time for this instance.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before the handler below. When BKFieldConnectToRowManager's first
        // result is true, the handler copies its second and third results into attr[462] and
        // attr[463]. Otherwise it runs the shared action list ea18.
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
                                                new VariableAttr(attr[462]),
                                                ValueInt.New(0)
                                          }, Cache.c1.ta170),
                            new ExprIf(new VariableLocal(0), 
                                            new ActionList(new Expr[] {
                                                new ActionAssign(attr[462], new VariableLocal(1)),
                                                new ActionAssign(attr[463], new VariableLocal(2))}),
                                            new ActionList(Cache.c1.ea18)
                                       )
                        ),
                        new ActionList(new Expr[] {
                            })
                    )
            })
        }; // section end

        // The second element of each entry in attr[464] is summed inside ExprMakeDefined. Example:
        // entries (x, 40) and (y, 60) give 100.
        attr[457].setExpr( new ExprMakeDefined(
                           new ExprSum(
                               new ExprMap(
                                   new ExprSecond(
                                       new VariableLocal(0)
                                   ),
                                   new VariableAttr(attr[464])
                               )
                           )
                         )
        );
        // The sum has zero decimals.
        attr[457].Decimals = 0; attr[457].setObserver(new AttrRefWithSelection(7,18,2,7));
        // attr[458] is true only when attr[354] has no value.
        attr[458].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[354]) ) ) );
        attr[460].setExpr(ValueNothing.valueNothing);
        // attr[461] starts at 0, meaning the fetch is not yet requested and attr[464] falls back
        // to attr[465].
        attr[461].setExpr(0); attr[461].setObserver(new AttrRef[] { attr[464] });
        // The default selector holds two cached strings.
        attr[462].setExpr( new ExprList( new Expr[] {Cache.c5.s2144, Cache.c5.s2145})  );
        // With IsEvalOn(1) true, changing attr[462] raises the flag to 1 and so requests a new
        // fetch.
        attr[462].setRestriction(new Restriction(  
                                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
                                    new Expr[] {
                                        new ActionAssign(attr[461], ValueInt.New(1))}) ); attr[462].setObserver(attr[464]);
        // Unlike the default of 0 used for the matching attribute in Vareforbrug, this second
        // argument starts at 1.
        attr[463].setExpr(1);
        attr[463].setRestriction(new Restriction(  
                                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
                                    new Expr[] {
                                        new ActionAssign(attr[461], ValueInt.New(1))}) ); attr[463].setObserver(attr[464]);
        // The external call happens only when the flag is 1 and the indexed attribute is true.
        // Otherwise the cached attr[465] is returned. Example: flag 1 with the indexed value false
        // still uses the cache.
        attr[464].setExpr(
                    new ExprIf( new ExprAndBool( new VariableAttr(attr[461]) ,
                                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))) ,
                                new ExprExtFun("GetAccountsAndValueOnRowManager",
                                               Cache.c1.t173,
                                               new Expr[] {
                                                new VariableAttr(attr[462]),
                                                new VariableAttr(attr[463]),
                                                ValueInt.New(0),
                                                ValueInt.New(0)
                                          }, Cache.c1.ta174),
                                new VariableAttr(attr[465]) )
        );
        // After a fetch, this restriction resets the flag to 0 and keeps the result in attr[465],
        // so unchanged inputs do not cause another external call.
        attr[464].setRestriction(new Restriction( new ExprAndBool( new VariableAttr(attr[461]) ,
                                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                                    new Expr[] {
                                        new ActionAssign(attr[461], ValueInt.New(0)),
                                        new ActionAssign(attr[465], new VariableAttr(attr[464]))}) ); attr[464].setObserver(attr[457]);
        // The cache begins as nothing, so the fallback yields nothing until the first fetch.
        attr[465].setExpr(ValueNothing.valueNothing); attr[465].setObserver(attr[464]);
    }
}
