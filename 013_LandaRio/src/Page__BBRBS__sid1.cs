/*
 * Builds one page of a form as a node tree and then links it. The array constructor creates 31
 * child nodes, numbered from 29 upward: plain attributes, a group, an endless section and typed
 * fields. buildRef runs after construction. It links the base and every child, installs one button
 * handler, and then sets values, expressions, decimals, restrictions and observers on attributes
 * 29 to 111 of the form-wide attribute table. Several attributes are sums of other attributes, and
 * a second attribute copies each such total and is registered as its observer. Date restrictions
 * on 108 and 111 keep the flag in 109 consistent.
 */
using LandaRio.Delf.Base;

public class Page__BBRBS__sid1 : Page {
    public Page__BBRBS__sid1() {
        // Only logs; this constructor creates no sub-nodes and sets no attribute range.
        System.Console.WriteLine("Loading Page__BBRBS__sid1");
    }
    /// <summary>
    /// Chains with null names, then replaces them with a single-element array. It also sets the
    /// range 29 to 111, which matches the attribute numbers that buildRef addresses.
    /// </summary>
    public Page__BBRBS__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
            name
        };
        firstAttrNo = 29;
        lastAttrNo = 111;
    }
    public Page__BBRBS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has a fixed size of 31, and indices 0 to 30 are each filled below. The
        // trailing arguments are node numbers: 29 to 36 for attributes, 37 for the group, 40 for
        // the endless section, then the fields from 69 upward.
        subNode = new Section[31];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "uppdatera", 36, Type.typeBool);
        subNode[8] = new Group__BBRBS__sid1__Sortera(formRoot, this, "Sortera", 37);
        subNode[9] = new Endless__BBRBS__sid1__Endless1(formRoot, this, "Endless1", 40);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 69);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 71);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f18, 73);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 75);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 77);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 79);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 81);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 83);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 85);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 87);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 89);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 91);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 93);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f322, 95);
        subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 97);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 99);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 101);
        subNode[27] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f21, 103);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 105);
        subNode[29] = new Field__VillkoradDate(formRoot, this, Cache.c1.f23, 107);
        subNode[30] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 110);
    }
    public override void buildRef() {
        // Indices into these arrays are absolute numbers across the whole form, not offsets into
        // subNode.
        Attr[] _vaAttr = formRoot.attr;
        Section[] _vaNode = formRoot.node;
        // The sub-node hash is rebuilt on every call. The base link runs only while
        // buildRef_hasBeenCalled is false, so a repeated call skips it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before this page sets its own expressions, which refer to their
        // attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaced on each call, with exactly one handler. A "Button" event calls ExportCsv with a
        // cached string and the current value of attribute 8.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("ExportCsv", Type.typeBool, new Expr[] {
                    Cache.c11.s5429,
                    new VariableAttr(_vaAttr[8])
                }, Cache.c1.ta321)
            })
        };
        // Initial values: 29 and 30 hold the numbers 1 and 2, and 34 holds 1. The others start as
        // nothing or, for 35, an empty list.
        _vaAttr[29].setExpr(1);
        _vaAttr[30].setExpr(2);
        _vaAttr[31].setExpr(ValueNothing.valueNothing);
        _vaAttr[32].setExpr(ValueNothing.valueNothing);
        _vaAttr[33].setExpr(ValueNothing.valueNothing);
        _vaAttr[34].setExpr(1);
        _vaAttr[35].setExpr(new ExprList());
        _vaAttr[36].setExpr(ValueNothing.valueNothing);
        // When the referenced value at (124, 8, 1) holds anything and attribute 8 equals 1,
        // attribute 41 receives its length. Attribute 68 receives a column built by mapping local
        // variable 0 over the same value. Attributes 86, 88 and 92 later index by that column.
        _vaAttr[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(124, 8, 1))), new ExprEqqInt(new VariableAttr(_vaAttr[8]), ValueInt.valueInt1)), new ActionAssign(_vaAttr[41], new ExprLength(new VariableAttr(new AttrRefWithIndex(124, 8, 1))), false), new ActionAssignColumn(_vaAttr[68], new ExprMap(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(124, 8, 1))), false)));
        _vaAttr[70].setExpr(new VariableAttr(_vaAttr[80]));
        _vaAttr[70].Decimals = 0;
        // 72 sums attribute 54 and has no observer.
        _vaAttr[72].setExpr(new ExprSum(new VariableAttr(_vaAttr[54])));
        _vaAttr[72].Decimals = 0;
        // Reads the first element of an indexed reference, and attribute 22 observes it.
        _vaAttr[74].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        _vaAttr[74].setObserver(_vaAttr[22]);
        // The same total-and-copy pattern recurs: 76 sums 58 and is copied by 102, 78 sums 60 and
        // is copied by 106, 82 sums 66 and is copied by 84, and 90 sums 62 and is copied by 94.
        _vaAttr[76].setExpr(new ExprSum(new VariableAttr(_vaAttr[58])));
        _vaAttr[76].Decimals = 0;
        _vaAttr[76].setObserver(_vaAttr[102]);
        _vaAttr[78].setExpr(new ExprSum(new VariableAttr(_vaAttr[60])));
        _vaAttr[78].Decimals = 0;
        _vaAttr[78].setObserver(_vaAttr[106]);
        _vaAttr[80].setExpr(new ExprSum(new VariableAttr(_vaAttr[64])));
        _vaAttr[80].Decimals = 0;
        _vaAttr[80].setObserver(_vaAttr[70]);
        _vaAttr[82].setExpr(new ExprSum(new VariableAttr(_vaAttr[66])));
        _vaAttr[82].Decimals = 0;
        _vaAttr[82].setObserver(_vaAttr[84]);
        _vaAttr[84].setExpr(new VariableAttr(_vaAttr[82]));
        _vaAttr[84].Decimals = 0;
        // Sums column 43 of node 124 over the rows listed in attribute 68. ExprMakeDefined wraps
        // the sum; 88 and 92 do the same for columns 44 and 42.
        _vaAttr[86].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 43, 5, new VariableAttr(_vaAttr[68]))))));
        _vaAttr[86].Decimals = 0;
        _vaAttr[88].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 44, 5, new VariableAttr(_vaAttr[68]))))));
        _vaAttr[88].Decimals = 0;
        _vaAttr[90].setExpr(new ExprSum(new VariableAttr(_vaAttr[62])));
        _vaAttr[90].Decimals = 0;
        _vaAttr[90].setObserver(_vaAttr[94]);
        _vaAttr[92].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 42, 5, new VariableAttr(_vaAttr[68]))))));
        _vaAttr[92].Decimals = 0;
        _vaAttr[94].setExpr(new VariableAttr(_vaAttr[90]));
        _vaAttr[94].Decimals = 0;
        // If reference (1, 8, 1) is not empty, the value depends on two references. When either 71
        // or 72 has content, it joins 71, a cached separator string and 72; otherwise it takes
        // 112. If (1, 8, 1) is empty, the value is nothing.
        _vaAttr[96].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        _vaAttr[98].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // The condition holds when 98 is locked and PnrOk rejects its value. The constant 1 in the
        // inner ExprIf selects its first branch, which shows a message built from three cached
        // strings.
        _vaAttr[98].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(_vaAttr[98])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
            new VariableAttr(_vaAttr[98])
        }, Cache.c1.ta30))), new Expr[] {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32
                }, Cache.c1.ta29)
            }), new ActionList(Cache.c1.ea33))
        }));
        _vaAttr[100].setExpr(ValueNothing.valueNothing);
        _vaAttr[102].setExpr(new VariableAttr(_vaAttr[76]));
        _vaAttr[102].Decimals = 0;
        _vaAttr[104].setExpr(ValueNothing.valueNothing);
        _vaAttr[104].setObserver(_vaAttr[24]);
        _vaAttr[106].setExpr(new VariableAttr(_vaAttr[78]));
        _vaAttr[106].Decimals = 0;
        _vaAttr[108].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The first restriction fires when DateOk fails and something was entered: it shows a
        // message and clears 108.
        _vaAttr[108].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(_vaAttr[108])
        }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(_vaAttr[108]))), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
            }, Cache.c1.ta29),
            new ActionAssign(_vaAttr[108], ValueNothing.valueNothing, false)
        }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(_vaAttr[108])
        }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(_vaAttr[108]))), new ExprNot(new ExprRYear(new VariableAttr(_vaAttr[108]), new VariableAttr(_vaAttr[111])))), new Expr[] {
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(_vaAttr[109])), ValueInt.New(1)), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c4.s1956,
                    Cache.c4.s1957
                }, Cache.c1.ta29),
                new ActionAssign(_vaAttr[109], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ActionAssign(_vaAttr[108], ValueNothing.valueNothing, false)
            }), new ActionList(new Expr[] {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ActionAssign(_vaAttr[108], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }));
        // Changes to 108 are pushed to 109, whose restriction re-evaluates the year relation.
        _vaAttr[108].setObserver(new AttrRef[] {
            _vaAttr[109]
        });
        // 109 starts at 1. Its restriction sets it to 0 when 108 is empty or when ExprRYear(108,
        // 111) holds; the double ExprNot leaves that relation unchanged.
        _vaAttr[109].setExpr(1);
        _vaAttr[109].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(_vaAttr[108]))), new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(_vaAttr[108]), new VariableAttr(_vaAttr[111]))))), new Expr[] {
            new ActionAssign(_vaAttr[109], ValueInt.New(0), true)
        }));
        // 111 copies reference (1, 67, 7) and gets the same DateOk check, message and clearing as
        // 108.
        _vaAttr[111].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        _vaAttr[111].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(_vaAttr[111])
        }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(_vaAttr[111]))), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
            }, Cache.c1.ta29),
            new ActionAssign(_vaAttr[111], ValueNothing.valueNothing, false)
        }));
        // A change in 111 is pushed to both 109 and 108, so both re-check the relation between the
        // two dates.
        _vaAttr[111].setObserver(new AttrRef[] {
            _vaAttr[109],
            _vaAttr[108]
        });
        ((Attr) subNode[0]).setExpr(29);
        ((Attr) subNode[1]).setExpr(111);
    }
}
