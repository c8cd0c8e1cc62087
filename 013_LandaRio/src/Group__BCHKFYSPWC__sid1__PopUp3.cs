/*
 * Defines a form group whose subnodes are an attribute named PopUp3 and two radio-boolean fields.
 * Its buildRef wires expressions, restrictions and observer lists onto entries of the form's
 * shared attr table, by fixed index. Indices 255–262 and 264–271 form two mirrored blocks. Each
 * block has a base int value, a working copy that commits back to it when locked, and a tuple of
 * that value with its lock state, which the other block reads.
 */
using LandaRio.Delf.Base;
public class Group__BCHKFYSPWC__sid1__PopUp3 : Group {
    public  Group__BCHKFYSPWC__sid1__PopUp3 () {}
    /// <summary>
    /// Passes null names up to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public  Group__BCHKFYSPWC__sid1__PopUp3 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public  Group__BCHKFYSPWC__sid1__PopUp3 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "PopUp3", 253, Type.typeBool),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 254),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 263)
        };
    }
    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up before the parent and the subnodes run their own buildRef.
        initSubNodeHash();
        // The flag keeps the parent's buildRef from running a second time.
        if (!buildRef_hasBeenCalled) {
            // call buildRef for our parent
            base.buildRef();
        }
        // call buildRef for our subnodes
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // PopUp3 follows the working copy 256. When it becomes true, its restriction calls the
        // external Msg function with the cached arguments.
        attr[253].setExpr(new VariableAttr(attr[256]));
        attr[253].setRestriction(new Restriction(new VariableAttr(attr[253]), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s60,
                Cache.c12.s5554,
                ValueString.valueString0
            }, Cache.c1.ta29)
        }));
        attr[255].setExpr(new ValueInt(0));
        // Every attr listed reads 255 in its expression or restriction, so each one is
        // re-evaluated when 255 changes.
        attr[255].setObserver(new AttrRef[] {
            attr[262],
            attr[261],
            attr[258],
            attr[256]
        });
        attr[256].setExpr(new VariableAttr(attr[255]));
        // When 256 is locked, 255 receives the OR of "255 unlocked", 256 and 257, and then 256
        // resets to 0. For example, with 255 unlocked the first term alone makes the assigned
        // value true.
        attr[256].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[256])), new Expr[] {
            new ActionAssign(attr[255], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[255]))), new ExprOrBool(new VariableAttr(attr[256]), new ExprOrBool(new VariableAttr(attr[257]), ValueInt.New(0)))), false),
            new ActionAssign(attr[256], ValueInt.New(0), true)
        }));
        attr[256].setObserver(new AttrRef[] {
            attr[1628],
            attr[1617],
            attr[1607],
            attr[1596],
            attr[1585],
            attr[1575],
            attr[1573],
            attr[1562],
            attr[1552],
            attr[1338],
            attr[261],
            attr[253],
            attr[223],
            attr[213]
        });
        // 257 reads the first component of the other block's tuple 270, which is the value of 265.
        // 258 below reads its second component, the lock state of 264.
        attr[257].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[270]) }), false))));
        attr[257].setObserver(new AttrRef[] {
            attr[262],
            attr[259]
        });
        attr[258].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[270]) }), false))));
        // If 258 holds while 255 is still unlocked, 255 is forced to 0.
        attr[258].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[258]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[255])))), new Expr[] {
            new ActionAssign(attr[255], ValueInt.New(0), false)
        }));
        attr[259].setExpr(new VariableAttr(attr[257]));
        attr[259].setObserver(attr[260]);
        attr[260].setExpr(new VariableAttr(attr[259]));
        // Once 260 turns true, a locked 255 is reset to 0; otherwise the cached action list runs
        // instead.
        attr[260].setRestriction(new Restriction(new VariableAttr(attr[260]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[255])), new ActionList(new Expr[] { new ActionAssign(attr[255], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))
        }));
        // Packs the working value with the lock state of 255, so that 266 and 267 in the other
        // block can read both through one attr.
        attr[261].setExpr(new ExprTuple(new Expr[] {
            new VariableAttr(attr[256]),
            new ExprIsLocked(new VariableAttr(attr[255]))
        }));
        attr[261].setObserver(new AttrRef[] {
            attr[267],
            attr[266]
        });
        // True when either the base value 255 or 257 is locked.
        attr[262].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[255])), new ExprIsLocked(new VariableAttr(attr[257]))));
        attr[264].setExpr(new ValueInt(0));
        // This second block mirrors 255–262 with every index shifted by nine. It reads 261 where
        // the first block reads 270, so the two blocks feed each other.
        attr[264].setObserver(new AttrRef[] {
            attr[271],
            attr[267],
            attr[270],
            attr[265]
        });
        attr[265].setExpr(new VariableAttr(attr[264]));
        attr[265].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[265])), new Expr[] {
            new ActionAssign(attr[264], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[264]))), new ExprOrBool(new VariableAttr(attr[265]), new ExprOrBool(new VariableAttr(attr[266]), ValueInt.New(0)))), false),
            new ActionAssign(attr[265], ValueInt.New(0), true)
        }));
        // Besides 270, a selection reference elsewhere in the form is notified when 265 changes.
        attr[265].setObserver(new AttrRef[] {
            attr[270],
            new AttrRefWithSelection(139, 36, 2, 7)
        });
        attr[266].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[261]) }), false))));
        attr[266].setObserver(new AttrRef[] {
            attr[271],
            attr[268]
        });
        attr[267].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[261]) }), false))));
        // If 267 holds while 264 is still unlocked, 264 is forced to 0, matching 258 in the first
        // block.
        attr[267].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[267]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[264])))), new Expr[] {
            new ActionAssign(attr[264], ValueInt.New(0), false)
        }));
        attr[268].setExpr(new VariableAttr(attr[266]));
        attr[268].setObserver(attr[269]);
        attr[269].setExpr(new VariableAttr(attr[268]));
        attr[269].setRestriction(new Restriction(new VariableAttr(attr[269]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[264])), new ActionList(new Expr[] { new ActionAssign(attr[264], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))
        }));
        attr[270].setExpr(new ExprTuple(new Expr[] {
            new VariableAttr(attr[265]),
            new ExprIsLocked(new VariableAttr(attr[264]))
        }));
        attr[270].setObserver(new AttrRef[] {
            attr[258],
            attr[257]
        });
        // Mirrors 262 for the second block: true when 264 or 266 is locked.
        attr[271].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[264])), new ExprIsLocked(new VariableAttr(attr[266]))));
    }
}
