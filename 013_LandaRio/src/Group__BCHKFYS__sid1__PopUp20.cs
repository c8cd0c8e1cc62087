/*
 * Builds a form group that holds a boolean attribute named PopUp20 and two radio-boolean fields,
 * then sets formula expressions, restrictions and observer lists on form attributes 299 to 317.
 * The constructors fill subNode, and buildRef must run after construction, because it reaches
 * formRoot.attr by fixed indices and calls buildRef on each sub-node. The wiring forms two
 * mirrored blocks, 301–308 and 310–317, each starting from a value of 0. Each block's derived
 * attributes read a tuple built by the other block, so the two fields are coupled. Attribute 299
 * copies 302 and, while true, triggers an external Msg call.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp20 : Group {

    public Group__BCHKFYS__sid1__PopUp20() {
    }

    /// <summary>
    /// Passes a null name array down the constructor chain, then replaces name with a one-element
    /// array, so a single name ends up in the same shape as the array constructor gives.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BCHKFYS__sid1__PopUp20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slot 0 is attribute 299, slot 1 the field at index 300 and slot 2 the field at 309,
        // matching the indices wired in buildRef.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp20", 299, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5564, 300);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5565, 309);
    }

    /// <summary>
    /// Hashes the sub-nodes, runs the base wiring only on the first call, lets each sub-node build
    /// its own references, and only then sets this group's expressions, so a repeated call redoes
    /// every step except the base one.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        {
            // PopUp20 mirrors 302; its restriction applies while it is true and evaluates the
            // external boolean function Msg with three fixed arguments.
            attr[299].setExpr(new VariableAttr(attr[302]));
            attr[299].setRestriction(new Restriction(new VariableAttr(attr[299]),
                new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559,
                    ValueString.valueString0, }, Cache.c1.ta29) }));
        }

        {
            // 301 starts at 0 and is the source value of the first block; the listed observers are
            // attributes derived from it.
            attr[301].setExpr(ValueInt.New(0));
            attr[301].setObserver(new AttrRef[] { attr[308], attr[307], attr[304], attr[302], });
        }

        {
            attr[302].setExpr(new VariableAttr(attr[301]));
            // While 302 is locked, 301 is reassigned to true if 301 is not yet locked or if 302 or
            // 303 is true, and 302 is then reset to 0 with the flag true; for example, with 301
            // unlocked the result is true whatever 302 and 303 hold.
            attr[302].setRestriction(new Restriction(
                new ExprIsLocked(new VariableAttr(attr[302])),
                new Expr[] {
                    new ActionAssign(attr[301], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[301]))), new ExprOrBool(new VariableAttr(attr[302]), new ExprOrBool(new VariableAttr(attr[303]), ValueInt.New(0)))), false),
                    new ActionAssign(attr[302], ValueInt.New(0), true),
                }));
            // Besides local attributes, 302 notifies four attributes outside this group.
            attr[302].setObserver(new AttrRef[] { attr[1564], attr[1561], attr[1550], attr[1540], attr[307], attr[299], });
        }

        {
            // 303 reads the first element of the tuple in 316, which belongs to the second block,
            // and is true when the ExprForall result is non-empty.
            attr[303].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[316]), }), false))));
            attr[303].setObserver(new AttrRef[] { attr[308], attr[305], });
        }

        {
            // 304 does the same with the second element, the lock state of 310; while 304 is true
            // and 301 is unlocked, 301 is set to 0.
            attr[304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[316]), }), false))));
            attr[304].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[304]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[301])))),
                new Expr[] { new ActionAssign(attr[301], ValueInt.New(0), false), }));
        }

        {
            attr[305].setExpr(new VariableAttr(attr[303]));
            attr[305].setObserver(new AttrRef[] { attr[306], });
        }

        {
            // 306 copies 303 through 305; when it is true, 301 is set to 0 if already locked,
            // otherwise the shared action list ea33 runs.
            attr[306].setExpr(new VariableAttr(attr[305]));
            attr[306].setRestriction(new Restriction(new VariableAttr(attr[306]),
                new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[301])),
                new ActionList(new Expr[] { new ActionAssign(attr[301], ValueInt.New(0), false), }),
                new ActionList(Cache.c1.ea33)), }));
        }

        {
            // 307 packs 302's value with 301's lock state; the second block reads it through 312
            // and 313.
            attr[307].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[302]), new ExprIsLocked(new VariableAttr(attr[301])), }));
            attr[307].setObserver(new AttrRef[] { attr[313], attr[312], });
        }

        {
            // True when either 301 or 303 is locked.
            attr[308].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[301])), new ExprIsLocked(new VariableAttr(attr[303]))));
        }

        {
            // The second block repeats the first with every index raised by 9 and the roles of 307
            // and 316 swapped, so each field reacts to the other.
            attr[310].setExpr(ValueInt.New(0));
            attr[310].setObserver(new AttrRef[] { attr[317], attr[313], attr[316], attr[311], });
        }

        {
            attr[311].setExpr(new VariableAttr(attr[310]));
            attr[311].setRestriction(new Restriction(
                new ExprIsLocked(new VariableAttr(attr[311])),
                new Expr[] {
                    new ActionAssign(attr[310], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[310]))), new ExprOrBool(new VariableAttr(attr[311]), new ExprOrBool(new VariableAttr(attr[312]), ValueInt.New(0)))), false),
                    new ActionAssign(attr[311], ValueInt.New(0), true),
                }));
            // Besides 316, 311 notifies a reference built from four selection numbers rather than
            // a direct attribute.
            attr[311].setObserver(new AttrRef[] { attr[316], new AttrRefWithSelection(138, 55, 2, 7), });
        }

        {
            attr[312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[307]), }), false))));
            attr[312].setObserver(new AttrRef[] { attr[317], attr[314], });
        }

        {
            attr[313].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[307]), }), false))));
            attr[313].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[313]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[310])))),
                new Expr[] { new ActionAssign(attr[310], ValueInt.New(0), false), }));
        }

        {
            attr[314].setExpr(new VariableAttr(attr[312]));
            attr[314].setObserver(new AttrRef[] { attr[315], });
        }

        {
            attr[315].setExpr(new VariableAttr(attr[314]));
            attr[315].setRestriction(new Restriction(new VariableAttr(attr[315]),
                new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[310])),
                new ActionList(new Expr[] { new ActionAssign(attr[310], ValueInt.New(0), false), }),
                new ActionList(Cache.c1.ea33)), }));
        }

        {
            // 316 is the tuple read back by 303 and 304 in the first block.
            attr[316].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[311]), new ExprIsLocked(new VariableAttr(attr[310])), }));
            attr[316].setObserver(new AttrRef[] { attr[304], attr[303], });
        }

        {
            attr[317].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[310])), new ExprIsLocked(new VariableAttr(attr[312]))));
        }
    }
}
