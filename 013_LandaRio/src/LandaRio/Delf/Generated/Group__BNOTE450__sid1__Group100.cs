/*
 * Builds a form group with one button and two currency fields that carry account row lists, then
 * attaches the expressions, restrictions, observers and button handler that connect them. The
 * constructors create the three child nodes. buildRef must run afterwards: it reads formRoot.attr,
 * runs the base and child buildRef calls, and only then sets the rules on attribute 88 and
 * attributes 90 to 108. Attributes 90–98 and 100–108 form two parallel blocks, the second matching
 * the first with every index raised by 10. Each block holds a row list, the accounts fetched for
 * it, a balance taken from it and a signed amount derived from that balance. The button handler
 * writes one connection result into both blocks.
 */
using System;

namespace LandaRio.Delf.Generated
{
    /// <summary>
    /// A group node whose children are fixed at construction and whose attribute rules are attached
    /// later, in buildRef.
    /// </summary>
    public class Group__BNOTE450__sid1__Group100 : LandaRio.Delf.Base.Group
    {
        public Group__BNOTE450__sid1__Group100() { }

        /// <summary>
        /// Chains to the array constructor with a null name array, so the children are built before
        /// the name is set.
        /// </summary>
        public Group__BNOTE450__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) 
        {
            // The delegated constructor has already passed null to the base, so the single name is
            // wrapped in an array and assigned only afterwards.
            string[] names = { name };
            this.name = names;
        }

        public Group__BNOTE450__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo)
        {
            // The child order is fixed: index 0 is the button (node 87), and indices 1 and 2 are
            // the currency fields (nodes 89 and 99). buildRef calls the children in this order.
            subNode = new LandaRio.Delf.Base.Section[3];
            subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
            subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
            subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
        }

        /// <summary>
        /// Must run after a constructor that fills subNode, because it walks subNode and indexes
        /// formRoot.attr.
        /// </summary>
        public override void buildRef()
        {
            // Every rule below indexes this form-wide array, so the numbers are positions in
            // formRoot's attributes, not positions within this group.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            initSubNodeHash();
            // The base buildRef runs only while buildRef_hasBeenCalled is false, but the hash
            // setup, the child calls and the rule wiring below run on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
            // The Button handler binds three locals from BKFieldConnectToRowManager, which gets
            // row list 104 and the flag (attr 24 and not attr 26). If local 0 holds, local 1 goes
            // to both row lists (104, 94), local 2 to both sign flags (107, 97), and both amounts
            // (100, 90) get 0; the second block is written before the first. Otherwise the
            // Cache.c1.ea18 action list is used.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(
                            3, 
                            new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.VariableLocal(2), false), 
                                    new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                    new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                    new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableLocal(2), false), 
                                    new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                    new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true)
                                }), 
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            };
            // Attribute 88 starts as nothing and gets no restriction or observers here.
            attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Amount 90 has three sources. It returns stored value 98 when 91 holds, returns
            // nothing when list 93 is empty, and otherwise returns balance 95, negated when sign
            // flag 97 is set. The leading 0 in the OR never decides the result. Example: 91 false,
            // 95 = 250 and 97 = 1 give -250; with 97 = 0 the result is 250.
            attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.VariableAttr(attr[95])))));
            attr[90].Decimals = 0;
            // The condition is the constant 1, so the actions are not gated by any attribute. If
            // 90 is locked, lists 93 and 94 are emptied and 96 and 97 are set to 0. Then, if 91
            // holds or 93 is empty, the current value of 90 is copied into 98, which the
            // expression above returns in that case. Otherwise 98 is set to nothing.
            attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[98], new LandaRio.Delf.Base.VariableAttr(attr[90]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // Inside this file, an attribute's observer list names the attributes whose
            // expressions read it. The observers of 90 sit outside this group, with one selection
            // reference; the 100 block lists 827 and 727 in the places where this one lists 825
            // and 729.
            attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[1369], 
                attr[812], 
                attr[810], 
                attr[808], 
                new LandaRio.Delf.Base.AttrRefWithSelection(133, 825, 2, 7), 
                attr[806], 
                attr[729]
            });
            // 91 is true exactly when 93 has no entries, which makes 90 return the stored value 98
            // instead of the balance.
            attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))));
            // When 91 is false, amount 90 is set to 0 with the flag true; when 91 holds, the
            // shared ea18 action list is used.
            attr[91].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // Only 90 reads 91, both in its expression and in its restriction.
            attr[91].setObserver(attr[90]);
            // 92 starts at 0 and works as a pending-fetch flag. 94's restriction sets it to 1, and
            // 95's restriction clears it to 0 after the balance is taken.
            attr[92].setExpr(0);
            // Gated by 92 itself. GetAccountsOnRowManager fills 93 from row list 94 with the same
            // (24 and not 26) flag. If it returns no accounts while 94 has rows and 90 is not
            // locked, 93 becomes a one-element list holding nothing, so its length is 1, not 0.
            attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // 95 is the only reader of 92 among these attributes.
            attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[95]});
            // 93 starts as an empty list, so 91 starts true and 90 first returns 98.
            attr[93].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Both readers of 93 are notified: 91 tests its emptiness and 90 tests it directly.
            attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[91], 
                attr[90]
            });
            // 94 starts as a one-element list holding a cached string entry.
            attr[94].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3764}));
            // Runs on every restriction pass (condition 1). If a fetch is pending (92 set),
            // accounts are fetched again in the same way as in 92's restriction, including the
            // one-element fallback. Then 92 is set to 1 in every case, so 95 can take its balance
            // branch.
            attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // 95 reads 94 as the argument of GetSaldoFromAccountRowList.
            attr[94].setObserver(attr[95]);
            // 95 calls GetSaldoFromAccountRowList over 94 only when 92 is set and the indexed
            // reference AttrRefWithIndex(2, 40, 7, 1) holds. Otherwise it returns the copy kept in
            // 96. This block passes -1 as the second argument, while block 105 passes 0.
            attr[95].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[96])));
            // Under the same condition, 92 is cleared and the new balance is copied into 96. Later
            // evaluations return that copy until 94's restriction sets 92 again.
            attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.VariableAttr(attr[95]), false)}));
            // 90 is the sole reader of the balance.
            attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[90]});
            // 96 starts as nothing, so 95 gives nothing until a balance has been computed once.
            attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[96].setObserver(attr[95]);
            // Sign flag 97 starts at 0, so 90 uses 95 without negation until the button handler
            // sets the flag or the lock path resets it to 0.
            attr[97].setExpr(0);
            attr[97].setObserver(attr[90]);
            // 98 starts as nothing. It is written only by 90's restriction, which stores 90's
            // value there or clears it.
            attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[98].setObserver(attr[90]);
            // The same three-way rule as 90 for the second block: stored value 108 when 101 holds,
            // nothing when 103 is empty, otherwise balance 105, negated when 107 is set.
            attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[105])))));
            attr[100].Decimals = 0;
            // Mirrors 90's restriction. When 100 is locked it empties 103 and 104 and sets 106 and
            // 107 to 0. It then copies 100 into 108, or sets 108 to nothing, depending on 101 and
            // whether 103 is empty.
            attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[108], new LandaRio.Delf.Base.VariableAttr(attr[100]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // Same external observers as 90, except for the selection index (827) and the last
            // reference (727).
            attr[100].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[1369], 
                attr[812], 
                attr[810], 
                attr[808], 
                new LandaRio.Delf.Base.AttrRefWithSelection(133, 827, 2, 7), 
                attr[806], 
                attr[727]
            });
            // True exactly when 103 has no entries, which makes 100 return stored value 108.
            attr[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))));
            // When 101 is false, amount 100 is set to 0 with the flag true.
            attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            attr[101].setObserver(attr[100]);
            // Pending-fetch flag for the second block: set by 104's restriction and cleared by
            // 105's.
            attr[102].setExpr(0);
            // Fetches accounts for row list 104 into 103. If none come back while 104 has rows and
            // 100 is unlocked, 103 becomes a one-element list holding nothing.
            attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[105]});
            // Starts empty, so 101 starts true and 100 first returns 108.
            attr[103].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[101], 
                attr[100]
            });
            // Starts with the same one-entry list as 94; the button handler is what assigns 104
            // and 94 the same value.
            attr[104].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3764}));
            // Same steps as 94's restriction: refetch into 103 if 102 is set, then always set 102
            // to 1.
            attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), false)}));
            attr[104].setObserver(attr[105]);
            // Differs from 95 only in the second GetSaldoFromAccountRowList argument, 0 here
            // instead of -1. With 102 clear or the indexed reference false, it returns the cached
            // 106.
            attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[104]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[106])));
            // Clears 102 and caches the computed balance in 106, as 95's restriction does with 92
            // and 96.
            attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[106], new LandaRio.Delf.Base.VariableAttr(attr[105]), false)}));
            attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[100]});
            // 106 starts as nothing, so 105 gives nothing until its first computed balance.
            attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[106].setObserver(attr[105]);
            // Sign flag for 100, starting at 0 (no negation).
            attr[107].setExpr(0);
            attr[107].setObserver(attr[100]);
            // Stored value for 100, starting as nothing and written only by 100's restriction.
            attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[108].setObserver(attr[100]);
        }
    }
}
