/*
 * Builds a group with two currency fields, a GetAccountsAndValue field and a string field, and in
 * buildRef wires the shared formRoot.attr array into an expression network. A button handler
 * fetches engine data into attr[55] and attr[56]. attr[57] combines them through an external call
 * gated by the attr[54] flag and keeps a copy in attr[58]. attr[50] and attr[60] total columns of
 * attr[57], and attr[63] and attr[64] derive a string and a boolean from it. buildRef must follow
 * the constructor, since it walks subNode.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

///<summary>
/// Metadata opsummering
///</summary>
public class Group__BPR1008__sid1__Afstemningsgruppe : Group
{
    public Group__BPR1008__sid1__Afstemningsgruppe() {}

    public Group__BPR1008__sid1__Afstemningsgruppe( Form formRoot, Section parent, string name, int nodeNo
    )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR1008__sid1__Afstemningsgruppe( Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 49, 0), // BalancePart1Value
            new Field__GetAccountsAndValueEngOnRowManager( formRoot, this, Cache.c1.f150, 52), // GetAccountsAndValue
            new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 59, 0), // BalancePart2Value
            new Field__StandardString( formRoot, this, Cache.c1.f40, 62, 0), // Difference
        };
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The handler calls BKFieldConnectToRowManager with the current attr[55] and a flag that
        // is true only when attr[24] is true and attr[26] is false, then binds the result to
        // locals; when local 0 is true, locals 1 and 2 replace attr[55] and attr[56], otherwise
        // the empty action list leaves both unchanged.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", null, 0, // GetAccountsAndValue
                new Expr[]{
                    new ExprLocBind( // BKFieldConnectToRowManager
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", Cache.c1.t169, // BKFieldConnectToRowManager
                                new Expr[]
                                {
                                    new VariableAttr(attr[55]), // DataEngOnRowManager
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]), // IsCompleted
                                        new ExprNot(
                                            new VariableAttr(attr[26]) // IsDeleted
                                        )
                                    ),
                                },
                                null, // -
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal( // IsDefined
                                    0 // params
                                ),
                                new ActionList(new Expr[]{
                                    new  ActionAssign(
                                        attr[55], // DataEngOnRowManager
                                        new VariableLocal(1), // params
                                        false
                                    ),
                                    new ActionAssign(
                                        attr[56], // DataEngOffRowManager
                                        new VariableLocal(2), // params
                                        false
                                    )
                                }),
                                new ActionList(Cache.c1.ea18) // emptyList
                            )
                        })
                    ),
                }
            )
        };

        // Sums the fourth element of every entry in attr[57]; entries (a,b,c,10) and (a,b,c,5)
        // total 15.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[150]);
        // True exactly when attr[57] is empty.
        attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        attr[53].setExpr(ValueNothing.valueNothing);
        // attr[54] starts at 0, which makes the gate on attr[57] false until a restriction action
        // on attr[55] or attr[56] sets it to 1.
        attr[54].setExpr(0);
        attr[54].setObserver(new AttrRef[]{
            attr[57] //VersionInt
        });
        // Picks the account list from attr[160]: 1 and 3 both give s4620, 2 gives s4621, 4 gives
        // s4622, and any other value such as 5 falls through all four tests to an empty list.
        attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1) ,new ExprList(Cache.c10.s4620) // Aktiverne og passinerne
            ,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2) ,new ExprList(Cache.c10.s4621) // Cost of Goods Sold (Bruttofortjeneste)
            ,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3) ,new ExprList(Cache.c10.s4620) // Aktiverne og passinerne
            ,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4) ,new ExprList(Cache.c10.s4622) // Hæftelse for selskabets beldelio af arbejds- og egenindkomt
            ,new ExprList() // -
            ))))
        );
        // The condition is the external IsEvalOn(1), and the action sets attr[54] to 1; attr[56]
        // carries an identical restriction, so either input can turn the computation in attr[57]
        // back on.
        attr[55].setRestriction(new Restriction(
            new ExprExtFun(
                "IsEvalOn", (LandaRio.Delf.Base.Type)Type.typeBool,
                new Expr[]
                {
                    ValueInt.New(1),
                },
                null, // -
                Cache.c1.ta14
            )
            ,new Expr[]{
                new ActionAssign( // IsEvalOn
                    attr[54], // IsOn        
                    ValueInt.New(1),
                    false
                ),
            }
        ));
        attr[55].setObserver(new AttrRef[]{ // IsEvalOn
            attr[63], // LockedRowManagers        
            attr[57], //VersionInt
        });
        attr[56].setExpr(0);
        attr[56].setRestriction(new Restriction(
            new ExprExtFun(
                "IsEvalOn", (LandaRio.Delf.Base.Type)Type.typeBool,
                new Expr[]
                {
                    ValueInt.New(1),
                },
                null, // -
                Cache.c1.ta14
            )
            ,new Expr[]{
                new ActionAssign( // IsEvalOn
                    attr[54], // IsOn        
                    ValueInt.New(1),
                    false
                ),
            }
        ));
        attr[56].setObserver(
            attr[57] //VersionInt
        );
        // Calls GetAccountsAndValueEngOnRowManager on attr[55] and attr[56] with two zero indexes
        // only when attr[54] and the indexed reference AttrRefWithIndex(2,38,7,1) are both true;
        // otherwise it returns the value stored in attr[58].
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex( // IsOn - form derived information
            2,38 // FormManager - Start (Navigation) - auto updates
            ,7, ValueInt.valueInt1 //index
        )))
        ,new ExprExtFun(
            "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, // GetAccountsAndValueEngOnRowManager
            new Expr[]
            {
                new VariableAttr(attr[55]), // DataEngOnRowManager - Reference to engine data
                new VariableAttr(attr[56]), // DataEngOffRowManager - Reference to engine data
                ValueInt.New(0), // BELDELIO :index
                ValueInt.New(0), // BELDELIO :index
            },
            null, // -
            Cache.c1.ta174
        )
        ,new VariableAttr(attr[58]) //AccountsAndValueEngOnRowManager
        ));
        // Uses the same condition as the expression; its actions reset attr[54] to 0 and copy
        // attr[57] into attr[58], so once they run the next evaluation returns the stored copy
        // instead of calling the external function again.
        attr[57].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex( // IsOn - form derived information
                2,38 // FormManager - Start (Navigation) - auto updates
                ,7, ValueInt.valueInt1 //index
            )))
            ,new Expr[]{
                new ActionAssign( // IsOn - form derived information
                    attr[54], // IsOn        
                    ValueInt.New(0),
                    false
                ),
                new ActionAssign( // AccountsAndValueEngOnRowManager
                    attr[58], // AccountsAndValueEngOnRowManager        
                    new VariableAttr(attr[57]),
                    false
                ),
            }
        ));
        attr[57].setObserver(new AttrRef[]{//AccountsAndValueEngOnRowManager
            attr[61], // BalancePart1ValueOn
            attr[60], // BalancePart2ValueOn
            attr[51], // BalancePart1ValueNotEmpty
            attr[50], // BalancePart1Value
        });
        // attr[58] starts as ValueNothing, so before any computation the fallback branch of
        // attr[57] yields nothing.
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same as attr[50], but totals the third element of each entry.
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[148]);
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // Local 0 becomes GetRowName of the head of attr[55] when both attr[17] and attr[55] have
        // exactly one element, nothing when only attr[17] does, and s2278 when attr[17] has any
        // other length. The result is local 0 joined with s2279, so an attr[17] of length 2 gives
        // s2278 followed by s2279.
        attr[63].setExpr(new ExprLocBind(new LocBind(0 ,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1),new ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type)Type.typeString, // GetRowName
                new Expr[]
                {
                    new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))),
                },
                null, // -
                Cache.c1.ta30
            ),ValueNothing.valueNothing),Cache.c5.s2278)) //-
            ,new ExprAddString(new VariableLocal(0),Cache.c5.s2279) //:
        ));
        attr[63].setObserver( // RowManager derived information :
            attr[64]); //IsLockedFormState
        // By De Morgan this equals attr[172] OR an empty attr[63]: it is false only when attr[172]
        // is false and attr[63] holds text.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])),new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
