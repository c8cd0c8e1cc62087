/*
 * Builds a form group with two child nodes, a currency account-row list field and a button field.
 * buildRef then wires a web of expressions, restrictions and observer lists over formRoot's shared
 * attribute table. Data runs from the string in attr[2001] to the account list attr[1103], from
 * there to the fetched accounts in attr[1102] and the balance in attr[1104], and finally into
 * attr[1099]. Each attribute's observer list names exactly the attributes whose expressions read
 * it. attr[1101] acts as a one-shot flag that sets off the account and balance fetches.
 */
using System;
using LandaRio.Delf.Base;
// Group
public class Group__BNOTE415__sid1__Group79 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE415__sid1__Group79()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name into the name
    /// array.
    /// </summary>
    public Group__BNOTE415__sid1__Group79(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE415__sid1__Group79(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // Two children: a row-list field with id 1098 and a button field with id 1108; their own
        // buildRef runs from this class.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f391, 1098, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f392, 1108);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        // The sub-node hash is set up before the base build.
        this.initSubNodeHash();
        // The base build runs only when buildRef_hasBeenCalled is false, so a repeated call still
        // rebuilds the children and the wiring below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i++;
        }

        Expr[] handlerBody = new Expr[1];
        // The button handler calls BKFieldConnectToRowManager and binds its result to three
        // locals. If local 0 is true, local 2 goes to attr[1106] and local 1 to attr[1103], and
        // attr[1099] is reset to 0; otherwise the Cache.c1.ea18 actions run.
        handlerBody[0] = new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
            new VariableAttr(attr[1103]),
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]
        {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1106], new VariableLocal(2), false),
                new ActionAssign(attr[1103], new VariableLocal(1), false),
                new ActionAssign(attr[1099], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, handlerBody)
        };
        // If attr[1100] holds, attr[1099] takes attr[1107]; else, if attr[1102] is empty (the 0 OR
        // reduces to that test), it takes nothing. Otherwise attr[1104] is used, negated when
        // attr[1106] is set, so 250 becomes -250.
        attr[1099].setExpr(new ExprIf(new VariableAttr(attr[1100]), new VariableAttr(attr[1107]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1102]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1106]), new ExprUminusDouble(new VariableAttr(attr[1104])), new VariableAttr(attr[1104])))));
        attr[1099].Decimals = 0;
        // When attr[1099] is locked, the account lists are emptied and attr[1105] and attr[1106]
        // are zeroed. attr[1107] keeps a copy of attr[1099] only while attr[1100] holds or
        // attr[1102] is empty; otherwise it is cleared.
        attr[1099].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1099])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1102], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1103], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1105], ValueInt.New(0), true),
                new ActionAssign(attr[1106], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1100]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1102])))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1107], new VariableAttr(attr[1099]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1107], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1099].setObserver(new AttrRef[]
        {
            attr[2023],
            new AttrRefWithSelection(129, 1918, 2, 7),
            attr[1673]
        });
        attr[1100].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1102]))));
        // Once attr[1100] turns false, attr[1099] is reset to 0.
        attr[1100].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[1100])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1099], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1100].setObserver(attr[1099]);
        // attr[1101] starts at 0; its restriction is guarded by its own value, so the fetch runs
        // only while the flag is set.
        attr[1101].setExpr(0);
        // Accounts come from GetAccountsOnRowManager. If none come back while attr[1103] has
        // entries and attr[1099] is unlocked, attr[1102] becomes a one-element list holding
        // nothing. Its length is then 1, not 0, so attr[1100] evaluates false.
        attr[1101].setRestriction(new Restriction(new VariableAttr(attr[1101]), new Expr[]
        {
            new ActionAssign(attr[1102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[1103]),
                new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1102])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1099])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1102], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1101].setObserver(new AttrRef[] { attr[1104] });
        attr[1102].setExpr(new ExprList(new Expr[0]));
        attr[1102].setObserver(new AttrRef[] { attr[1100], attr[1099] });
        // The first match of attr[2001] against cached strings picks the list. The first case
        // joins four one-element lists into four entries, each later case yields one entry, and no
        // match yields nothing.
        attr[1103].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]
        {
            Cache.c5.s2038
        }), new ExprList(new Expr[]
        {
            Cache.c8.s3644
        })), new ExprList(new Expr[]
        {
            Cache.c8.s3645
        })), new ExprList(new Expr[]
        {
            Cache.c8.s3646
        })), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[]
        {
            Cache.c5.s2040
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[]
        {
            Cache.c5.s2042
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[]
        {
            Cache.c5.s2046
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[]
        {
            Cache.c5.s2056
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[]
        {
            Cache.c5.s2058
        }), ValueNothing.valueNothing)))))));
        // After a list change, the fetch is repeated only if attr[1101] is already set; attr[1101]
        // is then set to 1 in every case.
        attr[1103].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[1101]), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[1103]),
                    new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1102])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1099])), ValueInt.New(0))), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[1102], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[1101], ValueInt.New(1), false)
        }));
        attr[1103].setObserver(attr[1104]);
        // While attr[1101] and the indexed attribute both hold, the balance comes from
        // GetSaldoFromAccountRowList over attr[1103]; otherwise the cached attr[1105] is returned.
        attr[1104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1101]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[1103]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
        }, Cache.c1.ta185), new VariableAttr(attr[1105])));
        // After a computed balance, attr[1101] is cleared and the value is stored in attr[1105].
        // Later evaluations therefore return the cache until the flag is set again.
        attr[1104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1101]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[1101], ValueInt.New(0), false),
            new ActionAssign(attr[1105], new VariableAttr(attr[1104]), false)
        }));
        attr[1104].setObserver(new AttrRef[] { attr[1099] });
        // attr[1105] starts empty, so attr[1104] reads nothing before its first computed balance.
        attr[1105].setExpr(ValueNothing.valueNothing);
        attr[1105].setObserver(attr[1104]);
        attr[1106].setExpr(0);
        attr[1106].setObserver(attr[1099]);
        attr[1107].setExpr(ValueNothing.valueNothing);
        attr[1107].setObserver(attr[1099]);
        attr[1109].setExpr(ValueNothing.valueNothing);
    }
}
