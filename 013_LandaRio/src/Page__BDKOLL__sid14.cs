/*
 * Sets up one page in a form tree: the constructors create eleven child sections covering
 * attribute numbers 6504 to 6558, and buildRef then writes expressions and observer links into the
 * form-wide attr array. Construction must come first, because buildRef walks subNode and calls
 * buildRef on each child before it sets any expression. Each of the four
 * Field__ValidationControlBoolean children takes a block of twelve numbers. buildRef fills every
 * block the same way: constants and cached strings linked to one outer attribute (1377 to 1380),
 * an on/off attribute, a conditional list that reads it, and a flag saying whether that list is
 * non-empty.
 */
using System;


public class Page__BDKOLL__sid14: LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only logs; it builds no subNode array, so buildRef would fail
    /// on an instance made this way.
    /// </summary>
    public Page__BDKOLL__sid14 () {
        Console.WriteLine ("Loading Page__BDKOLL__sid14");
    }
    /// <summary>
    /// Passes a null name array up the chain, so the base and the array constructor see no names
    /// until this body replaces name with a one-element array.
    /// </summary>
    public Page__BDKOLL__sid14 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
                                : this (formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };

        // The attribute range is set only on this path; the array constructor leaves firstAttrNo
        // and lastAttrNo as the base class left them.
        firstAttrNo = 6504;
        lastAttrNo = 6558;
    }
    /// <summary>
    /// Child numbers here must line up with the attr indices used in buildRef; moving one breaks
    /// the hard-coded indices there.
    /// </summary>
    public Page__BDKOLL__sid14 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
                                : base(formRoot, parent, names, nodeNo) {
        // Eleven slots: seven plain Attr children (6504 to 6510) and four field children.
        subNode = new LandaRio.Delf.Base.Section [11];
        // The trailing 1 and 2 on the first two attrs match the setExpr(1) and setExpr(2) values
        // given to attr[6504] and attr[6505] in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr (formRoot, this, "FirstAttrNo", 6504, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "LastAttrNo", 6505, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsVisible", 6506, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsFocused", 6507, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrField", 6508, LandaRio.Delf.Base.Type.typeInt);
        // The trailing 14 matches the setExpr(14) on attr[6509] in buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr (formRoot, this, "nr", 6509, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new LandaRio.Delf.Base.Attr (formRoot, this, "FieldNotes", 6510, Cache.c1.t13);
        // The field start numbers step by 12 (6511, 6523, 6535, 6547), so each field covers its
        // start number plus eleven more. The last block ends at 6558, the page's lastAttrNo.
        subNode[7] = new Field__ValidationControlBoolean (formRoot, this, Cache.c15.f7119, 6511);
        subNode[8] = new Field__ValidationControlBoolean (formRoot, this, Cache.c15.f7120, 6523);
        subNode[9] = new Field__ValidationControlBoolean (formRoot, this, Cache.c15.f7121, 6535);
        subNode[10] = new Field__ValidationControlBoolean (formRoot, this, Cache.c15.f7122, 6547);
    }

    /// <summary>
    /// Works on local aliases of the form's shared attr and node arrays, so every setExpr below
    /// changes form-wide state, not copies held by this page.
    /// </summary>
    public override void buildRef () {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash ();
        // The flag guards only the base call; the child loop and all the setExpr calls below run
        // again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // Children are built before their attributes get expressions here, so any defaults a child
        // sets in its own buildRef are replaced by the values below.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        attr[6504].setExpr (1);
        attr[6505].setExpr (2);
        attr[6506].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6507].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6508].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6509].setExpr (14);
        attr[6510].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
        // Block one (field at 6511) starts here. 6512 through 6518 get constants or cached strings
        // and are linked to attr[1377]. The 6512 call passes an array, and the others pass a
        // single reference.
        attr[6512].setExpr (1);
        attr[6512].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[1377]});
        attr[6513].setExpr (0);
        attr[6513].setObserver (attr[1377]);
        attr[6514].setExpr (Cache.c15.s7123);
        attr[6514].setObserver (attr[1377]);
        attr[6515].setExpr (Cache.c15.s7124);
        attr[6515].setObserver (attr[1377]);
        attr[6516].setExpr (Cache.c15.s7125);
        attr[6516].setObserver (attr[1377]);
        attr[6517].setExpr (1);
        attr[6517].setObserver (attr[1377]);
        attr[6518].setExpr (5);
        attr[6518].setObserver (attr[1377]);
        // 6519 acts as the on/off switch for 6520. It is linked to 6520, whose expression reads
        // it, which matches the pattern that observers are the attributes that depend on this one.
        attr[6519].setExpr (1);
        attr[6519].setObserver (attr[6520]);
        // If the switch is set, this gives a one-element list when the indexed attribute is
        // non-empty, attr[12] equals the cached string, and attr[13] is below valueInt4.
        // Otherwise, or when the switch is off, it gives an empty list.
        attr[6520].setExpr (
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.VariableAttr (attr[6519]),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.ExprAndBool (
                            new LandaRio.Delf.Base.ExprNot (
                                new LandaRio.Delf.Base.ExprEmpty (
                                    new LandaRio.Delf.Base.VariableAttr (
                                        new LandaRio.Delf.Base.AttrRefWithIndex (32, 9, 1)
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ExprEqqString (
                                new LandaRio.Delf.Base.VariableAttr (attr[12]),
                                Cache.c1.s39
                            )
                        ),
                        new LandaRio.Delf.Base.ExprLtInt (
                            new LandaRio.Delf.Base.VariableAttr (attr[13]),
                            LandaRio.Delf.Base.ValueInt.valueInt4
                        )
                    ),
                    new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1}
                    ),
                    new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
                ),
                new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
            )
        );
        // Both 6522, which reads this list, and the block's outer attribute 1377 are linked as
        // observers.
        attr[6520].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[6522], attr[1377]});
        // Offset ten of each block holds a plain integer: 535, 536, 539 and 542 across the four
        // blocks.
        attr[6521].setExpr (535);
        // True exactly when 6520 produced a non-empty list; for example, a switch of 1 with all
        // three conditions met yields a one-element list, so this is true.
        attr[6522].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprEmpty (
                    new LandaRio.Delf.Base.VariableAttr (attr[6520])
                )
            )
        );
        // Block two (field at 6523) repeats block one with attr[1378] as the outer link, a
        // different cached string at 6528, and the value 4 at 6530.
        attr[6524].setExpr (1);
        attr[6524].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[1378]});
        attr[6525].setExpr (0);
        attr[6525].setObserver (attr[1378]);
        attr[6526].setExpr (Cache.c15.s7126);
        attr[6526].setObserver (attr[1378]);
        attr[6527].setExpr (Cache.c15.s7127);
        attr[6527].setObserver (attr[1378]);
        attr[6528].setExpr (Cache.c13.s6380);
        attr[6528].setObserver (attr[1378]);
        attr[6529].setExpr (1);
        attr[6529].setObserver (attr[1378]);
        attr[6530].setExpr (4);
        attr[6530].setObserver (attr[1378]);
        attr[6531].setExpr (1);
        attr[6531].setObserver (attr[6532]);
        // Same shape as the 6520 condition, except the non-empty check reads a different indexed
        // attribute.
        attr[6532].setExpr (
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.VariableAttr (attr[6531]),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.ExprAndBool (
                            new LandaRio.Delf.Base.ExprNot (
                                new LandaRio.Delf.Base.ExprEmpty (
                                    new LandaRio.Delf.Base.VariableAttr (
                                        new LandaRio.Delf.Base.AttrRefWithIndex (34, 9, 1)
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ExprEqqString (
                                new LandaRio.Delf.Base.VariableAttr (attr[12]),
                                Cache.c1.s39
                            )
                        ),
                        new LandaRio.Delf.Base.ExprLtInt (
                            new LandaRio.Delf.Base.VariableAttr (attr[13]),
                            LandaRio.Delf.Base.ValueInt.valueInt4
                        )
                    ),
                    new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1}
                    ),
                    new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
                ),
                new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
            )
        );
        attr[6532].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[6534], attr[1378]});
        // Offset ten of block two.
        attr[6533].setExpr (536);
        attr[6534].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprEmpty (
                    new LandaRio.Delf.Base.VariableAttr (attr[6532])
                )
            )
        );
        // Block three (field at 6535) uses attr[1379], and it sets 6537 to 1 where the first two
        // blocks used 0.
        attr[6536].setExpr (1);
        attr[6536].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[1379]});
        attr[6537].setExpr (1);
        attr[6537].setObserver (attr[1379]);
        attr[6538].setExpr (Cache.c15.s7128);
        attr[6538].setObserver (attr[1379]);
        attr[6539].setExpr (Cache.c15.s7129);
        attr[6539].setObserver (attr[1379]);
        attr[6540].setExpr (Cache.c2.s792);
        attr[6540].setObserver (attr[1379]);
        attr[6541].setExpr (1);
        attr[6541].setObserver (attr[1379]);
        attr[6542].setExpr (29);
        attr[6542].setObserver (attr[1379]);
        attr[6543].setExpr (1);
        attr[6543].setObserver (attr[6544]);
        // Unlike the other blocks, the inner part is an ExprForall that binds local variable 0
        // over the values of the indexed attribute (124, 8, 1). The body requires that attribute
        // to be non-empty, the element at (124, 46) for the current local to be true, and the
        // element at (124, 49) to be false. Its result takes the place of the one-element list,
        // and the off branch is still an empty list.
        attr[6544].setExpr (
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.VariableAttr (attr[6543]),
                new LandaRio.Delf.Base.ExprForall (
                    new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.ExprAndBool (
                            new LandaRio.Delf.Base.ExprNot (
                                new LandaRio.Delf.Base.ExprEmpty (
                                    new LandaRio.Delf.Base.VariableAttr (
                                        new LandaRio.Delf.Base.AttrRefWithIndex (124, 8, 1)
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.VariableAttr (
                                new LandaRio.Delf.Base.AttrRefWithIndex (124, 46, 7, 
                                    new LandaRio.Delf.Base.VariableLocal (0)
                                )
                            )
                        ),
                        new LandaRio.Delf.Base.ExprNot (
                            new LandaRio.Delf.Base.VariableAttr (
                                new LandaRio.Delf.Base.AttrRefWithIndex (124, 49, 7, 
                                    new LandaRio.Delf.Base.VariableLocal (0)
                                )
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.VariableLocal (0),
                    new LandaRio.Delf.Base.VariableAttr (
                        new LandaRio.Delf.Base.AttrRefWithIndex (124, 8, 1)
                    ),
                    false
                ),
                new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
            )
        );
        // As in the other blocks, the flag 6546 and the outer attribute 1379 are linked to the
        // conditional list.
        attr[6544].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[6546], attr[1379]});
        attr[6545].setExpr (539);
        attr[6546].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprEmpty (
                    new LandaRio.Delf.Base.VariableAttr (attr[6544])
                )
            )
        );
        // Block four (field at 6547) uses attr[1380] and the value 203 at 6554.
        attr[6548].setExpr (1);
        attr[6548].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[1380]});
        attr[6549].setExpr (1);
        attr[6549].setObserver (attr[1380]);
        attr[6550].setExpr (Cache.c15.s7130);
        attr[6550].setObserver (attr[1380]);
        attr[6551].setExpr (Cache.c15.s7131);
        attr[6551].setObserver (attr[1380]);
        attr[6552].setExpr (Cache.c1.s337);
        attr[6552].setObserver (attr[1380]);
        attr[6553].setExpr (1);
        attr[6553].setObserver (attr[1380]);
        attr[6554].setExpr (203);
        attr[6554].setObserver (attr[1380]);
        attr[6555].setExpr (1);
        attr[6555].setObserver (attr[6556]);
        // Here the test is numeric. The indexed attribute (5, 9, 1) must be non-empty, and the sum
        // of the doubles at (5, 279) and (5, 286), both taken at index valueInt1, must exceed the
        // cached constant i7132. If both hold, the result is a one-element list.
        attr[6556].setExpr (
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.VariableAttr (attr[6555]),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.ExprNot (
                            new LandaRio.Delf.Base.ExprEmpty (
                                new LandaRio.Delf.Base.VariableAttr (
                                    new LandaRio.Delf.Base.AttrRefWithIndex (5, 9, 1)
                                )
                            )
                        ),
                        new LandaRio.Delf.Base.ExprGtDouble (
                            new LandaRio.Delf.Base.ExprAddDouble (
                                new LandaRio.Delf.Base.VariableAttr (
                                    new LandaRio.Delf.Base.AttrRefWithIndex (5, 279, 7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                    )
                                ),
                                new LandaRio.Delf.Base.VariableAttr (
                                    new LandaRio.Delf.Base.AttrRefWithIndex (5, 286, 7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                    )
                                )
                            ),
                            Cache.c15.i7132
                        )
                    ),
                    new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1}
                    ),
                    new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
                ),
                new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
            )
        );
        // The last block's flag 6558 is the page's final attribute number.
        attr[6556].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[6558], attr[1380]});
        attr[6557].setExpr (542);
        // Sets the non-empty flag for block four. The two setExpr calls that follow write 6504 and
        // 6558 into the first two children, the same range the single-name constructor stores.
        attr[6558].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprEmpty (
                    new LandaRio.Delf.Base.VariableAttr (attr[6556])
                )
            )
        );
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr (6504);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr (6558);
    }
}
