/*
 * Defines a form group that creates two child fields and, in buildRef, wires the group's attribute
 * formulas, restrictions, observers and a button event. attr[96] holds an item list that feeds
 * both a cached call to GetAccountsAndValueEngOnRowManager in attr[98] and the row-name formulas
 * in attr[102] and attr[103]. A flag in attr[95] lets attr[98] call that function once; its
 * restriction then stores the result in attr[99] and clears the flag. attr[101] mirrors attr[103]
 * or attr[102], depending on an indexed attribute, and writes edits back to the one it mirrors.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE755__sid1__Group1 : Group
{
    public Group__BNOTE755__sid1__Group1() {}

    public Group__BNOTE755__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegated constructor receives a null name array, so the single name is wrapped in a
        // one-element array here.
        this.name = new string[] { name };
    }

    public Group__BNOTE755__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks every entry of subNode, so each slot must be filled; the children get
        // node numbers 93 and 100.
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueEngOnRowManager( formRoot, this, Cache.c1.f66, 93);
        subNode[1] = new Field__EngStandardString( formRoot, this, Cache.c1.f26, 100);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

        int n;
        initSubNodeHash();
        // The subnode hash is always initialized, but base.buildRef runs only if
        // buildRef_hasBeenCalled is not yet set, which keeps it from running twice.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children build their references after the group's base references and before this
        // group's attributes are wired.
        for (n = 0; n != subNode.Length; ++n) subNode[n].buildRef();

        // Pressing the button sets attr[101] to the row name of the only item when attr[96] holds
        // exactly one item, and to nothing otherwise. With the default two-item list from
        // attr[96], the result is nothing.
        eventHandler = new EventHandler[] {
          new EventHandler(
            "Button"     // eventType
            , null       // paramType
            , 0          // code
            , new Expr[] { // exprList
                  new ActionAssign( attr[101], new ExprIf( new ExprEqqInt( new ExprLength( new VariableAttr( attr[96])), ValueInt.valueInt1), new ExprExtFun( "GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined( new ExprHead( new VariableAttr( attr[96])))}, Cache.c1.ta30), ValueNothing.valueNothing), false)
                      }
              )
        }

        ; attr[94].setExpr( ValueNothing.valueNothing);
        attr[95].setExpr( 0);
        // attr[98] reads attr[95] as part of its condition, so it is registered to observe it.
        attr[95].setObserver( new AttrRef[] {
            attr[98]});

        attr[96].setExpr( new ExprList( new Expr[] { Cache.c9.s4198, Cache.c9.s4480 }));

        // While IsEvalOn(1) is true, this restriction sets attr[95] to 1, raising the flag that
        // attr[98] tests before calling the external function.
        attr[96].setRestriction( new Restriction(
            new ExprExtFun(
                "IsEvalOn"
                , Type.typeBool
                , new Expr [] {
                    ValueInt.New(1)
                    }
                , Cache.c1.ta14)
            , new Expr [] {
                new ActionAssign( attr[95], ValueInt.New(1), false)
                })

            );

        // attr[98], attr[102] and attr[103] all read attr[96].
        attr[96].setObserver( new AttrRef[] {
            attr[98] ,
            attr[102] ,
            attr[103]});

        attr[97].setExpr( 0);

        // This is the same restriction as attr[96]'s, so attr[97] raises the same flag.
        attr[97].setRestriction( new Restriction(
            new ExprExtFun(
                "IsEvalOn"
                , Type.typeBool
                , new Expr [] {
                    ValueInt.New(1)
                    }
                , Cache.c1.ta14)
            , new Expr [] {
                new ActionAssign( attr[95], ValueInt.New(1), false)
                })

            );

        attr[97].setObserver( attr[98]);

        // The function is called with attr[96], attr[97], 0 and (attr[24] and not attr[26]) only
        // when the attr[95] flag and the indexed attribute (2, 38, 7) are both true. Otherwise
        // attr[98] returns the value last stored in attr[99].
        attr[98].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr( attr[95]),
                    new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
                )
                , new ExprExtFun( "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr [] { new VariableAttr(attr[96]),  new VariableAttr(attr[97]),  ValueInt.New(0), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174)
                , new VariableAttr(attr[99]))
            );

        // Under the same condition, the restriction clears the flag and copies the result into
        // attr[99]. Later evaluations then use that stored value until attr[96] or attr[97] raises
        // the flag again.
        attr[98].setRestriction( new Restriction(
            new ExprAndBool(
                new VariableAttr( attr[95]),
                new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
            ),
            new Expr [] {
                new ActionAssign( attr[95], ValueInt.New(0), false),
                new ActionAssign( attr[99], new VariableAttr( attr[98]), false)
                })

            );

        // Until the first calculation, attr[98] falls back to this nothing.
        attr[99].setExpr( ValueNothing.valueNothing);

        attr[99].setObserver( attr[98]);

        // The indexed attribute (2, 41, 7) chooses which of the two row-name attributes attr[101]
        // shows.
        attr[101].setExpr(
            new ExprIf(
                new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr( attr[103]),
                new VariableAttr( attr[102]))
            );

        // When evaluation is on and attr[101] is locked, its value is copied to attr[103] or
        // attr[102], using the same flag that chose the source. Then attr[101] is assigned 0, with
        // the last argument set to true.
        attr[101].setRestriction( new Restriction(
            new ExprAndBool(
                new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked( new VariableAttr( attr[101]))
            ),
            new Expr [] {
                new ExprIf(
                    new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1)),
                    new ActionList( new Expr [] {
                        new ActionAssign( attr[103], new VariableAttr( attr[101]), false)
                    }),
                    new ActionList( new Expr [] {
                        new ActionAssign( attr[102], new VariableAttr( attr[101]), false)
                    })
                ),
                new ActionAssign( attr[101], ValueInt.New(0), true)
            })

            );

        attr[101].setObserver( new AttrRef[] {
            attr[190] ,
            attr[194]});

        // For a two-item list, the item at index 2 is named when the indexed string (0, 216, 7)
        // equals the cached string, and the head is named otherwise. A one-item list names its
        // head, and any other length gives nothing.
        attr[102].setExpr(
            new ExprIf(
                new ExprEqqInt( new ExprLength(
                        new VariableAttr( attr[96])),
                    ValueInt.valueInt2)
                ,
                new ExprIf(
                    new ExprEqqString( new VariableAttr( new AttrRefWithIndex( 0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[96])))}, Cache.c1.ta30)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprHead( new VariableAttr( attr[96])))}, Cache.c1.ta30)
                ),
                new ExprIf(
                    new ExprEqqInt( new ExprLength(
                            new VariableAttr( attr[96])),
                        ValueInt.valueInt1)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprHead( new VariableAttr( attr[96])))}, Cache.c1.ta30)
                    ,
                    ValueNothing.valueNothing
                ))
            );

        attr[102].setObserver( attr[101]);

        // The formula is identical to attr[102]'s. The two values still differ because attr[101]'s
        // restriction writes into only one of them.
        attr[103].setExpr(
            new ExprIf(
                new ExprEqqInt( new ExprLength(
                        new VariableAttr( attr[96])),
                    ValueInt.valueInt2)
                ,
                new ExprIf(
                    new ExprEqqString( new VariableAttr( new AttrRefWithIndex( 0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[96])))}, Cache.c1.ta30)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprHead( new VariableAttr( attr[96])))}, Cache.c1.ta30)
                ),
                new ExprIf(
                    new ExprEqqInt( new ExprLength(
                            new VariableAttr( attr[96])),
                        ValueInt.valueInt1)
                    ,
                    new ExprExtFun( "GetRowName", Type.typeString, new Expr [] { new ExprMakeDefined(new ExprHead( new VariableAttr( attr[96])))}, Cache.c1.ta30)
                    ,
                    ValueNothing.valueNothing
                ))
            );

        // attr[101] reads either attr[103] or attr[102], so both of them list it as an observer.
        attr[103].setObserver( attr[101]);
    }
}
