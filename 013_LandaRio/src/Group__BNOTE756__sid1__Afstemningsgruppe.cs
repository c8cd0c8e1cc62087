/*
 * Builds a form group with four child fields and, in buildRef, wires expressions, restrictions and
 * observers for attributes 51 to 64 of the shared formRoot.attr table. A button handler and edits
 * to attributes 55 and 56 feed a row-manager lookup held in attribute 57, from which two sums, an
 * empty flag and a label are derived. Attribute 54 acts as a recompute flag and 58 as the last
 * lookup result, so 57 calls the external function only after 55 or 56 change. The constructors
 * fill subNode, which buildRef then iterates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE756__sid1__Afstemningsgruppe : Group {
    public Group__BNOTE756__sid1__Afstemningsgruppe() {}

    /// <summary>
    /// Delegates with null names to the array constructor, then replaces the name with a
    /// one-element array.
    /// </summary>
    public Group__BNOTE756__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }

    public Group__BNOTE756__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Child node numbers are 50, 52, 59 and 62; buildRef calls buildRef on every slot, so each
        // of the four must be filled.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag stops the base wiring from running twice, while the children and the attribute
        // setup below run on every call.
        if ( ! buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Binds local 3 to the external call on attribute 55 and the (24 and not 26) flag; when
        // local 0 holds, locals 1 and 2 are written into 55 and 56, otherwise the cached action
        // list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[55]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    },
                    Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attr[55], new VariableLocal(1)),
                            new ActionAssign(attr[56], new VariableLocal(2))
                        }),
                        new ActionList(Cache.c1.ea18))
                    }))
            })
        };

        // Sums the fourth component of each element of 57, e.g. fourth items 5 and 7 give 12,
        // shown with no decimals.
        attr[51].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprFourth(new VariableLocal(0)),
                        new VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[188]);

        attr[53].setExpr(ValueNothing.valueNothing);

        // Starts at 0; the restrictions on 55 and 56 set it to 1 when IsEvalOn(1) holds, marking
        // 57 for recomputation.
        attr[54].setExpr(0);
        attr[54].setObserver(new AttrRef[] {
            attr[57]
        });

        // Defaults to attribute 17; its observers 63 and 57 both read it.
        attr[55].setExpr(new VariableAttr(attr[17]));
        attr[55].setRestriction(
            new Restriction(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new Expr[] {
                        new ActionAssign( attr[54], ValueInt.New(1) )
                    }));
        attr[55].setObserver(new AttrRef[] {
            attr[63],
            attr[57]
        });

        attr[56].setExpr(0);
        attr[56].setRestriction(
            new Restriction(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new Expr[] {
                        new ActionAssign( attr[54], ValueInt.New(1) )
                    }));
        attr[56].setObserver(attr[57]);

        // Runs the lookup only while 54 and the indexed attribute are both true; otherwise it
        // returns 58, so unchanged inputs skip the external call.
        attr[57].setExpr(new ExprIf(new ExprAndBool(
                    new VariableAttr( attr[54] ),
                    new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) )),
                    new ExprExtFun( "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
                        new Expr[] {
                            new VariableAttr(attr[55]),
                            new VariableAttr(attr[56]),
                            ValueInt.New(0),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
                        }, Cache.c1.ta174),
                    new VariableAttr(attr[58])));
        // After a recompute, clears the flag in 54 and copies the fresh result into 58, which the
        // else branch above returns.
        attr[57].setRestriction(
            new Restriction(
                    new ExprAndBool(
                            new VariableAttr( attr[54] ),
                            new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) )),
                    new Expr[] {
                        new ActionAssign( attr[54], ValueInt.New(0) ),
                        new ActionAssign( attr[58], new VariableAttr( attr[57] ))
                    }));
        attr[57].setObserver(new AttrRef[] {
            attr[61],
            attr[60],
            attr[51]
        });

        // Starts as nothing, so 57 yields nothing until the first lookup has run.
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);

        // Like 51 but over third components, e.g. third items 10 and 20 give 30.
        attr[60].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprThird(new VariableLocal(0)),
                        new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[186]);

        attr[61].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[57]))));

        // Local 0 is the row name of 55's only entry when 17 and 55 each hold exactly one item,
        // nothing when only 17 does, and s2278 otherwise; s2279 is then appended.
        attr[63].setExpr(
            new ExprLocBind(
                new LocBind(0, new ExprIf(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),
                                        new ExprIf(
                                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1),
                                            new ExprExtFun("GetRowName", Type.typeString,
                                                    new Expr[] {
                                                        new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
                                                    }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)),
                new ExprAddString(
                    new VariableLocal(0),
                    Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);

        // True when attribute 223 is set or 63 is empty, and false only when 223 is unset and 63
        // has content.
        attr[64].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[223])
                        ),
                    new ExprNotEmpty(
                        new VariableAttr(attr[63])))));
    }
}
