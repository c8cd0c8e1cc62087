/*
 * Builds one group section of a form: two child fields, a "Button" event handler and the
 * expressions behind attributes 184 to 192. buildRef must run after construction, because it reads
 * the form's shared attribute array and wires the children before this node's own expressions. The
 * button calls BKFieldConnectToRowManager on att[189] and, when it reports success, stores its
 * results in att[189] and att[190]. A change to either one raises the flag att[188]; att[191] then
 * queries GetAccountsAndValueOnRowManager once, caches the result in att[192], and att[184] totals
 * it.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Goodwill: Group
{
    public Group__BEXPORT__sid1__Goodwill() {}

    public Group__BEXPORT__sid1__Goodwill(Form   formRoot,
                  Section parent,
                  string name,
                  int    nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
       // The chained constructor has already run with null names, so the single name is wrapped in
       // a one-element array and replaces that null.
       string[] nam = {name};
       base.name = nam;
     }

    public Group__BEXPORT__sid1__Goodwill(Form       formRoot,
                  Section    parent,
                  string[]   names,
                  int        nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so its length must match the number of children created here;
        // the two fields are bound to attribute numbers 183 and 186.
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 183, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f93, 186);
    }

    public override void     buildRef()
    {
        Attr[] att = (Attr[]) formRoot.attr;
        Section[] nod = (Section[]) formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int j;
        // Children are wired first, before this node's handler and attributes are set up.
        for (j = 0; j < subNode.Length; j++)
        {
            subNode[j].buildRef();
        }

    /////////////////////////////////////// all the events (expressions) behind the node
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(att[189]), ValueInt.New(0)}, Cache.c1.ta170)),new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(att[189], new VariableLocal(1), false), new ActionAssign(att[190], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
    ////////////////////////////////// attributes directly attached to the node
        att[184].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(
                            new VariableLocal(0)
                        ),
                        new VariableAttr(att[191])
                    )
                )
            )
        );
        // att[184] sums the second element of each entry in att[191]; for entries with second
        // values 100 and 250 it gives 350, shown with no decimals.
        att[184].Decimals = 0;
        att[184].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
                
        // att[185] is true exactly when att[354] is empty.
        att[185].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(att[354]))))
        ;
        
        att[187].setExpr(
            ValueNothing.valueNothing
        )
        ;

        // att[188] starts at 0 and works as a recompute flag: the restrictions on att[189] and
        // att[190] set it to 1, and the restriction on att[191] clears it.
        att[188].setExpr(0);
        att[188].setObserver(new AttrRef[] { att[191] }) ;

        // The default is a list of four cached values, which the button handler may overwrite.
        att[189].setExpr(
            new ExprList(new Expr[4] { Cache.c5.s2003, Cache.c5.s2004, Cache.c5.s2005, Cache.c5.s2006 })
        );
        // While IsEvalOn(1) holds, this restriction's action raises att[188] so that att[191]
        // queries again.
        att[189].setRestriction(new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
           new Expr[1] { new ActionAssign(att[188], ValueInt.New(1), false) }
        ));
        att[189].setObserver(att[191]);

        att[190].setExpr(0);
        att[190].setRestriction(new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
           new Expr[1] { new ActionAssign(att[188], ValueInt.New(1), false) }
        ));
        att[190].setObserver(att[191]);

        // The external query runs only when att[188] and the indexed attribute are both true;
        // otherwise att[191] returns the copy held in att[192].
        att[191].setExpr(
                new ExprIf(
                    new ExprAndBool(new VariableAttr(att[188]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1 ))),
                    new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(att[189]), new VariableAttr(att[190]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
                    new VariableAttr(att[192])
                )
        );
        // Under the same condition the flag is reset and the result is copied to att[192], so
        // later evaluations reuse it until an input changes.
        att[191].setRestriction(new Restriction(
                   new ExprAndBool(new VariableAttr(att[188]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1 ))),
                   new Expr[2] 
                   {
                           new ActionAssign(att[188], ValueInt.New(0), false),
                           new ActionAssign(att[192], new VariableAttr(att[191]), false)
                   }
        ));
        att[191].setObserver(att[184]);

        // Starts as nothing, so att[191] yields nothing until a first query has run.
        att[192].setExpr(
            ValueNothing.valueNothing
        );
        att[192].setObserver(att[191])        ;  
    }
}
