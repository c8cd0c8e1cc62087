/*
 * Defines a repeating row group, a subclass of Endless, and wires up the formulas behind its
 * children. The children are four row-control attributes, a Field__StandardString, six
 * Field__CurrencyWithAccountRowListBytTegn2 fields, a Field__StandardAmount and a
 * Field__StandardBoolean. The constructors only create these children. buildRef builds each child
 * and flags the four control attributes. It then installs expressions, restrictions and observers
 * straight into the form-wide formRoot.attr array by absolute index. Each currency field follows
 * one chain: row list, dirty flag, balance fetched through GetSaldoFromAccountRowList and cached,
 * then a displayed value that may be negated. reEvalOneRow restarts that chain from the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each child's number fixes where its attributes sit in formRoot.attr, and buildRef addresses them
/// by those exact numbers. Renumbering a child here means renumbering every matching index in
/// buildRef.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe3__Endless7 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, so the base is built without names. Only
    /// afterwards is this.name replaced by a one-element array holding name.
    /// </summary>
    public  Endless__BFNODK16__sid1__Gruppe3__Endless7(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot,parent,(string[]) null,nodeNo)
    { this.name = new string[]{name}; }

    /// <summary>
    /// Lets the base set up the node, then fills subNode in a fixed order. buildRef depends on that
    /// order because it casts subNode[0] to subNode[3] to Attr and flags them.
    /// </summary>
    public  Endless__BFNODK16__sid1__Gruppe3__Endless7(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        // The currency fields are numbered 11 apart (296, 307, 318, 329, 340, 351) because each
        // owns the ten attribute slots after its own number; for example, 296 owns attr[297] to
        // attr[306]. RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, and CurrRow
        // gets no start value.
        subNode = new Section[]{
            new AttrRowCount(formRoot,this,"RowCount", 290, Type.typeInt, 1),
            new Attr(formRoot,this,"MinRows", 291, Type.typeInt, 1),
            new Attr(formRoot,this,"MaxRows", 292, Type.typeInt, int.MaxValue),
            new Attr(formRoot,this,"CurrRow", 293, Type.typeInt),
            new Field__StandardString(formRoot,this, Cache.c1.f347,  294),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f348,  296, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f349,  307, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f350,  318, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f351,  329, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f352,  340, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f353,  351, 0),
            new Field__StandardAmount(formRoot, this, new string[] {"F238","LineNumber",""}, 362),
            new Field__StandardBoolean(formRoot,this, Cache.c1.f355,  364)
        };
    }

    /// <summary>
    /// Only installs expressions, restrictions and observers on attributes; no attribute value is
    /// computed here. Every attribute touched gets formRoot.node[289] as its EndlessParent.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form-wide attribute array; every index below is an absolute position
        // in it, not an offset from this node.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs before the guard, so it repeats on every call, while everything
        // after the guard is skipped once buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if( buildRef_hasBeenCalled )return;
        // The base and then every child run their own buildRef before any attribute below is
        // configured.
        base.buildRef();
        for(int i=0; i<subNode.Length; i++ )subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control attributes get the same start values as their constructor defaults: RowCount
        // 1, MinRows 1, MaxRows int.MaxValue, and CurrRow nothing.
        attr[290].setExpr(1);
        attr[290].EndlessParent = (Endless)formRoot.node[289];
        attr[291].setExpr(1);
        attr[291].EndlessParent = (Endless)formRoot.node[289];
        attr[292].setExpr(int.MaxValue);
        attr[292].EndlessParent = (Endless)formRoot.node[289];
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[293].EndlessParent = (Endless)formRoot.node[289];
        // attr[295] sits one past the string field's number 294. That is the same offset at which
        // each currency field keeps its shown value (296 gives 297), and it starts as nothing.
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].EndlessParent = (Endless)formRoot.node[289];
        // Shown value of the first currency field. It is nothing when the list attr[302] is empty,
        // tested through attr[298] and again directly, since OR with the constant 0 reduces to the
        // empty test. Otherwise it is the balance attr[303], negated while attr[305] is set. With
        // attr[305] at its start value 1 and a balance of 250, the field shows -250.
        attr[297].setExpr(new ExprIf(new VariableAttr(attr[298],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[302],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[305],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[303],false)),
                                                                              new VariableAttr(attr[303],false)))));
        attr[297].EndlessParent = (Endless)formRoot.node[289];
        // Decimals is set to 0, and the restriction runs on every change because its condition is
        // the constant 1. If the value is locked, the list is emptied and attr[304] and attr[305]
        // are set to 0, which turns negation off; otherwise the shared action list Cache.c1.ea18
        // runs. Then attr[306] copies the value when the list is empty and is set to nothing when
        // the list has rows.
        attr[297].Decimals = 0;        attr[297].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[297],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[302],new ExprList(new Expr[0]),false),new ActionAssign(attr[304],ValueInt.New(0),true),new ActionAssign(attr[305],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[298],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[302],false)))),new ActionList(new Expr[]{new ActionAssign(attr[306],new VariableAttr(attr[297],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[306],ValueNothing.valueNothing,false)})) }));
        // The value reports its changes to attr[1131]. Fields two to five do the same with
        // attr[1125], attr[1123], attr[1121] and attr[1119], and the sixth value gets no such
        // call.
        attr[297].setObserver((AttrRef) attr[1131]);
        // attr[298] is true exactly when the list attr[302] is empty, and it gates the shown value
        // above.
        attr[298].setExpr(new ExprEmpty(new VariableAttr(attr[302],false)));
        attr[298].EndlessParent = (Endless)formRoot.node[289];
        // Whenever the list has rows (attr[298] false), the value attr[297] is assigned 0; when
        // the list is empty, Cache.c1.ea18 runs instead.
        attr[298].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[298],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[297],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        // A change in emptiness wakes the value attr[297], so it switches between nothing and the
        // balance.
        attr[298].setObserver((AttrRef) new EndlessInfo(attr[297],2));
        // attr[299] starts at 0; the same slot in each currency field (310, 321, 332, 343, 354)
        // also starts at 0.
        attr[299].setExpr(0);
        attr[299].EndlessParent = (Endless)formRoot.node[289];
        // attr[300] is the dirty flag for the balance. It starts at 0, becomes 1 whenever the list
        // changes, and returns to 0 once attr[303] has cached a fresh balance. Its changes wake
        // attr[303].
        attr[300].setExpr(0);
        attr[300].EndlessParent = (Endless)formRoot.node[289];
        attr[300].setObserver(new AttrRef[]{ new EndlessInfo(attr[303],2) });
        attr[301].setExpr(new ExprList(new Expr[0]));
        attr[301].EndlessParent = (Endless)formRoot.node[289];
        // Row list of the first currency field, empty at start. Fields three to six define their
        // own lists as this attribute.
        attr[302].setExpr(new ExprList(new Expr[0]));
        attr[302].EndlessParent = (Endless)formRoot.node[289];
        // Every change to the list sets the dirty flag attr[300] to 1, so the next evaluation of
        // attr[303] fetches a new balance instead of returning the cache.
        attr[302].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[300],ValueInt.New(1),false)}));
        // A list change wakes the lists of fields six, five, four and three (attr[357], attr[346],
        // attr[335], attr[324]), which read this list, as well as this field's balance, empty flag
        // and shown value.
        attr[302].setObserver(new AttrRef[]{ new EndlessInfo(attr[357],2),
                                new EndlessInfo(attr[346],2),
                                new EndlessInfo(attr[335],2),
                                new EndlessInfo(attr[324],2),
                                new EndlessInfo(attr[303],2),
                                new EndlessInfo(attr[298],2),new EndlessInfo(attr[297],2)
        });
        // Balance of the first field. When the dirty flag attr[300] and the indexed attribute
        // AttrRefWithIndex(2, 38, 7, 1) are both true, it calls GetSaldoFromAccountRowList on the
        // list with 0 as the second argument. Otherwise it returns the cached attr[304]. The other
        // five fields differ only in that argument, passing -1 through -5.
        attr[303].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[300],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[302],false)
                      ,ValueInt.valueInt0
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[304],false)));
        attr[303].EndlessParent = (Endless)formRoot.node[289];
        // Under the same condition, the restriction clears the dirty flag and stores the fresh
        // balance in attr[304]. After that the condition is false and attr[303] serves the cache
        // until the list changes again. Example: the list changes, the flag becomes 1, the
        // function returns 120, attr[304] becomes 120, and the flag returns to 0.
        attr[303].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[300],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[300],ValueInt.New(0),false),new ActionAssign(attr[304],new VariableAttr(attr[303],false),false)}
                                             ));
        // A new balance wakes the shown value attr[297].
        attr[303].setObserver(new AttrRef[]{ new EndlessInfo(attr[297],2) });
        // Cached balance, nothing until the first fetch and 0 after a lock. Its changes wake
        // attr[303], so the cached value reaches the shown value when no fetch is due.
        attr[304].setExpr(ValueNothing.valueNothing);
        attr[304].EndlessParent = (Endless)formRoot.node[289];
        attr[304].setObserver((AttrRef) new EndlessInfo(attr[303],2));
        // Negation switch, 1 at start. It is set to 0 only by the locked branch of attr[297]'s
        // restriction, after which attr[297] shows the balance with its own sign.
        attr[305].setExpr(1);
        attr[305].EndlessParent = (Endless)formRoot.node[289];
        attr[305].setObserver((AttrRef) new EndlessInfo(attr[297],2));
        // attr[306] receives the copy written by attr[297]'s restriction: the value while the list
        // is empty, nothing while it has rows.
        attr[306].setExpr(ValueNothing.valueNothing);
        attr[306].EndlessParent = (Endless)formRoot.node[289];
        // Second currency field, with the same layout shifted by 11: value 308, empty flag 309,
        // dirty flag 311, list 313, balance 314, cache 315, negation 316 and copy 317.
        attr[308].setExpr(new ExprIf(new VariableAttr(attr[309],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[313],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[316],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[314],false)),
                                                                              new VariableAttr(attr[314],false)))));
        attr[308].EndlessParent = (Endless)formRoot.node[289];
        attr[308].Decimals = 0;        attr[308].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[308],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[313],new ExprList(new Expr[0]),false),new ActionAssign(attr[315],ValueInt.New(0),true),new ActionAssign(attr[316],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[309],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[313],false)))),new ActionList(new Expr[]{new ActionAssign(attr[317],new VariableAttr(attr[308],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[317],ValueNothing.valueNothing,false)})) }));
        attr[308].setObserver((AttrRef) attr[1125]);
        attr[309].setExpr(new ExprEmpty(new VariableAttr(attr[313],false)));
        attr[309].EndlessParent = (Endless)formRoot.node[289];
        attr[309].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[309],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[308],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        attr[309].setObserver((AttrRef) new EndlessInfo(attr[308],2));
        attr[310].setExpr(0);
        attr[310].EndlessParent = (Endless)formRoot.node[289];
        attr[311].setExpr(0);
        attr[311].EndlessParent = (Endless)formRoot.node[289];
        attr[311].setObserver(new AttrRef[]{ new EndlessInfo(attr[314],2) });
        attr[312].setExpr(new ExprList(new Expr[0]));
        attr[312].EndlessParent = (Endless)formRoot.node[289];
        // Unlike fields three to six, this list starts as its own empty list rather than reading
        // attr[302]. attr[302]'s observers don't include it, so only changes made directly to
        // attr[313] mark this field dirty.
        attr[313].setExpr(new ExprList(new Expr[0]));
        attr[313].EndlessParent = (Endless)formRoot.node[289];
        attr[313].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[311],ValueInt.New(1),false)}));
        attr[313].setObserver(new AttrRef[]{ new EndlessInfo(attr[314],2),
                                new EndlessInfo(attr[309],2),new EndlessInfo(attr[308],2)
        });
        // Same cached-balance scheme as the first field, but GetSaldoFromAccountRowList receives
        // -1 as its second argument.
        attr[314].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[311],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[313],false)
                      ,new ExprUminusInt(ValueInt.valueInt1)
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[315],false)));
        attr[314].EndlessParent = (Endless)formRoot.node[289];
        attr[314].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[311],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[311],ValueInt.New(0),false),new ActionAssign(attr[315],new VariableAttr(attr[314],false),false)}
                                             ));
        attr[314].setObserver(new AttrRef[]{ new EndlessInfo(attr[308],2) });
        attr[315].setExpr(ValueNothing.valueNothing);
        attr[315].EndlessParent = (Endless)formRoot.node[289];
        attr[315].setObserver((AttrRef) new EndlessInfo(attr[314],2));
        attr[316].setExpr(1);
        attr[316].EndlessParent = (Endless)formRoot.node[289];
        attr[316].setObserver((AttrRef) new EndlessInfo(attr[308],2));
        attr[317].setExpr(ValueNothing.valueNothing);
        attr[317].EndlessParent = (Endless)formRoot.node[289];
        // Third currency field: value 319, empty flag 320, dirty flag 322, list 324, balance 325,
        // cache 326, negation 327 and copy 328.
        attr[319].setExpr(new ExprIf(new VariableAttr(attr[320],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[324],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[327],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[325],false)),
                                                                              new VariableAttr(attr[325],false)))));
        attr[319].EndlessParent = (Endless)formRoot.node[289];
        attr[319].Decimals = 0;        attr[319].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[319],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[324],new ExprList(new Expr[0]),false),new ActionAssign(attr[326],ValueInt.New(0),true),new ActionAssign(attr[327],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[320],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[324],false)))),new ActionList(new Expr[]{new ActionAssign(attr[328],new VariableAttr(attr[319],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[328],ValueNothing.valueNothing,false)})) }));
        attr[319].setObserver((AttrRef) attr[1123]);
        attr[320].setExpr(new ExprEmpty(new VariableAttr(attr[324],false)));
        attr[320].EndlessParent = (Endless)formRoot.node[289];
        attr[320].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[320],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[319],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        attr[320].setObserver((AttrRef) new EndlessInfo(attr[319],2));
        attr[321].setExpr(0);
        attr[321].EndlessParent = (Endless)formRoot.node[289];
        attr[322].setExpr(0);
        attr[322].EndlessParent = (Endless)formRoot.node[289];
        attr[322].setObserver(new AttrRef[]{ new EndlessInfo(attr[325],2) });
        attr[323].setExpr(new ExprList(new Expr[0]));
        attr[323].EndlessParent = (Endless)formRoot.node[289];
        // This list is defined as attr[302], so the first field's rows drive it. attr[302] wakes
        // it on change, and its own restriction then sets the dirty flag attr[322].
        attr[324].setExpr(new VariableAttr(attr[302],false));
        attr[324].EndlessParent = (Endless)formRoot.node[289];
        attr[324].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[322],ValueInt.New(1),false)}));
        attr[324].setObserver(new AttrRef[]{ new EndlessInfo(attr[325],2),
                                new EndlessInfo(attr[320],2),new EndlessInfo(attr[319],2)
        });
        // The balance fetch for the third field passes -2 as the second argument.
        attr[325].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[322],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[324],false)
                      ,new ExprUminusInt(ValueInt.valueInt2)
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[326],false)));
        attr[325].EndlessParent = (Endless)formRoot.node[289];
        attr[325].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[322],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[322],ValueInt.New(0),false),new ActionAssign(attr[326],new VariableAttr(attr[325],false),false)}
                                             ));
        attr[325].setObserver(new AttrRef[]{ new EndlessInfo(attr[319],2) });
        attr[326].setExpr(ValueNothing.valueNothing);
        attr[326].EndlessParent = (Endless)formRoot.node[289];
        attr[326].setObserver((AttrRef) new EndlessInfo(attr[325],2));
        attr[327].setExpr(1);
        attr[327].EndlessParent = (Endless)formRoot.node[289];
        attr[327].setObserver((AttrRef) new EndlessInfo(attr[319],2));
        attr[328].setExpr(ValueNothing.valueNothing);
        attr[328].EndlessParent = (Endless)formRoot.node[289];
        // Fourth currency field: value 330, empty flag 331, dirty flag 333, list 335, balance 336,
        // cache 337, negation 338 and copy 339.
        attr[330].setExpr(new ExprIf(new VariableAttr(attr[331],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[335],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[338],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[336],false)),
                                                                              new VariableAttr(attr[336],false)))));
        attr[330].EndlessParent = (Endless)formRoot.node[289];
        attr[330].Decimals = 0;        attr[330].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[330],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[335],new ExprList(new Expr[0]),false),new ActionAssign(attr[337],ValueInt.New(0),true),new ActionAssign(attr[338],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[331],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[335],false)))),new ActionList(new Expr[]{new ActionAssign(attr[339],new VariableAttr(attr[330],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[339],ValueNothing.valueNothing,false)})) }));
        attr[330].setObserver((AttrRef) attr[1121]);
        attr[331].setExpr(new ExprEmpty(new VariableAttr(attr[335],false)));
        attr[331].EndlessParent = (Endless)formRoot.node[289];
        attr[331].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[331],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[330],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        attr[331].setObserver((AttrRef) new EndlessInfo(attr[330],2));
        attr[332].setExpr(0);
        attr[332].EndlessParent = (Endless)formRoot.node[289];
        attr[333].setExpr(0);
        attr[333].EndlessParent = (Endless)formRoot.node[289];
        attr[333].setObserver(new AttrRef[]{ new EndlessInfo(attr[336],2) });
        attr[334].setExpr(new ExprList(new Expr[0]));
        attr[334].EndlessParent = (Endless)formRoot.node[289];
        // Reads the first field's list attr[302], so a change there marks this field dirty through
        // attr[333].
        attr[335].setExpr(new VariableAttr(attr[302],false));
        attr[335].EndlessParent = (Endless)formRoot.node[289];
        attr[335].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[333],ValueInt.New(1),false)}));
        attr[335].setObserver(new AttrRef[]{ new EndlessInfo(attr[336],2),
                                new EndlessInfo(attr[331],2),new EndlessInfo(attr[330],2)
        });
        // The balance fetch for the fourth field passes -3 as the second argument.
        attr[336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[333],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[335],false)
                      ,new ExprUminusInt(ValueInt.valueInt3)
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[337],false)));
        attr[336].EndlessParent = (Endless)formRoot.node[289];
        attr[336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[333],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[333],ValueInt.New(0),false),new ActionAssign(attr[337],new VariableAttr(attr[336],false),false)}
                                             ));
        attr[336].setObserver(new AttrRef[]{ new EndlessInfo(attr[330],2) });
        attr[337].setExpr(ValueNothing.valueNothing);
        attr[337].EndlessParent = (Endless)formRoot.node[289];
        attr[337].setObserver((AttrRef) new EndlessInfo(attr[336],2));
        attr[338].setExpr(1);
        attr[338].EndlessParent = (Endless)formRoot.node[289];
        attr[338].setObserver((AttrRef) new EndlessInfo(attr[330],2));
        attr[339].setExpr(ValueNothing.valueNothing);
        attr[339].EndlessParent = (Endless)formRoot.node[289];
        // Fifth currency field: value 341, empty flag 342, dirty flag 344, list 346, balance 347,
        // cache 348, negation 349 and copy 350.
        attr[341].setExpr(new ExprIf(new VariableAttr(attr[342],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[346],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[349],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[347],false)),
                                                                              new VariableAttr(attr[347],false)))));
        attr[341].EndlessParent = (Endless)formRoot.node[289];
        attr[341].Decimals = 0;        attr[341].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[341],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[346],new ExprList(new Expr[0]),false),new ActionAssign(attr[348],ValueInt.New(0),true),new ActionAssign(attr[349],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[342],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[346],false)))),new ActionList(new Expr[]{new ActionAssign(attr[350],new VariableAttr(attr[341],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[350],ValueNothing.valueNothing,false)})) }));
        attr[341].setObserver((AttrRef) attr[1119]);
        attr[342].setExpr(new ExprEmpty(new VariableAttr(attr[346],false)));
        attr[342].EndlessParent = (Endless)formRoot.node[289];
        attr[342].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[342],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[341],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        attr[342].setObserver((AttrRef) new EndlessInfo(attr[341],2));
        attr[343].setExpr(0);
        attr[343].EndlessParent = (Endless)formRoot.node[289];
        attr[344].setExpr(0);
        attr[344].EndlessParent = (Endless)formRoot.node[289];
        attr[344].setObserver(new AttrRef[]{ new EndlessInfo(attr[347],2) });
        attr[345].setExpr(new ExprList(new Expr[0]));
        attr[345].EndlessParent = (Endless)formRoot.node[289];
        // Reads the first field's list attr[302], so a change there marks this field dirty through
        // attr[344].
        attr[346].setExpr(new VariableAttr(attr[302],false));
        attr[346].EndlessParent = (Endless)formRoot.node[289];
        attr[346].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[344],ValueInt.New(1),false)}));
        attr[346].setObserver(new AttrRef[]{ new EndlessInfo(attr[347],2),
                                new EndlessInfo(attr[342],2),new EndlessInfo(attr[341],2)
        });
        // The balance fetch for the fifth field passes -4 as the second argument.
        attr[347].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[344],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[346],false)
                      ,new ExprUminusInt(ValueInt.valueInt4)
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[348],false)));
        attr[347].EndlessParent = (Endless)formRoot.node[289];
        attr[347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[344],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[344],ValueInt.New(0),false),new ActionAssign(attr[348],new VariableAttr(attr[347],false),false)}
                                             ));
        attr[347].setObserver(new AttrRef[]{ new EndlessInfo(attr[341],2) });
        attr[348].setExpr(ValueNothing.valueNothing);
        attr[348].EndlessParent = (Endless)formRoot.node[289];
        attr[348].setObserver((AttrRef) new EndlessInfo(attr[347],2));
        attr[349].setExpr(1);
        attr[349].EndlessParent = (Endless)formRoot.node[289];
        attr[349].setObserver((AttrRef) new EndlessInfo(attr[341],2));
        attr[350].setExpr(ValueNothing.valueNothing);
        attr[350].EndlessParent = (Endless)formRoot.node[289];
        // Sixth currency field: value 352, empty flag 353, dirty flag 355, list 357, balance 358,
        // cache 359, negation 360 and copy 361.
        attr[352].setExpr(new ExprIf(new VariableAttr(attr[353],false),
                                                              ValueNothing.valueNothing,
                                                              new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[357],false))),
                                                                                          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[360],false),
                                                                              new ExprUminusDouble(new VariableAttr(attr[358],false)),
                                                                              new VariableAttr(attr[358],false)))));
        attr[352].EndlessParent = (Endless)formRoot.node[289];
        attr[352].Decimals = 0;        attr[352].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[352],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[357],new ExprList(new Expr[0]),false),new ActionAssign(attr[359],ValueInt.New(0),true),new ActionAssign(attr[360],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[353],false),new ExprOrBool(
                                             ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[357],false)))),new ActionList(new Expr[]{new ActionAssign(attr[361],new VariableAttr(attr[352],false),false)})
                            ,new ActionList(new Expr[]{new ActionAssign(attr[361],ValueNothing.valueNothing,false)})) }));
        attr[353].setExpr(new ExprEmpty(new VariableAttr(attr[357],false)));
        attr[353].EndlessParent = (Endless)formRoot.node[289];
        attr[353].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[353],false)),
                                             new ActionList(new Expr[]{new ActionAssign(attr[352],ValueInt.New(0),true)}),
                                             new ActionList(Cache.c1.ea18)) }));
        attr[353].setObserver((AttrRef) new EndlessInfo(attr[352],2));
        attr[354].setExpr(0);
        attr[354].EndlessParent = (Endless)formRoot.node[289];
        attr[355].setExpr(0);
        attr[355].EndlessParent = (Endless)formRoot.node[289];
        attr[355].setObserver(new AttrRef[]{ new EndlessInfo(attr[358],2) });
        attr[356].setExpr(new ExprList(new Expr[0]));
        attr[356].EndlessParent = (Endless)formRoot.node[289];
        // Reads the first field's list attr[302], so a change there marks this field dirty through
        // attr[355].
        attr[357].setExpr(new VariableAttr(attr[302],false));
        attr[357].EndlessParent = (Endless)formRoot.node[289];
        attr[357].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[355],ValueInt.New(1),false)}));
        attr[357].setObserver(new AttrRef[]{ new EndlessInfo(attr[358],2),
                                new EndlessInfo(attr[353],2),new EndlessInfo(attr[352],2)
        });
        // The balance fetch for the sixth field passes -5 as the second argument.
        attr[358].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[355],false),
                                               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                                                       ,new ExprExtFun("GetSaldoFromAccountRowList" , Type.typeCurrency , new Expr[]{
                       new VariableAttr(attr[357],false)
                      ,new ExprUminusInt(ValueInt.valueInt5)
                      ,ValueInt.New(0) }
  , Cache.c1.ta185),
                                              new VariableAttr(attr[359],false)));
        attr[358].EndlessParent = (Endless)formRoot.node[289];
        attr[358].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[355],false),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[355],ValueInt.New(0),false),new ActionAssign(attr[359],new VariableAttr(attr[358],false),false)}
                                             ));
        attr[358].setObserver(new AttrRef[]{ new EndlessInfo(attr[352],2) });
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].EndlessParent = (Endless)formRoot.node[289];
        attr[359].setObserver((AttrRef) new EndlessInfo(attr[358],2));
        attr[360].setExpr(1);
        attr[360].EndlessParent = (Endless)formRoot.node[289];
        attr[360].setObserver((AttrRef) new EndlessInfo(attr[352],2));
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[361].EndlessParent = (Endless)formRoot.node[289];
        // attr[363] belongs to the field numbered 362 and reads itself with the flag true. When
        // that read has content, the result is that value plus 1; otherwise it is 1. For example,
        // a read of 4 gives 5, and an empty read gives 1.
        attr[363].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[363],true))
                                                       ,new ExprAddInt(new VariableAttr(attr[363],true),
                           ValueInt.valueInt1),

 ValueInt.valueInt1));
        attr[363].EndlessParent = (Endless)formRoot.node[289];
        // attr[363] observes itself through EndlessInfo with 3 as its second argument, where every
        // other link here uses 2.
        attr[363].setObserver(new AttrRef[]{ new EndlessInfo(attr[363],3) });
        // attr[365], one past the boolean field's number 364, is true when either attr[79] or
        // attr[112] holds anything. Both sit outside the 290 to 365 range this group configures.
        attr[365].setExpr(new ExprOrBool(
                                                   new ExprAnythingIn(new VariableAttr(attr[79])),
                                                   new ExprAnythingIn(new VariableAttr(attr[112]))
        ));
        attr[365].EndlessParent = (Endless)formRoot.node[289];
    }

    /// <summary>
    /// Re-runs the formulas tied to this group by waking whatever observes the RowCount attribute
    /// subNode[0] in the given env. Nothing is recomputed unless something observes that attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
