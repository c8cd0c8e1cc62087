/*
 * Defines a popup group with three child nodes: a boolean attribute 213 and two radio-boolean
 * fields, 214 and 224. When `buildRef` runs, it looks up attributes by index in the form's shared
 * `attr` array and attaches expressions, restrictions and observer lists to them. Attributes
 * 215–223 and 225–233 are wired as two mirror-image blocks. Each block publishes a tuple (222 or
 * 232) that the other block reads, so a change on one side can reset the other side's base value.
 * Attribute 213 follows 217 and raises a message while it is true.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BCHKFYS__sid1__Popup17 : Group
{
    public Group__BCHKFYS__sid1__Popup17()
    {
    }
    /// <summary>
    /// Passes null names to the other constructor, so the base constructor runs before `name` is
    /// set. The single name is then wrapped into a one-element array.
    /// </summary>
    public Group__BCHKFYS__sid1__Popup17(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__BCHKFYS__sid1__Popup17(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order here fixes the order in which `buildRef` visits the child nodes.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this,
                              /* Name:               */ "PopUp17",
                              /* ID:                 */ 213,
                              /* Type:               */ Type.typeBool
                              );
        subNode[1] = new Field__RadioBooleanN(formRoot, this,
                              c12.f5540,
                              /* ID:                 */ 214,
                              0
                              );
        subNode[2] = new Field__RadioBooleanN(formRoot, this,
                              c12.f5541,
                              /* ID:                 */ 224,
                              0
                              );
    }
    /// <summary>
    /// The child nodes must already exist, so the full constructor has to run before this. Every
    /// index used below must be within range of `formRoot.attr`.
    /// </summary>
    public override void buildRef()
    {
        Attr[] atype = formRoot.attr;
        Section[] stype = formRoot.node;
        Expr holdExpr;
        initSubNodeHash();
        // Guarded by the flag so that the base wiring runs at most once. The child nodes are still
        // rebuilt on every call.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // 213 mirrors 217, so the popup's value follows the first block's current value.
        holdExpr = new VariableAttr(atype[217]);
        atype[213].setExpr(holdExpr);
        // Restrictions
        holdExpr = new VariableAttr(atype[213]);
        // Whenever 213 evaluates true, the restriction calls the external `Msg` function with the
        // three arguments listed.
        atype[213].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ExprExtFun("Msg", Type.typeBool,
                           new Expr[] {
                               c1.s60,
                               c12.s5559,
                               ValueString.valueString0
                           },
                           c1.ta29) }));

        holdExpr = new VariableAttr(atype[322]);
        atype[215].setExpr(holdExpr);

        // 216 starts at 0 and is the base value that 217, 219 and 221 write back into.
        atype[216].setExpr(0);
        // Lists the attributes that depend on 216. Each of them reads `IsLocked(216)` or 216's
        // value.
        atype[216].setObserver(new AttrRef[] {
            atype[223],
            atype[222],
            atype[219],
            atype[217]
        });

        holdExpr = new VariableAttr(atype[216]);
        atype[217].setExpr(holdExpr);
        // Restrictions
        holdExpr = new ExprIsLocked(new VariableAttr(atype[217]));
        // Fires only while 217 is locked. It writes 216 and then clears 217. For example, when 216
        // is unlocked, the first operand is true, so 216 receives true whatever 217 and 218 hold.
        atype[217].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ActionAssign(atype[216],
                           new ExprOrBool(
                                   new ExprNot(
                                       new ExprIsLocked(new VariableAttr(atype[216]))
                                   ),
                                   new ExprOrBool(
                                       new VariableAttr(atype[217]),
                                       new ExprOrBool(
                                           new VariableAttr(atype[218]),
                                           ValueInt.New(0)))),
                           false),
                       new ActionAssign(atype[217], ValueInt.New(0), true)
                   }));
        // Includes 213 and 222, which read 217 directly.
        atype[217].setObserver(new AttrRef[] {
            atype[1447],
            atype[1436],
            atype[1426],
            atype[222],
            atype[213]
        });

        // Tests the first component of the other block's tuple 232, which holds 227's value. 218
        // therefore tracks the other block's value.
        holdExpr = new ExprNot(
                       new ExprEmpty(
                           new ExprForall(
                               new ExprFirst(new VariableLocal(0)),
                               ValueInt.New(1),
                               new ExprList(new Expr[] { new VariableAttr(atype[232]) }),
                               false)));
        atype[218].setExpr(holdExpr);
        atype[218].setObserver(new AttrRef[] {
            atype[223],
            atype[220]
        });

        // Same test as 218, but on the second component of 232, which is whether 226 is locked.
        holdExpr = new ExprNot(
                       new ExprEmpty(
                           new ExprForall(
                               new ExprSecond(new VariableLocal(0)),
                               ValueInt.New(1),
                               new ExprList(new Expr[] { new VariableAttr(atype[232]) }),
                               false)));
        atype[219].setExpr(holdExpr);
        // Restrictions
        holdExpr = new ExprAndBool(new VariableAttr(atype[219]),
                   new ExprNot(new ExprIsLocked(new VariableAttr(atype[216]))));
        // When the other block's base is locked and this block's base is not, 216 is reset to 0.
        // The two blocks therefore cannot both stay set.
        atype[219].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ActionAssign(atype[216], ValueInt.New(0), false)
                   }));

        // 220 and 221 relay 218, so 221's restriction reacts to every change of the other block's
        // value.
        holdExpr = new VariableAttr(atype[218]);
        atype[220].setExpr(holdExpr);
        atype[220].setObserver(
            atype[221]
        );

        holdExpr = new VariableAttr(atype[220]);
        atype[221].setExpr(holdExpr);
        // Restrictions
        holdExpr = new VariableAttr(atype[221]);
        // While 221 is true, a locked 216 is reset to 0. Otherwise the action list held in
        // `c1.ea33` runs.
        atype[221].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ExprIf(
                           new ExprIsLocked(new VariableAttr(atype[216])),
                           new ActionList(
                               new Expr[] {
                                   new ActionAssign(atype[216], ValueInt.New(0), false)
                               }
                           ), /* true part   */
                           new ActionList(c1.ea33) /* false part  */
                       )
                   }));

        // The tuple exported to the other block: this block's value and whether its base is
        // locked. Positions matter, because 228 reads the first component and 229 the second.
        holdExpr = new ExprTuple(new Expr[] {
                       new VariableAttr(atype[217]),
                       new ExprIsLocked(new VariableAttr(atype[216])) });
        atype[222].setExpr(holdExpr);
        atype[222].setObserver(new AttrRef[] {
            atype[229],
            atype[228]
        });

        // True when either this block's base or its cross-reference 218 is locked.
        holdExpr = new ExprOrBool(
                       new ExprIsLocked(new VariableAttr(atype[216])),
                       new ExprIsLocked(new VariableAttr(atype[218])));
        atype[223].setExpr(holdExpr);

        // From here on, the mirror of the 215–223 wiring, with indices shifted by ten and the
        // roles of 222 and 232 swapped.
        holdExpr = new VariableAttr(atype[322]);
        atype[225].setExpr(holdExpr);

        // 226 starts at 0, and its observers include 232, which exports this block's state to 218
        // and 219.
        atype[226].setExpr(0);
        atype[226].setObserver(new AttrRef[] {
            atype[233],
            atype[229],
            atype[232],
            atype[227]
        });

        holdExpr = new VariableAttr(atype[226]);
        atype[227].setExpr(holdExpr);
        // Restrictions
        holdExpr = new ExprIsLocked(new VariableAttr(atype[227]));
        // Same write-back as for 217: while 227 is locked, 226 is recomputed and 227 is then
        // cleared.
        atype[227].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ActionAssign(atype[226],
                           new ExprOrBool(
                                   new ExprNot(
                                       new ExprIsLocked(new VariableAttr(atype[226]))
                                   ),
                                   new ExprOrBool(
                                       new VariableAttr(atype[227]),
                                       new ExprOrBool(
                                           new VariableAttr(atype[228]),
                                           ValueInt.New(0)))),
                           false),
                       new ActionAssign(atype[227], ValueInt.New(0), true)
                   }));
        // Besides 232, this also notifies the node reference built from the fixed selection
        // values.
        atype[227].setObserver(new AttrRef[] {
            atype[232],
            new AttrRefWithSelection(138, 37, 2, 7)
        });

        // Reads the first component of 222, that is 217's value, from the first block.
        holdExpr = new ExprNot(
                       new ExprEmpty(
                           new ExprForall(
                               new ExprFirst(new VariableLocal(0)),
                               ValueInt.New(1),
                               new ExprList(new Expr[] { new VariableAttr(atype[222]) }),
                               false)));
        atype[228].setExpr(holdExpr);
        atype[228].setObserver(new AttrRef[] {
            atype[233],
            atype[230]
        });

        holdExpr = new ExprNot(
                       new ExprEmpty(
                           new ExprForall(
                               new ExprSecond(new VariableLocal(0)),
                               ValueInt.New(1),
                               new ExprList(new Expr[] { new VariableAttr(atype[222]) }),
                               false)));
        atype[229].setExpr(holdExpr);
        // Restrictions
        holdExpr = new ExprAndBool(new VariableAttr(atype[229]),
                   new ExprNot(new ExprIsLocked(new VariableAttr(atype[226]))));
        // Resets 226 to 0 when the first block's base is locked and 226 itself is not.
        atype[229].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ActionAssign(atype[226], ValueInt.New(0), false)
                   }));

        holdExpr = new VariableAttr(atype[228]);
        atype[230].setExpr(holdExpr);
        atype[230].setObserver(
            atype[231]
        );

        holdExpr = new VariableAttr(atype[230]);
        atype[231].setExpr(holdExpr);
        // Restrictions
        holdExpr = new VariableAttr(atype[231]);
        // Mirror of 221's restriction, acting on 226.
        atype[231].setRestriction(new Restriction(holdExpr,
                   new Expr[] {
                       new ExprIf(
                           new ExprIsLocked(new VariableAttr(atype[226])),
                           new ActionList(
                               new Expr[] {
                                   new ActionAssign(atype[226], ValueInt.New(0), false)
                               }
                           ), /* true part   */
                           new ActionList(c1.ea33) /* false part  */
                       )
                   }));

        // Read back by 218 and 219, closing the loop between the two blocks.
        holdExpr = new ExprTuple(new Expr[] {
                       new VariableAttr(atype[227]),
                       new ExprIsLocked(new VariableAttr(atype[226])) });
        atype[232].setExpr(holdExpr);
        atype[232].setObserver(new AttrRef[] {
            atype[219],
            atype[218]
        });

        // Set last. Nothing in this method registers an observer for 233 or 223.
        holdExpr = new ExprOrBool(
                       new ExprIsLocked(new VariableAttr(atype[226])),
                       new ExprIsLocked(new VariableAttr(atype[228])));
        atype[233].setExpr(holdExpr);
    }
}
