/*
 * Builds a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires the formula, restriction and observers of most of the form's attributes from 113 to 131,
 * plus one button handler. The two currency blocks, 113–120 and 122–129, follow one pattern: an
 * account list, a flag raised when that list changes, a GetSaldoFromKontoList lookup whose result
 * is cached, an optional sign flip, and a manually entered value kept while the list is empty. The
 * handler fills both blocks from a single GetSaldobalansList call. Every wiring step indexes the
 * shared formRoot.attr array, so buildRef needs that array populated.
 */
using System;

/// <summary>
/// The children sit at node numbers 112, 121 and 130, and the attributes wired below sit right
/// after them: 113–120 after 112, 122–129 after 121, and 131 after 130.
/// </summary>
public class Group__BRINOLOR06__sid1__Group5 : LandaRio.Delf.Base.Group
{
    
    public Group__BRINOLOR06__sid1__Group5()
    {
    }
    
    /// <summary>
    /// Passes null names to the array constructor so the children are still built, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BRINOLOR06__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    
    public Group__BRINOLOR06__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Child order here is the order in which buildRef visits the children.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130);
    }
    
    /// <summary>
    /// Wires this group's references: it sets up the sub-node hash, runs the base wiring only if
    /// the flag is not yet set, has every child wire itself, and only then installs this group's
    /// handler and attribute formulas.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        // Children are wired before the formulas below refer to their attributes.
        for (int i0 = 0; (i0 < this.subNode.Length); i0 = (i0 + 1))
        {
            this.subNode[i0].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] t0;
        t0 = new LandaRio.Delf.Base.EventHandler[1];
        // On "Button", GetSaldobalansList is called with the current list 116 and three 1s, and
        // the body reads locals 0, 1 and 2. If local 0 holds, the same list (local 1) and sign
        // flag (local 2) go to both blocks (116/119 and 125/128), and 113 and 122 are reset to 0.
        // If that list has exactly one entry, GetSaldobalans is called on its head, and if local 3
        // holds, local 4 is stored in 181. Every other branch runs the shared action list
        // Cache.c1.ea18.
        t0[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.VariableAttr(attr[116]),
                            LandaRio.Delf.Base.ValueInt.New(1),
                            LandaRio.Delf.Base.ValueInt.New(1),
                            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[119], new LandaRio.Delf.Base.VariableLocal(2), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[125], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[128], new LandaRio.Delf.Base.VariableLocal(2), false),
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4] {
                                                    new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
                                                    LandaRio.Delf.Base.ValueString.valueString0,
                                                    LandaRio.Delf.Base.ValueInt.New(1),
                                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                            new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
                });
        // Assigns the array, replacing any handlers set earlier on this group.
        this.eventHandler = t0;
        // Formula of 113: if 114 holds, the stored manual value 120; else, if 116 is empty,
        // nothing; else 117, negated when 119 is set. Example: 116 holds accounts, 117 is 250 and
        // 119 is 1, so 113 shows -250. The OR with a constant 0 leaves just the emptiness test.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[114]), new LandaRio.Delf.Base.VariableAttr(attr[120]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.VariableAttr(attr[117])))));
        attr[113].Decimals = 0;
        // First action: when 113 is locked, the list 116 is cleared and 118 and 119 are set to 0.
        // Second action: while 114 holds or 116 is empty, 113's value is copied into 120 so the
        // formula can return it; otherwise 120 is set to nothing.
        attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            }), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[119], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[114]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[120], new LandaRio.Delf.Base.VariableAttr(attr[113]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[120], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Each observer list in this method names the attributes that read the observed one: for
        // example, 116 lists 117, 114 and 113, each of which reads 116. Here 113 registers 189.
        attr[113].setObserver(attr[189]);
        // True exactly when the account list 116 is empty.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116]))));
        // Once the list is non-empty (114 false), 113 is set back to 0.
        attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[114])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[114].setObserver(attr[113]);
        // Change flag for the list: 0 means 117 falls back to the cached 118.
        attr[115].setExpr(0);
        attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[117]});
        attr[116].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        // Any restriction pass on the list raises 115 to 1, which lets 117 run the external lookup
        // again.
        attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[117],
                    attr[114],
                    attr[113]});
        // While 115 is set and the indexed reference (2, 39, 7, 1) is true, 117 calls
        // GetSaldoFromKontoList on list 116 with 0 as its second argument. Otherwise it returns
        // the cached 118. Example: the list changes, so 115 becomes 1 and the lookup runs; the
        // restriction then drops 115 to 0 and copies the result into 118.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[116]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[118])));
        // Its guard is the same condition that selects the lookup in the formula. Its actions
        // clear the flag and cache the looked-up sum, so the lookup is not repeated until the list
        // changes again.
        attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[118], new LandaRio.Delf.Base.VariableAttr(attr[117]), false)}));
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[113]});
        // Cache for 117, starting as nothing; it is also set to 0 when 113 is locked.
        attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[118].setObserver(attr[117]);
        // Sign flag read by 113; the button handler fills it from local 2.
        attr[119].setExpr(0);
        attr[119].setObserver(attr[113]);
        // Holds the manually entered 113 value while the list is empty, and is nothing otherwise.
        attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[120].setObserver(attr[113]);
        // Second block, the same as 113 shifted by nine: 123 is the empty flag, 125 the list, 126
        // the sum, 128 the sign flag and 129 the manual value.
        attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[126])), new LandaRio.Delf.Base.VariableAttr(attr[126])))));
        attr[122].Decimals = 0;
        attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                new LandaRio.Delf.Base.ActionAssign(attr[125], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            }), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[128], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[129], new LandaRio.Delf.Base.VariableAttr(attr[122]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // This block reports to 191 where the first reports to 189.
        attr[122].setObserver(attr[191]);
        // True exactly when list 125 is empty; once it is not, the restriction below sets 122 to
        // 0.
        attr[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125]))));
        attr[123].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[123])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[126]});
        // Any restriction pass on list 125 raises its change flag 124.
        attr[125].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[126],
                    attr[123],
                    attr[122]});
        // Same lookup as 117, but it passes -1 instead of 0 as the second argument, on list 125,
        // and falls back to the cache 127.
        attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[125]),
                        new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[127])));
        // Clears 124 and caches the result in 127, just as 117 does with 115 and 118.
        attr[126].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableAttr(attr[126]), false)}));
        attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[122]});
        // Cache for 126; it is set to 0 when 122 is locked.
        attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122]);
        // Manual value for 122, used while 123 holds.
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[129].setObserver(attr[122]);
        // Starts as nothing, and no restriction or observer is attached here.
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
