using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

namespace Group__BNODK20__sid1 {
    /// <summary>
    /// There are two currency fields with parallel rule chains, a[50]–a[57] and a[59]–a[66], and
    /// one button that fills both from a single call.
    /// </summary>
    public class Group__BNODK20__sid1__Group1 : Group {
        public Group__BNODK20__sid1__Group1()
        : base() {
        }
        /// <summary>
        /// The chained constructor builds all three subnodes before the single name is stored.
        /// </summary>
        public Group__BNODK20__sid1__Group1(Form formRoot,Section parent,String name,int nodeNo) 
        : this(formRoot,parent,(string[])null,nodeNo) {
            String[] names;
            names = new String[1];
            names [0] = name;
            this.name = names;
        }
        public Group__BNODK20__sid1__Group1(Form formRoot,Section parent,String[] names,int nodeNo) 
        : base(formRoot,parent,names,nodeNo) {
            subNode = new Section[3];
            subNode [0] = new Field__CurrencyWithAccountList(formRoot,this,Group__BNODK20__sid1.Cache.c1.f145,49,0);
            subNode [1] = new Field__CurrencyWithAccountList(formRoot,this,Group__BNODK20__sid1.Cache.c1.f146,58,0);
            subNode [2] = new Field__StandardBitBtn(formRoot,this,Group__BNODK20__sid1.Cache.c1.f131,67);
        }
        /// <summary>
        /// base.buildRef runs only while the flag is false; subnodes, the handler and both chains
        /// are rebuilt on every call.
        /// </summary>
        public override void buildRef() {
            Attr   [] a=formRoot.attr;
            Section[] SubNodes=formRoot.node;
            initSubNodeHash();
            if(!buildRef_hasBeenCalled){
                base.buildRef();
            }
            for(int i=0;i<subNode.Length;++i){
                subNode [i].buildRef();
            }
            // When local 0 holds, local 1 is written to a[1474], a[53] and a[62], and local 2 to
            // a[56] and a[65]. This gives both fields the same list and sign flag, and a[1471],
            // a[50] and a[59] are reset to 0. The copies must stay paired or the two fields
            // diverge.
            eventHandler=new EventHandler[(1)] {
                new EventHandler("Button",null,0,new Expr [(1)] {
                    new ExprLocBind(new LocBind((3),new ExprExtFun("GetSaldobalansList",Group__BNODK20__sid1.Cache.c5.t2280,new Expr [(4)] {
                        new VariableAttr(a[53]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                    },Group__BNODK20__sid1.Cache.c5.ta2281)),new ActionList(new Expr [(1)] {
                        new ExprIf(new VariableLocal(0),new ActionList(new Expr [(8)] {
                            new ActionAssign(a[1474],new VariableLocal(1),false),
                            new ActionAssign(a[1471],ValueInt.New(0),true),
                            new ActionAssign(a[53],new VariableLocal(1),false),
                            new ActionAssign(a[50],ValueInt.New(0),true),
                            new ActionAssign(a[56],new VariableLocal(2),false),
                            new ActionAssign(a[62],new VariableLocal(1),false),
                            new ActionAssign(a[59],ValueInt.New(0),true),
                            new ActionAssign(a[65],new VariableLocal(2),false)
                        }),new ActionList(Group__BNODK20__sid1.Cache.c1.ea18))
                    }))
                })
            };
            // If a[51] is set, the value is a[57]. If a[53] is empty, it is nothing. Otherwise it
            // is a[54], negated when a[56] is set. OR with constant 0 reduces to the empty test.
            a[50].setExpr(new ExprIf(new VariableAttr(a[51]),new VariableAttr(a[57]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[53]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[56]),new ExprUminusDouble(new VariableAttr(a[54])),new VariableAttr(a[54])))));
            a[50].Decimals=0;
            // A locked a[50] clears the list, the cache in a[55] and the sign flag. a[57] keeps a
            // copy of a[50] only while a[51] holds or a[53] is empty.
            a[50].setRestriction(new Restriction(ValueInt.New(1),new Expr [(2)] {
                new ExprIf(new ExprIsLocked(new VariableAttr(a[50])),new ActionList(new Expr [(3)] {
                    new ActionAssign(a[53],new ExprList(new Expr [(0)] {}),false),
                    new ActionAssign(a[55],ValueInt.New(0),true),
                    new ActionAssign(a[56],ValueInt.New(0),true)
                }),new ActionList(Group__BNODK20__sid1.Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[51]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[53])))),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[57],new VariableAttr(a[50]),false)
                }),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[57],ValueNothing.valueNothing,false)
                }))
            }));
            a[50].setObserver(a[766]);
            // True exactly when a[53] is empty.
            a[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[53]))));
            // A non-empty list resets a[50] to 0.
            a[51].setRestriction(new Restriction(ValueInt.New(1),new Expr [(1)] {
                new ExprIf(new ExprNot(new VariableAttr(a[51])),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[50],ValueInt.New(0),true)
                }),new ActionList(Group__BNODK20__sid1.Cache.c1.ea18))
            }));
            a[51].setObserver(a[50]);
            a[52].setExpr(0);
            a[52].setObserver(new AttrRef [(1)] {
                a[54]
            });
            a[53].setExpr(new ExprList(new Expr [(0)] {}));
            // Any list change sets a[52], forcing the saldo in a[54] to be fetched again.
            a[53].setRestriction(new Restriction(ValueInt.New(1),new Expr [(1)] {
                new ActionAssign(a[52],ValueInt.New(1),false)
            }));
            a[53].setObserver(new AttrRef [(3)] {
                a[54],
                a[51],
                a[50]
            });
            // The fetch uses 0 as the second argument and runs only while a[52] and the indexed
            // attribute are true; otherwise the cached a[55] is used.
            a[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[52]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr [(2)] {
                new VariableAttr(a[53]),
                ValueInt.valueInt0
            },Group__BNODK20__sid1.Cache.c5.ta2282),new VariableAttr(a[55])));
            // After a fetch, a[52] is cleared and the result is cached in a[55].
            a[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[52]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr [(2)] {
                new ActionAssign(a[52],ValueInt.New(0),false),
                new ActionAssign(a[55],new VariableAttr(a[54]),false)
            }));
            a[54].setObserver(new AttrRef [(1)] {
                a[50]
            });
            a[55].setExpr(ValueNothing.valueNothing);
            a[55].setObserver(a[54]);
            a[56].setExpr(0);
            a[56].setObserver(a[50]);
            a[57].setExpr(ValueNothing.valueNothing);
            a[57].setObserver(a[50]);
            // This mirrors a[50]'s rule for the second chain: a[60], a[66], a[62], a[65] and a[63]
            // take the roles of a[51], a[57], a[53], a[56] and a[54].
            a[59].setExpr(new ExprIf(new VariableAttr(a[60]),new VariableAttr(a[66]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[62]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[65]),new ExprUminusDouble(new VariableAttr(a[63])),new VariableAttr(a[63])))));
            a[59].Decimals=0;
            a[59].setRestriction(new Restriction(ValueInt.New(1),new Expr [(2)] {
                new ExprIf(new ExprIsLocked(new VariableAttr(a[59])),new ActionList(new Expr [(3)] {
                    new ActionAssign(a[62],new ExprList(new Expr [(0)] {}),false),
                    new ActionAssign(a[64],ValueInt.New(0),true),
                    new ActionAssign(a[65],ValueInt.New(0),true)
                }),new ActionList(Group__BNODK20__sid1.Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[60]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[62])))),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[66],new VariableAttr(a[59]),false)
                }),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[66],ValueNothing.valueNothing,false)
                }))
            }));
            a[59].setObserver(a[789]);
            a[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[62]))));
            a[60].setRestriction(new Restriction(ValueInt.New(1),new Expr [(1)] {
                new ExprIf(new ExprNot(new VariableAttr(a[60])),new ActionList(new Expr [(1)] {
                    new ActionAssign(a[59],ValueInt.New(0),true)
                }),new ActionList(Group__BNODK20__sid1.Cache.c1.ea18))
            }));
            a[60].setObserver(a[59]);
            a[61].setExpr(0);
            a[61].setObserver(new AttrRef [(1)] {
                a[63]
            });
            a[62].setExpr(new ExprList(new Expr [(0)] {}));
            a[62].setRestriction(new Restriction(ValueInt.New(1),new Expr [(1)] {
                new ActionAssign(a[61],ValueInt.New(1),false)
            }));
            a[62].setObserver(new AttrRef [(3)] {
                a[63],
                a[60],
                a[59]
            });
            // This differs from a[54] only in passing -1 instead of 0 as the second argument to
            // GetSaldoFromKontoList.
            a[63].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[61]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr [(2)] {
                new VariableAttr(a[62]),
                new ExprUminusInt(ValueInt.valueInt1)
            },Group__BNODK20__sid1.Cache.c5.ta2282),new VariableAttr(a[64])));
            // Clearing a[61] and caching in a[64] keeps the fetch from repeating until a[62]
            // changes.
            a[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[61]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr [(2)] {
                new ActionAssign(a[61],ValueInt.New(0),false),
                new ActionAssign(a[64],new VariableAttr(a[63]),false)
            }));
            a[63].setObserver(new AttrRef [(1)] {
                a[59]
            });
            a[64].setExpr(ValueNothing.valueNothing);
            a[64].setObserver(a[63]);
            a[65].setExpr(0);
            a[65].setObserver(a[59]);
            a[66].setExpr(ValueNothing.valueNothing);
            a[66].setObserver(a[59]);
            a[68].setExpr(ValueNothing.valueNothing);
        }
    }
}
