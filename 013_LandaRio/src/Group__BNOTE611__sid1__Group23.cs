/*
 * Wires a form group made of a currency row-list field and a button into a network of computed
 * attributes, 306 to 316. The constructors create the two child nodes. buildRef must then run to
 * link the base and the children and to attach expressions, restrictions and observer lists. A
 * button press asks the external row manager to connect rows; on success it stores the returned
 * row list in 310 and the sign flag in 313. Changes to 310 or 308 refetch accounts into 309, 311
 * recomputes the saldo and caches it in 312, and 306 shows that amount, or 314 when 309 is empty.
 */
using LandaRio.Delf.Base;
using System.Web;

    public class Group__BNOTE611__sid1__Group23 : Group {
    
        public Group__BNOTE611__sid1__Group23() {
        }
        /// <summary>
        /// Passes a null names array on, then replaces name with a one-element array, so a single
        /// name ends up like the array form.
        /// </summary>
        public Group__BNOTE611__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
            this.name = new string[] { name };
        }

        /// <summary>
        /// The row-list field is built with 305 and the button with 315, next to the attribute
        /// indices 306 to 316 that buildRef wires.
        /// </summary>
        public Group__BNOTE611__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[] {
                new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
                    Cache.c1. f310,
                    305,0),			

                new Field__StandardBitBtn(formRoot, this,
                    Cache.c1. f311,
                    315)};
        }

        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] s = formRoot.node;
            initSubNodeHash();
            // Skips base.buildRef once the flag is set, so repeated calls do not redo the base
            // wiring; initSubNodeHash above runs on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            {
                int i = 0;
                while(i < subNode.Length) {
                    subNode[i].buildRef();
                    i++;
                }
            }
            // Binds three locals from BKFieldConnectToRowManager: local 0 is tested as the success
            // flag, local 1 goes to 310 and local 2 goes to 313. The call gets 310 and attr24 &&
            // !attr26, the same flag the other external calls here receive. On success, 306 is set
            // to 0.
            eventHandler = new EventHandler[] { new EventHandler("Button",null,0,new Expr[] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1. t169, new Expr[] { 
                    new VariableAttr(attr[310]), 
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1. ta170)), 
                        new ActionList(new Expr[] { 
                            new ExprIf(new VariableLocal(0), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attr[313],new VariableLocal(2),false),
                                    new ActionAssign(attr[310],new VariableLocal(1),false),
                                    new ActionAssign(attr[306],ValueInt.New(0))
                                }), 
                                new ActionList(Cache.c1. ea18))
                                }))
                            })};
            // Example: with 307 false, 309 holding accounts and 311 = 250, 313 = 1 gives -250 and
            // 313 = 0 gives 250. When 309 is empty, 307 is true, so 314 is returned before the
            // empty test is reached.
            attr[306].setExpr(new ExprIf(new VariableAttr(attr[307]), 
                new VariableAttr(attr[314]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[309]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[313]), 
                        new ExprUminusDouble(new VariableAttr(attr[311])), 
                        new VariableAttr(attr[311])))));
            attr[306].Decimals = 0;
            // When 306 is locked, this clears 309, 312 and 313, which drops the account link and
            // the sign. It then copies 306 into 314 while no accounts are present and clears 314
            // otherwise.
            attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[306])),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[309],new ExprList(new Expr[0] {}),false),
                        new ActionAssign(attr[312],ValueInt.New(0)),
                        new ActionAssign(attr[313],ValueInt.New(0))}),
                    new ActionList(Cache.c1. ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[307]),
                        	new ExprOrBool(ValueInt.New(0), 
                            new ExprEmpty(new VariableAttr(attr[309])))),					
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[314],new VariableAttr(attr[306]),false)}),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[314],ValueNothing.valueNothing,false)}))}));
            attr[306].setObserver(new AttrRef[] { attr[914] , attr[916] });

            // True when 309 has no entries, that is, when no accounts are connected.
            attr[307].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[309]))));
            // Once accounts exist and 307 is false, 306 is reset to 0.
            attr[307].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new ExprNot(new VariableAttr(attr[307])),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[306],ValueInt.New(0))}),
                    new ActionList(Cache.c1. ea18))}));
            attr[307].setObserver(attr[306]);

            attr[308].setExpr(0);
            // 308 acts as a refresh flag: while it is set, accounts are refetched into 309. If
            // none come back although 310 has rows and 306 is unlocked, 309 gets a single empty
            // entry, which keeps 307 false.
            attr[308].setRestriction(new Restriction(new VariableAttr(attr[308]), new Expr[] { 
                new ActionAssign(attr[309],new ExprExtFun("GetAccountsOnRowManager", Cache.c1. t6, new Expr[] { 
							new VariableAttr(attr[310]) , 
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1. ta170),false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[306])),ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attr[309],new ExprList(new Expr[1] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1. ea18))}));
            attr[308].setObserver(attr[311]);

            attr[309].setExpr(new ExprList(new Expr[0] {}));
            attr[309].setObserver(attr[307],attr[306]);

            attr[310].setExpr(new ExprList(new Expr[1] { Cache.c9.s4111 }));
            // Refetches only when 308 is already set, then sets 308 to 1 so that 311 recomputes
            // the saldo.
            attr[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new VariableAttr(attr[308]),
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[309],new ExprExtFun("GetAccountsOnRowManager", Cache.c1. t6, new Expr[] { 
							new VariableAttr(attr[310]), 
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1. ta170),false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[306])),ValueInt.New(0))),
                                new ActionList(new Expr[] { new ActionAssign(attr[309],new ExprList(new Expr[1] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1. ea18))
                        }),
                    new ActionList(Cache.c1. ea18)),
                new ActionAssign(attr[308],ValueInt.New(1),false)}));
            attr[310].setObserver(attr[311]);
            // Calls GetSaldoFromAccountRowList only while 308 and the indexed attribute are both
            // set; otherwise it returns the cached 312.
            attr[311].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[308]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
                    new VariableAttr(attr[310]), 
                    ValueInt.valueInt0, 
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1. ta185),
                new VariableAttr(attr[312])));
            // After a recompute, clears 308 and caches the result in 312, so later reads reuse it
            // until 308 is set again.
            attr[311].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[308]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), 
                new Expr[] { 
                    new ActionAssign(attr[308],ValueInt.New(0),false), 
                    new ActionAssign(attr[312],new VariableAttr(attr[311]),false)}));
            attr[311].setObserver(attr[306]);

            attr[312].setExpr(ValueNothing.valueNothing);
            attr[312].setObserver(attr[311]);

            // Starts at 1, so 306 shows the saldo negated until the button or a lock on 306
            // changes the flag.
            attr[313].setExpr(1);
            attr[313].setObserver(attr[306]);

            attr[314].setExpr(ValueNothing.valueNothing);
            attr[314].setObserver(attr[306]);

            attr[316].setExpr(ValueNothing.valueNothing);
        }
    }
