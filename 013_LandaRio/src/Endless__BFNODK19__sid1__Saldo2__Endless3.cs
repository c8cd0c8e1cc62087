/*
 * Defines a repeating row section whose constructor creates four row-control attributes and seven
 * fields, and whose buildRef configures entries 220 to 255 of the form's attribute array with
 * expressions, restrictions and observers. Two nearly identical chains, at 231–240 and 242–251,
 * compute a currency value from an account-row list through an external GetSaldoFromAccountRowList
 * call. Each chain keeps the last result as a cache that is refreshed only after its list changes.
 * Other row values are a ratio of two currency attributes and a running line number. buildRef
 * depends on subNode being filled by the constructor, and reEvalOneRow later pushes re-evaluation
 * through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK19__sid1__Saldo2__Endless3 : Endless {

    /// <summary>
    /// Chains to the array constructor with a null name list, so all subnodes are created first,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BFNODK19__sid1__Saldo2__Endless3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    
    public Endless__BFNODK19__sid1__Saldo2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The eleven children keep a fixed order, because buildRef casts indices 0 to 3 to Attr
        // and would fail if other nodes sat in those slots.
        subNode = new Section[11];
        // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue; buildRef sets the same
        // values again as expressions on attributes 220 to 222.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 220, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 221, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 222, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 223, Type.typeInt);
        // Fields get node numbers with gaps (224, 226, 228, 230, 241, 252, 254), and the
        // attributes configured in buildRef, such as 225, 227 and 231–240, fall inside those gaps.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f154, 224);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 226);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 228);
        // The two account-row-list fields each span eleven numbers (230–240 and 241–251), which
        // matches the two ten-attribute chains wired in buildRef.
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f25, 230, 0);
        subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f67, 241, 0);
        subNode[9] = new Field__StandardAmount(formRoot, this, new String[] { "F42", "LineNumber", "" }, 252);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 254);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from running a second time when buildRef is called again,
        // while the subnode loop and all attribute wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Each configured attribute is tied to node 219 through EndlessParent, and setExpr gives
        // it either a start value or a computed expression.
        attr[220].setExpr(1);
        attr[220].EndlessParent = ((Endless)formRoot.node[219]);
        attr[221].setExpr(1);
        attr[221].EndlessParent = ((Endless)formRoot.node[219]);
        attr[222].setExpr(Int32.MaxValue);
        attr[222].EndlessParent = ((Endless)formRoot.node[219]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].EndlessParent = ((Endless)formRoot.node[219]);
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].EndlessParent = ((Endless)formRoot.node[219]);
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].EndlessParent = ((Endless)formRoot.node[219]);
        attr[227].Decimals = 0;
        attr[227].setObserver(new EndlessInfo(attr[229], 2));
        // Ratio of attribute 231 to attribute 227, shown with zero decimals; for example 231 = 500
        // and 227 = 4 gives 125. Both operands list 229 as an observer, so it recalculates when
        // either one changes.
        attr[229].setExpr(new ExprDivDouble(new VariableAttr(attr[231], false), new VariableAttr(attr[227], false)));
        attr[229].EndlessParent = ((Endless)formRoot.node[219]);
        attr[229].Decimals = 0;
        // Yields nothing when 232 is set, meaning list 236 is empty; the inner test ORs a constant
        // 0 with the same emptiness check and adds no other case. Otherwise it returns 237,
        // negated while 239 is set: 237 = 80 with 239 = 1 gives -80, and with 239 = 0 gives 80.
        attr[231].setExpr(new ExprIf(new VariableAttr(attr[232], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[239], false), new ExprUminusDouble(new VariableAttr(attr[237], false)), new VariableAttr(attr[237], false)))));
        attr[231].EndlessParent = ((Endless)formRoot.node[219]);
        attr[231].Decimals = 0;
        // When 231 is locked, list 236 is cleared and 238 and 239 are zeroed, dropping both the
        // cached saldo and the sign flip; otherwise the shared action list ea18 runs. The second
        // step copies 231 into 240 when the list is empty and sets 240 to nothing when it has
        // rows.
        attr[231].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[231], false)), new ActionList(new Expr[] {
                                new ActionAssign(attr[236], new ExprList(new Expr[0] {
                                        }), false),
                                new ActionAssign(attr[238], ValueInt.New(0), true),
                                new ActionAssign(attr[239], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[232], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236], false)))), new ActionList(new Expr[] {
                                new ActionAssign(attr[240], new VariableAttr(attr[231], false), false)
                            }), new ActionList(new Expr[] {
                                new ActionAssign(attr[240], ValueNothing.valueNothing, false)
                            }))
                }));
        // Observer lists here and below name the attributes whose expressions read this one; 824
        // lies outside this section's numbering.
        attr[231].setObserver(new AttrRef[] {
                    attr[824],
                    new EndlessInfo(attr[229], 2)
                });
        // True exactly when list 236 has no entries.
        attr[232].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[236], false))));
        attr[232].EndlessParent = ((Endless)formRoot.node[219]);
        // When the list has entries, 231 is assigned 0 with the assignment flag true; otherwise
        // ea18 runs.
        attr[232].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[232], false)), new ActionList(new Expr[] {
                                new ActionAssign(attr[231], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[232].setObserver(new EndlessInfo(attr[231], 2));
        attr[233].setExpr(0);
        attr[233].EndlessParent = ((Endless)formRoot.node[219]);
        // Dirty flag for the saldo cache: it starts at 0, the restriction on 236 sets it to 1, and
        // the restriction on 237 resets it to 0.
        attr[234].setExpr(0);
        attr[234].EndlessParent = ((Endless)formRoot.node[219]);
        attr[234].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[237], 2)
                });
        attr[235].setExpr(new ExprList(new Expr[0] {
                }));
        attr[235].EndlessParent = ((Endless)formRoot.node[219]);
        attr[236].setExpr(new ExprList(new Expr[0] {
                }));
        attr[236].EndlessParent = ((Endless)formRoot.node[219]);
        // The restriction condition is the constant 1, so every change to the list marks the
        // cached saldo stale.
        attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
                    new ActionAssign(attr[234], ValueInt.New(1), false)
                }));
        attr[236].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[237], 2),
                    new EndlessInfo(attr[232], 2),
                    new EndlessInfo(attr[231], 2)
                });
        // Calls GetSaldoFromAccountRowList(list 236, 0, 0) only while 234 is 1 and the indexed
        // attribute reference holds, and otherwise returns the stored 238. The restriction below
        // uses the same condition: it clears 234 and stores the fresh result in 238. A list edit
        // therefore sets 234 to 1, the next evaluation makes one call and saves its result, and
        // later reads return 238.
        attr[237].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[234], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
                    new VariableAttr(attr[236], false),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                }, Cache.c1.ta185), new VariableAttr(attr[238], false)));
        attr[237].EndlessParent = ((Endless)formRoot.node[219]);
        attr[237].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[234], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
                    new ActionAssign(attr[234], ValueInt.New(0), false),
                    new ActionAssign(attr[238], new VariableAttr(attr[237], false), false)
                }));
        attr[237].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[231], 2)
                });
        // Holds the last computed saldo; it starts as nothing and is zeroed when 231 is locked.
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[238].EndlessParent = ((Endless)formRoot.node[219]);
        attr[238].setObserver(new EndlessInfo(attr[237], 2));
        // Sign switch for 231: it starts at 1, which negates, and is zeroed when 231 is locked.
        attr[239].setExpr(1);
        attr[239].EndlessParent = ((Endless)formRoot.node[219]);
        attr[239].setObserver(new EndlessInfo(attr[231], 2));
        // Starts as nothing and afterwards only receives copies of 231 from that attribute's
        // restriction.
        attr[240].setExpr(ValueNothing.valueNothing);
        attr[240].EndlessParent = ((Endless)formRoot.node[219]);
        // Second chain, offset by 11 from the first: 242 mirrors 231, 243 mirrors 232, 245 is the
        // dirty flag, 247 the list, 248 the saldo, 249 its cache, 250 the sign switch and 251 the
        // copy.
        attr[242].setExpr(new ExprIf(new VariableAttr(attr[243], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[247], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[250], false), new ExprUminusDouble(new VariableAttr(attr[248], false)), new VariableAttr(attr[248], false)))));
        attr[242].EndlessParent = ((Endless)formRoot.node[219]);
        attr[242].Decimals = 0;
        attr[242].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[242], false)), new ActionList(new Expr[] {
                                new ActionAssign(attr[247], new ExprList(new Expr[0] {
                                        }), false),
                                new ActionAssign(attr[249], ValueInt.New(0), true),
                                new ActionAssign(attr[250], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[243], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[247], false)))), new ActionList(new Expr[] {
                                new ActionAssign(attr[251], new VariableAttr(attr[242], false), false)
                            }), new ActionList(new Expr[] {
                                new ActionAssign(attr[251], ValueNothing.valueNothing, false)
                            }))
                }));
        // Unlike 231, attribute 242 notifies only attribute 826 and feeds no ratio attribute.
        attr[242].setObserver(attr[826]);
        attr[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[247], false))));
        attr[243].EndlessParent = ((Endless)formRoot.node[219]);
        attr[243].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[243], false)), new ActionList(new Expr[] {
                                new ActionAssign(attr[242], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[243].setObserver(new EndlessInfo(attr[242], 2));
        attr[244].setExpr(0);
        attr[244].EndlessParent = ((Endless)formRoot.node[219]);
        attr[245].setExpr(0);
        attr[245].EndlessParent = ((Endless)formRoot.node[219]);
        attr[245].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[248], 2)
                });
        attr[246].setExpr(new ExprList(new Expr[0] {
                }));
        attr[246].EndlessParent = ((Endless)formRoot.node[219]);
        attr[247].setExpr(new ExprList(new Expr[0] {
                }));
        attr[247].EndlessParent = ((Endless)formRoot.node[219]);
        attr[247].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
                    new ActionAssign(attr[245], ValueInt.New(1), false)
                }));
        attr[247].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[248], 2),
                    new EndlessInfo(attr[243], 2),
                    new EndlessInfo(attr[242], 2)
                });
        // Uses the same caching scheme as 237, but the external call gets -1 as its second
        // argument instead of 0.
        attr[248].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[245], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
                    new VariableAttr(attr[247], false),
                    new ExprUminusInt(ValueInt.valueInt1),
                    ValueInt.New(0)
                }, Cache.c1.ta185), new VariableAttr(attr[249], false)));
        attr[248].EndlessParent = ((Endless)formRoot.node[219]);
        attr[248].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[245], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
                    new ActionAssign(attr[245], ValueInt.New(0), false),
                    new ActionAssign(attr[249], new VariableAttr(attr[248], false), false)
                }));
        attr[248].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[242], 2)
                });
        attr[249].setExpr(ValueNothing.valueNothing);
        attr[249].EndlessParent = ((Endless)formRoot.node[219]);
        attr[249].setObserver(new EndlessInfo(attr[248], 2));
        attr[250].setExpr(1);
        attr[250].EndlessParent = ((Endless)formRoot.node[219]);
        attr[250].setObserver(new EndlessInfo(attr[242], 2));
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].EndlessParent = ((Endless)formRoot.node[219]);
        // Line number: one more than the value read through the true-flagged reference when that
        // holds anything, otherwise 1; for example 3 yields 4 and an empty value yields 1. Its
        // observer list points to itself with code 3, where the other attributes use 2.
        attr[253].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[253], true)), new ExprAddInt(new VariableAttr(attr[253], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[253].EndlessParent = ((Endless)formRoot.node[219]);
        attr[253].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[253], 3)
                });
        // True when either attribute 71 or attribute 82 holds any value; both lie outside this
        // section's numbering.
        attr[255].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprAnythingIn(new VariableAttr(attr[82]))));
        attr[255].EndlessParent = ((Endless)formRoot.node[219]);
    }
    
    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute in subNode[0] within
    /// the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
