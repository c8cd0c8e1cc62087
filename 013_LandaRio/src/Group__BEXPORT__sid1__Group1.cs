/*
 * Builds a form group that holds a currency field and a row-manager field, plus the logic for
 * attributes 195 to 202. Call buildRef after construction to wire the base once, then the
 * children, then a "Button" handler. The handler uses BKFieldConnectToRowManager to fill att[199]
 * and att[200]. Edits to those raise att[198], which makes att[201] run
 * GetAccountsAndValueOnRowManager once and keep the result in att[202]; att[195] adds up the
 * second element of each result entry.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Group1: Group
{
    public Group__BEXPORT__sid1__Group1() {}

    public Group__BEXPORT__sid1__Group1(Form   formRoot,
                  Section parent,
                  string name,
                  int    nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
       // The chained constructor has set null names, so they are replaced here by a one-element
       // array holding the given name.
       string[] nam = {name};
       base.name = nam;
     }

    public Group__BEXPORT__sid1__Group1(Form       formRoot,
                  Section    parent,
                  string[]   names,
                  int        nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The array length fixes how many children buildRef visits; the two fields are bound to
        // attribute numbers 194 and 196.
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 194);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 196);
    }

    public override void     buildRef()
    {
        Attr[] att = (Attr[]) formRoot.attr;
        Section[] nod = (Section[]) formRoot.node;

        initSubNodeHash();
        // The guard runs the base wiring only on the first call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int j;
        // Each child's references are built before the attributes that read them.
        for (j = 0; j < subNode.Length; j++)
        {
            subNode[j].buildRef();
        }

    /////////////////////////////////////// all the events (expressions) behind the node
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(att[199]), ValueInt.New(0)}, Cache.c1.ta170)),new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(att[199], new VariableLocal(1), false), new ActionAssign(att[200], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
    ////////////////////////////////// attributes directly attached to the node
        att[195].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(
                            new VariableLocal(0)
                        ),
                        new VariableAttr(att[201])
                    )
                )
            )
        );
        // att[195] totals the second element of every entry in att[201]; with entries holding 40
        // and 60 it shows 100, with zero decimals.
        att[195].Decimals = 0;
        att[195].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
                
        att[197].setExpr(
            ValueNothing.valueNothing
        )
        ;

        // att[198] is a 0/1 flag: input restrictions set it to 1, and att[201]'s restriction
        // resets it to 0.
        att[198].setExpr(0);
        att[198].setObserver(new AttrRef[] { att[201] }) ;

        // Defaults to a one-item list of a cached value; a successful button call replaces it with
        // the second local of the bound result.
        att[199].setExpr(
            new ExprList(new Expr[1] { Cache.c5.s2007 })
        );
        // While IsEvalOn(1) is true, a change here sets att[198] to 1, marking att[201] for a
        // fresh query.
        att[199].setRestriction(new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
           new Expr[1] { new ActionAssign(att[198], ValueInt.New(1), false) }
        ));
        att[199].setObserver(att[201]);

        att[200].setExpr(0);
        att[200].setRestriction(new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
           new Expr[1] { new ActionAssign(att[198], ValueInt.New(1), false) }
        ));
        att[200].setObserver(att[201]);

        // The query uses att[199] and att[200] only when att[198] and the indexed attribute are
        // both true; otherwise the cached att[202] is returned.
        att[201].setExpr(
                new ExprIf(
                    new ExprAndBool(new VariableAttr(att[198]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1 ))),
                    new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(att[199]), new VariableAttr(att[200]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
                    new VariableAttr(att[202])
                )
        );
        // Clearing the flag and copying the result into att[202] means each change of input
        // triggers one query.
        att[201].setRestriction(new Restriction(
                   new ExprAndBool(new VariableAttr(att[198]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1 ))),
                   new Expr[2] 
                   {
                           new ActionAssign(att[198], ValueInt.New(0), false),
                           new ActionAssign(att[202], new VariableAttr(att[201]), false)
                   }
        ));
        att[201].setObserver(att[195]);

        // Nothing until the first query, so att[201] and att[195] start from an empty cache.
        att[202].setExpr(
            ValueNothing.valueNothing
        );
        att[202].setObserver(att[201])        ;  
    }
}
