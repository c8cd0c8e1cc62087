/*
 * Builds one form group with two child fields and wires its attributes 648–658 into a chain of
 * recalculation. The constructors create the children; buildRef builds their references, installs
 * a Button event handler and sets an expression, restriction and observers on each attribute. Row
 * list 652 feeds account list 651 and the GetSaldoFromAccountRowList result in 653, and 648 shows
 * 653, its negation, the value stored in 656, or nothing. Flag 650 gates whether 651 and 653 are
 * refreshed from 652.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group51 : Group {
    public Group__BNODK21__sid1__Group51() {
    }

    /* name only */
    public Group__BNODK21__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor gets a null names array, so the single name is wrapped and
        // assigned only after it returns.
        string[] names = { name };
        this.name = names;
    }

    /* all args except eventHandler */
    public Group__BNODK21__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child nodes 647 and 657; buildRef later calls buildRef on each in this order.
        subNode = new Section[] {
        	new Field__CurrencyWithAccountRowList(formRoot, this, /*parent*/ Cache.c1.f262, /*nodeNo*/ 647, /*subNo*/ 0),
        	new Field__StandardBitBtn(formRoot, this, /*parent*/ Cache.c1.f267, /*nodeNo*/ 657)
		};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is false; the children and everything
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++)
            subNode[i].buildRef();
        // On Button, BKFieldConnectToRowManager gets row list 652 and the condition attr[24] and
        // not attr[26], and the body reads locals 0–2 from that binding. If local 0 holds, 655
        // takes local 2, 652 takes local 1 and 648 is reset to 0; otherwise the shared action list
        // ea18 runs.
        eventHandler = new EventHandler[] { /* __BNODK21__sid1__Attr30__extraBehaviour__ */
            new EventHandler("Button", null, 0, /* Event args*/ new Expr[] {
                new ExprLocBind(new LocBind(3/*number of locals*/, /* Bindings */
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, /* Actual Arguments */ new Expr[] {
                        new VariableAttr((AttrRef) attr[652]),
                        new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList(/* Body */ new Expr[]  { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]  { new ActionAssign((AttrRef) attr[655], new VariableLocal(2), false), new ActionAssign((AttrRef) attr[652], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[648], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }
                ))
            })
        };
        // If 649 holds, 648 is the stored 656; else nothing when 651 is empty; else 653, negated
        // when 655 is set. Example: 649 false, 651 non-empty, 655 = 1, 653 = 250 gives -250.
        attr[648].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[649]), new VariableAttr((AttrRef) attr[656]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[651]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[655]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[653])), new VariableAttr((AttrRef) attr[653])))));
        attr[648].Decimals = 0;
        // When 648 is locked, the first branch clears both lists and zeroes 654 and 655. The
        // second copies 648 into 656 while 651 is empty, which is also when 649 holds, and clears
        // 656 otherwise.
        attr[648].setRestriction(new Restriction(ValueInt.New(1), /* restriction expression */ new Expr[] {
             /* true */
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[648])), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[651], new ExprList(), false), new ActionAssign((AttrRef) attr[652], new ExprList(), false), new ActionAssign((AttrRef) attr[654], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[655], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
             /* false */
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[649]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[651])))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[656], new VariableAttr((AttrRef) attr[648]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[656], ValueNothing.valueNothing, false) }))
        }
		));
        attr[648].setObserver((AttrRef) attr[1290]);
        // 649 is true exactly when account list 651 is empty.
        attr[649].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[651]))));
        // Once accounts exist and 649 turns false, 648 is reset to 0.
        attr[649].setRestriction(new Restriction(ValueInt.New(1), /* restriction expression */ new Expr[] {
             /* true */
            new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[649])), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[648], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
		}
		));
        // In this method each observer list names attributes whose expressions read the observed
        // one, so they recalculate when it changes.
        attr[649].setObserver((AttrRef) attr[648]);
        // 652's restriction sets 650 to 1 and 653's sets it back to 0.
        attr[650].setExpr(0);
        // With 650 set, 651 is refetched by GetAccountsOnRowManager from 652. Otherwise, if 651 is
        // empty while 652 has rows and 648 is unlocked, 651 gets a one-element list holding
        // nothing, which turns 649 false. Example: 651 length 0, 652 length 3, 648 unlocked gives
        // a list of length 1.
        attr[650].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[650]), /* restriction expression */ new Expr[] {
             /* true1 */
            new ActionAssign((AttrRef) attr[651], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attr[652]), ValueInt.New(0) }, Cache.c1.ta170), false),
             /* false1 */
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[651])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[652])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[648])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[651], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18))
		}
		));
        attr[650].setObserver(new AttrRef[] { attr[653]
		});
        attr[651].setExpr(new ExprList());
        attr[651].setObserver(new AttrRef[] { attr[649], attr[648]
		});
        attr[652].setExpr(new ExprList());
        // Repeats 650's fetch and fallback when 650 is set, then sets 650 to 1 so 653 recalculates
        // from the new rows.
        attr[652].setRestriction(new Restriction(ValueInt.New(1), /* restriction expression */ new Expr[] {
            new ExprIf(new VariableAttr((AttrRef) attr[650]), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[651], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attr[652]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[651])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[652])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[648])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[651], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
            new ActionAssign((AttrRef) attr[650], ValueInt.New(1), false)
		}
		));
        attr[652].setObserver(new AttrRef[] { attr[653]
		});
        // 653 calls GetSaldoFromAccountRowList on 652 only when 650 and the indexed attribute (2,
        // 40, 7, 1) both hold; otherwise it falls back to the value cached in 654.
        attr[653].setExpr(new /* __BNODK21__sid1__Attr55__extraBehaviour__ */ ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[650]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, /* __BNODK21__sid1__Attr40__no__ */ 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, /* Actual Arguments */ new Expr[] {
            new VariableAttr((AttrRef) attr[652]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr((AttrRef) attr[654])));
        // Under that same condition 650 is cleared; otherwise 653 is copied into 654, the value
        // its expression falls back to.
        attr[653].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[650]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, /* __BNODK21__sid1__Attr40__no__ */ 7, ValueInt.valueInt1))), /* restriction expression */ new Expr[] {
             /* true */
            new ActionAssign((AttrRef) attr[650], ValueInt.New(0), false),
             /* false */
            new ActionAssign((AttrRef) attr[654], new VariableAttr((AttrRef) attr[653]), false)
		}
		));
        attr[653].setObserver(new AttrRef[] { attr[648]
		});
        // 654 starts as nothing, so 653 stays nothing until a computed value has been cached.
        attr[654].setExpr(ValueNothing.valueNothing);
        attr[654].setObserver(new AttrRef[] { attr[653]
		});
        // 655 starts at 0, so 648 is not negated until the Button handler assigns it.
        attr[655].setExpr(0);
        attr[655].setObserver(new AttrRef[] { attr[648]
		});
        // 656 starts as nothing and is written only by 648's restriction.
        attr[656].setExpr(ValueNothing.valueNothing);
        attr[656].setObserver(new AttrRef[] { attr[648]
		});
        attr[658].setExpr(ValueNothing.valueNothing);
    }
}
