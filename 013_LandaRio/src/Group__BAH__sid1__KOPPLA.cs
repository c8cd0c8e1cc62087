/// <summary>
/// Builds a group of four list attributes (127 to 130, all of type Cache.c2.t725) and a
/// Field__StandardButton (131), and wires them in buildRef. attrs[127] reads the value at (73,9,1).
/// attrs[129] and attrs[130] filter it into two lists using the Mem_581 test against attrs[128],
/// and attrs[133] tells whether attrs[129] is non-empty. The "Button" handler writes the combined
/// length of attrs[129] and attrs[130] to attrs[167], and writes their concatenation to the
/// attrs[188] column, which Group__BAH__sid1__Redigera indexes.
/// </summary>
public class Group__BAH__sid1__KOPPLA : LandaRio.Delf.Base.Group {

    public Group__BAH__sid1__KOPPLA() {
    }

    /// <summary>
    /// Stores the single name after the array constructor has built the subnodes with null names.
    /// </summary>
    public Group__BAH__sid1__KOPPLA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAH__sid1__KOPPLA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "allaAHA", 127, Cache.c2.t725);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "allakoppladeAHA", 128, Cache.c2.t725);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "okoppladeAHA", 129, Cache.c2.t725);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "koppladeAHA", 130, Cache.c2.t725);
        subNode[4] = new Field__StandardButton(formRoot, this, Cache.c1.f350, 131, 'a');
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0, count = subNode.Length; i < count; i++) {
            subNode[i].buildRef();
        }

        // The same ExprAddList is built twice, once for the length and once for the column, so
        // attrs[167] matches the length of the list assigned to attrs[188]. For example, two items
        // in attrs[129] and three in attrs[130] give 5, with attrs[129]'s items first.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attrs[167],
                        new LandaRio.Delf.Base.ExprLength(
                            new LandaRio.Delf.Base.ExprAddList(
                                new LandaRio.Delf.Base.VariableAttr(attrs[129]),
                                new LandaRio.Delf.Base.VariableAttr(attrs[130])
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attrs[188],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableAttr(attrs[129]),
                            new LandaRio.Delf.Base.VariableAttr(attrs[130])
                        ),
                        false
                    )
                }
            )
        };

        attrs[127].setExpr(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 9, 1))
        );
        // Both lists derived from attrs[127] are registered as its observers, and attrs[128]
        // registers the same pair below.
        attrs[127].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[130], attrs[129] });
        // ExprConcat joins the entries of (72,188,1), using the same attribute index 188 that the
        // button fills, into the list that Mem_581 is given below.
        attrs[128].setExpr(
            new LandaRio.Delf.Base.ExprConcat(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 188, 1))
            )
        );
        attrs[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[130], attrs[129] });
        // Keeps each element of attrs[127] for which Mem_581(attrs[128], element) is false and
        // attrs[9] equals the (73,25,7) value selected by that element.
        attrs[129].setExpr(
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprFun(
                            FunUserDef.Mem_581,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrs[128]),
                                new LandaRio.Delf.Base.VariableLocal(0)
                            }
                        )
                    ),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr(attrs[9]),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 25, 7, new LandaRio.Delf.Base.VariableLocal(0)))
                    )
                ),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attrs[127]),
                false
            )
        );
        attrs[129].setObserver(attrs[133]);
        // This is the same filter as attrs[129] but with the Mem_581 test not negated, so the two
        // lists split the elements that pass the attrs[9] test, and elements failing it appear in
        // neither. For example, for elements a, b and c all matching attrs[9], with Mem_581 true
        // only for b, attrs[129] is [a, c] and attrs[130] is [b].
        attrs[130].setExpr(
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.Mem_581,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attrs[128]),
                            new LandaRio.Delf.Base.VariableLocal(0)
                        }
                    ),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr(attrs[9]),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 25, 7, new LandaRio.Delf.Base.VariableLocal(0)))
                    )
                ),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attrs[127]),
                false
            )
        );
        attrs[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[133], the observer of attrs[129], is true exactly when that list has at least one
        // element.
        attrs[133].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attrs[129])
                )
            )
        );
    }
}
