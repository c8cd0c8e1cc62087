/*
 * Builds a group of four fields and ties the attributes behind them into a chain of cached
 * lookups. attr[54] and attr[55] select what is fetched. Changing either one raises the flag
 * attr[53], so attr[56] calls GetAccountsAndValueOnRowManager once, while the indexed attribute
 * also holds. Otherwise attr[56] falls back to the copy kept in attr[57]. Totals, an empty flag
 * and a label are derived from attr[56] and attr[54], and a "Button" handler can reset attr[54]
 * and attr[55] through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BPR620__sid1__Afstemningsgruppe : Group {
    public Group__BPR620__sid1__Afstemningsgruppe() {
        return;
    }

    public Group__BPR620__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        {
            names[0] = name;
        }
        this.name = names;
    }

    public Group__BPR620__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[4];
        {
            this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        }
        {
            this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        }
        {
            this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        }
        {
            this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
        }
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i__0 = 0; i__0 < this.subNode.Length; ++i__0) {
            this.subNode[i__0].buildRef();
        }
        {
            this.eventHandler = new EventHandler[1];
            // The external call gets attr[54] and the value attr[24] AND NOT attr[26], and its
            // result is bound under LocBind with 3. If local 0 is true, locals 1 and 2 become the
            // new attr[54] and attr[55]. Otherwise the cached action list ea18 runs.
            this.eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1]{
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
                            new VariableAttr(attr[54]),
                            new ExprAndBool(
                                (Expr)new VariableAttr(attr[24]),
                                (Expr)new ExprNot((Expr)new VariableAttr(attr[26]))
                            )
                        }, Cache.c1.ta170)
                    ),
                    (Expr)new ActionList(new Expr[1]{
                        new ExprIf(
                            (Expr)new VariableLocal(0),
                            (Expr)new ActionList(new Expr[2]{
                                new ActionAssign(attr[54], (Expr)new VariableLocal(1), false),
                                new ActionAssign(attr[55], (Expr)new VariableLocal(2), false)
                            }),
                            (Expr)new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            });
        }
        // Sums the third part of each entry in attr[56], wrapped in ExprMakeDefined, with no
        // decimals. For two entries whose third parts are 10 and 5, attr[50] is 15.
        attr[50].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[56])))));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[146]);
        attr[52].setExpr((Expr)ValueNothing.valueNothing);
        // attr[53] starts at 0 and is set to 1 by the restrictions on attr[54] and attr[55].
        // attr[56]'s restriction clears it again, so each change allows one fresh fetch.
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[1]{
            attr[56]
        });
        // attr[54] defaults to the value of attr[17].
        attr[54].setExpr((Expr)new VariableAttr(attr[17]));
        // When IsEvalOn(1) holds, a change here sets the fetch flag attr[53] to 1.
        attr[54].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[1]{
            new ActionAssign(attr[53], (Expr)ValueInt.New(1), false)
        }));
        attr[54].setObserver(new AttrRef[2]{
            attr[62],
            attr[56]
        });
        attr[55].setExpr(1);
        attr[55].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[1]{
            new ActionAssign(attr[53], (Expr)ValueInt.New(1), false)
        }));
        attr[55].setObserver(attr[56]);
        // The external lookup runs only when attr[53] and the indexed attribute (2, 38, 7, 1) are
        // both true, with zeros for its last two arguments. In every other case the cached
        // attr[57] is used, which avoids a repeated fetch.
        attr[56].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[53]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), (Expr)new VariableAttr(attr[57])));
        // Under the same condition, clears attr[53] and copies the fetched attr[56] into attr[57].
        // The next evaluation then reads the cache until attr[54] or attr[55] change again.
        attr[56].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[53]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2]{
            new ActionAssign(attr[53], (Expr)ValueInt.New(0), false),
            new ActionAssign(attr[57], (Expr)new VariableAttr(attr[56]), false)
        }));
        attr[56].setObserver(new AttrRef[3]{
            attr[60],
            attr[59],
            attr[50]
        });
        attr[57].setExpr((Expr)ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // Works like attr[50], but sums the second part of each entry.
        attr[59].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[56])))));
        attr[59].Decimals = 0;
        attr[59].setObserver(attr[144]);
        // True exactly when attr[56] is empty.
        attr[60].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[56]))));
        // If attr[17] and attr[54] each hold exactly one element, local 0 is the row name of
        // attr[54]'s head. If attr[17] has one element but attr[54] does not, local 0 is nothing.
        // If attr[17]'s length is not one, local 0 is the cached string s2278. Cached string s2279
        // is then appended to local 0.
        attr[62].setExpr((Expr)new ExprLocBind(
            new LocBind(
                0, 
                (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[17])), (Expr)ValueInt.valueInt1), 
                    (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[54])), (Expr)ValueInt.valueInt1), 
                        (Expr)new ExprExtFun("GetRowName", Type.typeString, new Expr[1]{
                            (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr(attr[54])))
                        }, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), Cache.c5.s2278)
            ), 
            (Expr)new ExprAddString((Expr)new VariableLocal(0), Cache.c5.s2279)
        ));
        attr[62].setObserver(attr[63]);
        // False only when attr[164] is false and attr[62] is not empty.
        attr[63].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[62])))));
    }
}
