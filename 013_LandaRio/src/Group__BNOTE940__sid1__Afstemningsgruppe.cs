/*
 * Builds one form group that owns four field sub-sections and, in buildRef, wires expressions,
 * restrictions and observers onto the form's shared attr array, plus one "Button" handler. Inputs
 * in attr[55] (defaulting to attr[17]) and attr[56] feed attr[57], which calls
 * GetAccountsAndValueEngOnRowManager only while flag attr[54] and an indexed attribute both hold,
 * and otherwise returns the copy kept in attr[58]. Totals in attr[51] and attr[60] and the labels
 * in attr[61], attr[63] and attr[64] are derived from these. buildRef indexes formRoot.attr and
 * formRoot.node directly, so those arrays must be filled before it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE940__sid1__Afstemningsgruppe : Group {

    public Group__BNOTE940__sid1__Afstemningsgruppe() {
    }

    /// <summary>
    /// Chains with null names, then replaces the name field with a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BNOTE940__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE940__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-sections are created here, so buildRef can loop over subNode without a null
        // check.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base work from running twice, while the hash setup and the
        // sub-section loop run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int index = 0; index < subNode.Length; index++) {
            subNode[index].buildRef();
        }
        // The handler binds the result of BKFieldConnectToRowManager, called with attr[55] and
        // (attr[24] and not attr[26]), and reads it through locals 0 to 2; when local 0 is true it
        // writes locals 1 and 2 into attr[55] and attr[56].
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", (Type[])null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                    (Expr)new VariableAttr((AttrRef)attr[55]),
                    (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
                }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
                    (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2] {
                        (Expr)new ActionAssign((AttrRef)attr[55], (Expr)new VariableLocal(1)),
                        (Expr)new ActionAssign((AttrRef)attr[56], (Expr)new VariableLocal(2))
                    }), (Expr)new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Sums the fourth element of each item in attr[57]; for items ending in 5 and 7 the total
        // is 12.
        attr[51].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver((AttrRef)attr[178]);
        attr[53].setExpr((Expr)ValueNothing.valueNothing);
        // attr[54] starts at 0; the restrictions on attr[55] and attr[56] set it to 1, which asks
        // attr[57] for a fresh lookup.
        attr[54].setExpr(0);
        attr[54].setObserver((AttrRef)attr[57]);
        attr[55].setExpr((Expr)new VariableAttr((AttrRef)attr[17]));
        attr[55].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            (Expr)ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[1] {
            (Expr)new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(1))
        }));
        attr[55].setObserver(new AttrRef[2] {
            (AttrRef)attr[63],
            (AttrRef)attr[57]
        });
        attr[56].setExpr(1);
        attr[56].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            (Expr)ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[1] {
            (Expr)new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(1))
        }));
        attr[56].setObserver((AttrRef)attr[57]);
        // The fallback to attr[58] means attr[57] keeps its last looked-up value while the flag is
        // 0.
        attr[57].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[54]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] {
            (Expr)new VariableAttr((AttrRef)attr[55]),
            (Expr)new VariableAttr((AttrRef)attr[56]),
            (Expr)ValueInt.New(0),
            (Expr)ValueInt.New(0)
        }, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[58])));
        // After a lookup the restriction clears the flag and copies the result into attr[58], so
        // one change in the inputs gives one call.
        attr[57].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[54]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
            (Expr)new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(0)),
            (Expr)new ActionAssign((AttrRef)attr[58], (Expr)new VariableAttr((AttrRef)attr[57]))
        }));
        attr[57].setObserver(new AttrRef[3] {
            (AttrRef)attr[61],
            (AttrRef)attr[60],
            (AttrRef)attr[51]
        });
        attr[58].setExpr((Expr)ValueNothing.valueNothing);
        attr[58].setObserver((AttrRef)attr[57]);
        // Same as attr[51] but over the third element of each item.
        attr[60].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver((AttrRef)attr[176]);
        // True when attr[57] holds no items.
        attr[61].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[57]))));
        // With one entry in attr[17] and one in attr[55], uses the row name of that entry; with
        // one in attr[17] and several in attr[55], gives nothing; otherwise a fixed string. The
        // chosen value then gets a second fixed string appended.
        attr[63].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[17])), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)ValueInt.valueInt1), (Expr)new ExprExtFun("GetRowName", Type.typeString, new Expr[1] {
            (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[55])))
        }, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278)), (Expr)new ExprAddString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2279)));
        attr[63].setObserver((AttrRef)attr[64]);
        // True when attr[211] holds or attr[63] is empty.
        attr[64].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[211])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[63])))));
    }

}
