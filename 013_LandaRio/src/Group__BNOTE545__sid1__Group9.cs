/*
 * Builds a form group with three child nodes (two currency fields bound to account row lists, then
 * a button) and, in buildRef, wires the form-wide attribute table into expressions, restrictions
 * and observer links. Attributes 683–691 serve the first field and 693–701 the second, and both
 * sets follow the same rules. A row list in 687/697 feeds an account lookup, and a fetch flag
 * triggers a single balance call whose result is cached. The shown value is that balance, its
 * negation, or a manually entered amount kept while no accounts exist. The Button handler
 * reconfigures both fields from one row-manager call, and buildRef must run after construction
 * because it iterates subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group9 : Group
{
    public Group__BNOTE545__sid1__Group9()
    {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element
    /// array, so this.name holds exactly the given name once construction finishes.
    /// </summary>
    public Group__BNOTE545__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE545__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes the numbering: node 682 owns attributes 683–691, node 692 owns
        // 693–701, and the button at 702 precedes attribute 703.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 682, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 692, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 702);
    }

    /// <summary>
    /// Callers need not guard repeated calls: child hashing and the children's buildRef run every
    /// time, while base.buildRef runs only until its flag is set. Each later step replaces the
    /// handler array and re-sets the expressions on the shared attributes rather than appending to
    /// them.
    /// </summary>
    public override void buildRef()
    {
        // Both arrays come from the form root and are shared by all groups, so the fixed indices
        // below address attributes that other nodes can also read.
        Attr[] attributes = this.formRoot.attr;
        Section[] nodeRefs = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // A single "Button" handler binds three locals from BKFieldConnectToRowManager. If local 0
        // is true, local 2 goes into both sign flags (690/700) and local 1 into both row lists
        // (687/697), and both values are reset to 0 with the flag true. Otherwise it runs the
        // shared ea18 action list.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attributes[687]),
                    new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attributes[690], new VariableLocal(2), false),
                        new ActionAssign(attributes[687], new VariableLocal(1), false),
                        new ActionAssign(attributes[683], ValueInt.New(0), true),
                        new ActionAssign(attributes[700], new VariableLocal(2), false),
                        new ActionAssign(attributes[697], new VariableLocal(1), false),
                        new ActionAssign(attributes[693], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The value resolves in this order: when 684 is true (no accounts in 686) the stored
        // manual value 691 is used; when 686 is empty the value is nothing; otherwise the balance
        // 688 is used, negated when 690 is set. The OR with constant 0 reduces to the emptiness
        // test alone.
        attributes[683].setExpr(new ExprIf(new VariableAttr(attributes[684]), new VariableAttr(attributes[691]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[686]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[690]), new ExprUminusDouble(new VariableAttr(attributes[688])), new VariableAttr(attributes[688])))));
        attributes[683].Decimals = 0;
        // A locked value clears both lists and zeroes the cache 689 and sign flag 690. When there
        // are no accounts, the current value is copied into 691 so the expression above returns
        // it; otherwise 691 is cleared.
        attributes[683].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attributes[683])), new ActionList(new Expr[] {
            new ActionAssign(attributes[686], new ExprList(new Expr[0]), false),
            new ActionAssign(attributes[687], new ExprList(new Expr[0]), false),
            new ActionAssign(attributes[689], ValueInt.New(0), true),
            new ActionAssign(attributes[690], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[684]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[686])))), new ActionList(new Expr[] {
            new ActionAssign(attributes[691], new VariableAttr(attributes[683]), false)
        }), new ActionList(new Expr[] {
            new ActionAssign(attributes[691], ValueNothing.valueNothing, false)
        })) }));
        // Apart from one selection reference, every observer here is an attribute defined outside
        // this group.
        attributes[683].setObserver(new AttrRef[] {
            attributes[1575],
            attributes[1261],
            attributes[1259],
            attributes[1257],
            new AttrRefWithSelection(144, 1265, 2, 7),
            attributes[1255],
            attributes[1436]
        });
        // True only when 686 is empty. The one-element list of nothing set at 80 therefore makes
        // it false.
        attributes[684].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attributes[686]))));
        // As soon as accounts appear (684 false), the value is forced to 0 with the flag true,
        // dropping any manual entry.
        attributes[684].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attributes[684])), new ActionList(new Expr[] {
            new ActionAssign(attributes[683], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)) }));
        attributes[684].setObserver(attributes[683]);
        // Fetch flag, initially 0. It is set to 1 by 687's restriction and cleared by 688's
        // restriction once a balance has been fetched.
        attributes[685].setExpr(0);
        // This is the only restriction here whose first argument is the attribute itself rather
        // than the constant 1. It reloads 686 from the row manager, and when the lookup is empty,
        // the row list is non-empty and 683 is unlocked, it stores a single nothing so 684 stays
        // false.
        attributes[685].setRestriction(new Restriction(new VariableAttr(attributes[685]), new Expr[] {
            new ActionAssign(attributes[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attributes[687]),
                new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attributes[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[683])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attributes[686], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attributes[685].setObserver(new AttrRef[] { attributes[688] });
        attributes[686].setExpr(new ExprList(new Expr[0]));
        // Each observer list in this file names the attributes whose expressions read that
        // attribute, so a change here re-evaluates 684 and 683.
        attributes[686].setObserver(new AttrRef[] { attributes[684], attributes[683] });
        // The row list starts with one cached entry, so its length is 1 and the lookup guard at 80
        // can apply from the start.
        attributes[687].setExpr(new ExprList(new Expr[] { Cache.c9.s4027 }));
        // Any change to the row list refreshes 686 if the fetch flag is already set, then sets the
        // flag to 1 unconditionally, so the next read of 688 calls the balance function.
        attributes[687].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attributes[685]), new ActionList(new Expr[] {
            new ActionAssign(attributes[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attributes[687]),
                new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attributes[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[683])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attributes[686], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)), new ActionAssign(attributes[685], ValueInt.New(1), false) }));
        attributes[687].setObserver(attributes[688]);
        // While 685 and the indexed attribute are both true, the balance comes from
        // GetSaldoFromAccountRowList with argument 0; in every other case the cached 689 is
        // returned.
        attributes[688].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attributes[687]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
        }, Cache.c1.ta185), new VariableAttr(attributes[689])));
        // Uses the same condition as the expression. After a fetch it clears 685 and copies the
        // result into 689, so later reads return the cache until 687 changes again.
        attributes[688].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attributes[685], ValueInt.New(0), false),
            new ActionAssign(attributes[689], new VariableAttr(attributes[688]), false)
        }));
        attributes[688].setObserver(new AttrRef[] { attributes[683] });
        // Balance cache. It starts as nothing, so 688 yields nothing before the first fetch.
        attributes[689].setExpr(ValueNothing.valueNothing);
        attributes[689].setObserver(attributes[688]);
        // Sign switch read by 683; 0 keeps the balance positive. Only the Button handler and the
        // lock branch of 683's restriction write it.
        attributes[690].setExpr(0);
        attributes[690].setObserver(attributes[683]);
        // Manual value holder, written only by 683's restriction.
        attributes[691].setExpr(ValueNothing.valueNothing);
        attributes[691].setObserver(attributes[683]);
        // The second field repeats the rules of 683–691 with every index shifted by ten; comments
        // above apply with that offset.
        attributes[693].setExpr(new ExprIf(new VariableAttr(attributes[694]), new VariableAttr(attributes[701]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[696]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[700]), new ExprUminusDouble(new VariableAttr(attributes[698])), new VariableAttr(attributes[698])))));
        attributes[693].Decimals = 0;
        attributes[693].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attributes[693])), new ActionList(new Expr[] {
            new ActionAssign(attributes[696], new ExprList(new Expr[0]), false),
            new ActionAssign(attributes[697], new ExprList(new Expr[0]), false),
            new ActionAssign(attributes[699], ValueInt.New(0), true),
            new ActionAssign(attributes[700], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[694]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[696])))), new ActionList(new Expr[] {
            new ActionAssign(attributes[701], new VariableAttr(attributes[693]), false)
        }), new ActionList(new Expr[] {
            new ActionAssign(attributes[701], ValueNothing.valueNothing, false)
        })) }));
        // Differs from 683's observers only in the selection reference (1263 instead of 1265) and
        // the last entry (1438 instead of 1436).
        attributes[693].setObserver(new AttrRef[] {
            attributes[1575],
            attributes[1261],
            attributes[1259],
            attributes[1257],
            new AttrRefWithSelection(144, 1263, 2, 7),
            attributes[1255],
            attributes[1438]
        });
        attributes[694].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attributes[696]))));
        attributes[694].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attributes[694])), new ActionList(new Expr[] {
            new ActionAssign(attributes[693], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)) }));
        attributes[694].setObserver(attributes[693]);
        attributes[695].setExpr(0);
        attributes[695].setRestriction(new Restriction(new VariableAttr(attributes[695]), new Expr[] {
            new ActionAssign(attributes[696], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attributes[697]),
                new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[696])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attributes[697])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[693])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attributes[696], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attributes[695].setObserver(new AttrRef[] { attributes[698] });
        attributes[696].setExpr(new ExprList(new Expr[0]));
        attributes[696].setObserver(new AttrRef[] { attributes[694], attributes[693] });
        attributes[697].setExpr(new ExprList(new Expr[] { Cache.c9.s4027 }));
        // As at 95: refreshes 696 only while 695 is set, then always sets 695 to 1.
        attributes[697].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attributes[695]), new ActionList(new Expr[] {
            new ActionAssign(attributes[696], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attributes[697]),
                new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[696])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attributes[697])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[693])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attributes[696], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)), new ActionAssign(attributes[695], ValueInt.New(1), false) }));
        attributes[697].setObserver(attributes[698]);
        // The one functional difference from 688: the second argument to
        // GetSaldoFromAccountRowList is -1 instead of 0.
        attributes[698].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[695]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attributes[697]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))
        }, Cache.c1.ta185), new VariableAttr(attributes[699])));
        // Clears 695 and caches the fetched balance in 699, mirroring 112.
        attributes[698].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[695]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attributes[695], ValueInt.New(0), false),
            new ActionAssign(attributes[699], new VariableAttr(attributes[698]), false)
        }));
        attributes[698].setObserver(new AttrRef[] { attributes[693] });
        attributes[699].setExpr(ValueNothing.valueNothing);
        attributes[699].setObserver(attributes[698]);
        // Sign flag for the second field; the Button handler writes the same local into both 690
        // and 700.
        attributes[700].setExpr(0);
        attributes[700].setObserver(attributes[693]);
        attributes[701].setExpr(ValueNothing.valueNothing);
        attributes[701].setObserver(attributes[693]);
        // Attribute 703 gets a value of nothing with no restriction or observers set here.
        attributes[703].setExpr(ValueNothing.valueNothing);
    }
}
