/*
 * Builds a form group with four child fields and, in buildRef, wires reactive rules onto the
 * shared formRoot.attr table. The constructors only create the children; buildRef must run
 * afterwards to resolve them and to install the handler, expressions, restrictions and observers.
 * Edits to attr[55] or attr[56] raise the flag attr[54], and attr[57] then calls an external
 * function once, caching its result in attr[58]. attr[51] and attr[60] are negated totals over the
 * entries of attr[57], and attr[63] and attr[64] build and test a label text.
 */
using LandaRio.Delf.Base;

///Section definition for section "Afstemningsgruppe" ID = 1
public class Group__BPR251__sid1__Afstemningsgruppe : Group {
    public Group__BPR251__sid1__Afstemningsgruppe() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces the name field with a one-element
    /// array, so the base constructor never sees the given name.
    /// </summary>
    public Group__BPR251__sid1__Afstemningsgruppe(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        var names = new string[] { name };
        this.name = names;
    }
    public Group__BPR251__sid1__Afstemningsgruppe(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The children get node numbers 50, 52, 59 and 62 and are resolved by the loop in
        // buildRef.
        subNode = new Section [] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
        };
    }


    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is unset.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (System.Int32 i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call's result is bound to locals; when the first is true, the second and
        // third are written into attr[55] and attr[56], otherwise the cached actions ea18 run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3,
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(attr[55]),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[55], new VariableLocal(1), false),
                                new ActionAssign(attr[56], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // Negates the sum of each entry's third component in attr[57]: thirds of 100 and 250 give
        // -350.
        attr[51].setExpr(new ExprUminusDouble(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(new ExprThird(new VariableLocal(0)),
                        new VariableAttr(attr[57]))))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[147]);

        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);
        attr[54].setObserver(attr[57]);
        // Defaults to attr[17]; the restriction sets attr[54] to 1 when IsEvalOn(1) holds, so a
        // change here requests a refresh of attr[57].
        attr[55].setExpr(new VariableAttr(attr[17]));
        attr[55].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{new ActionAssign(attr[54],
                    ValueInt.New(1), false)
            }));
        attr[55].setObserver(attr[63], attr[57]);
        attr[56].setExpr(1);
        attr[56].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{new ActionAssign(attr[54],
                    ValueInt.New(1), false)
            }));
        attr[56].setObserver(attr[57]);
        // Calls the external function only while attr[54] and the indexed attribute are both true;
        // otherwise it returns the value cached in attr[58].
        attr[57].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[54]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                            new Expr[]{new VariableAttr(attr[55]), new VariableAttr(attr[56]),
                            ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),
                    new VariableAttr(attr[58])));
        // Under the same condition, clears attr[54] and copies the new result into attr[58], so
        // the external call does not repeat until attr[55] or attr[56] raises the flag again.
        attr[57].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[54]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                new ActionAssign(attr[54],
                ValueInt.New(0), false),
                new ActionAssign(attr[58],
                new VariableAttr(attr[57]), false)
            }));
        attr[57].setObserver(attr[61], attr[60], attr[51]);
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same negated total as attr[51], but over each entry's second component, reported to
        // attr[145].
        attr[60].setExpr(new ExprUminusDouble(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(attr[57]))))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[145]);

        // True exactly when attr[57] is empty.
        attr[61].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[57]))));
        // With one entry in attr[17] and one in attr[55], uses the row name of that entry; with
        // one in attr[17] but not one in attr[55], gives nothing; otherwise uses the cached string
        // s2278. The chosen value always gets s2279 appended.
        attr[63].setExpr(
        new ExprLocBind(new LocBind(0,
            new ExprIf(
                new ExprEqqInt(
                    new ExprLength(new VariableAttr(attr[17])),
                    ValueInt.valueInt1),
                new ExprIf(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(attr[55])),
                        ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString,
                            new Expr[]{new ExprMakeDefined(
                                new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30),
                    ValueNothing.valueNothing),
                Cache.c5.s2278)),
            new ExprAddString(
                new VariableLocal(0),
                Cache.c5.s2279)
            ));
        attr[63].setObserver(attr[64]);
        // False only when attr[170] is false and attr[63] is not empty.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
