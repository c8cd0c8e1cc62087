/*
 * Builds the B18B form node as a tree of attributes and a page, then wires the values, observers
 * and restrictions that tie those attributes together. The main constructor allocates 70-slot node
 * and attr tables, places this form at slot nodeNo, and fills subNode with the four instance-rule
 * sections, twenty-one attributes numbered 6 to 26 and one page numbered 27. buildRef must run
 * after construction. It uses the root form's shared attr and node tables, lets each sub-node
 * build its own references, and only then sets defaults, observer lists and restrictions on
 * attr[6] to attr[26], the same numbers given to the attributes here. The empty initSharedExpr
 * hook runs between base setup and the sub-node pass.
 */
using LandaRio.Delf.Base;

public class Form__B18B : Form {
    /// <summary>
    /// Chains with a null root, a null parent and null names, and puts the form itself in node slot
    /// 1.
    /// </summary>
    public Form__B18B() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only prints a message, leaving node, attr and subNode unset, so buildRef cannot run on an
    /// instance made this way.
    /// </summary>
    public Form__B18B(int dummy) {
        System.Console.WriteLine("Loading Form__B18B");
    }
    /// <summary>
    /// The chained constructor runs first, so the single name assigned below replaces the
    /// three-entry "B18B" name it sets.
    /// </summary>
    public Form__B18B(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__B18B(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 70 entries, and buildRef reaches attr[69], so nodeNo must lie between 0
        // and 69 or the store below throws.
        node = new Section[70];
        attr = new Attr[70];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "B18B", "", "" };
        // A B18B instance is valid only alongside the two cached references in this one-row list.
        // The lines below allow zero to int.MaxValue instances.
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s34, Cache.c1.s35 } }));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[26];
        // The first four slots hold the instance-rule sections in a fixed order, and buildRef
        // walks every slot.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
        subNode[19] = new Attr(this, this, "ConvertYear", 21, Type.typeBool, 1);
        subNode[20] = new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
        subNode[21] = new Attr(this, this, "ConversionDone", 23, Type.typeBool, 0);
        subNode[22] = new Attr(this, this, "DubbelKonvertera", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
        subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        subNode[25] = new Page__B18B__sid1(this, this, "sid1", 27);
        // These fields keep typed references to selected sub-nodes, so other code can reach them
        // without indexing subNode.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[20];
        _ChildList = (Attr)subNode[23];
    }
    public override void buildRef() {
        // These locals hide the fields of the same names and point at the root form's tables, so a
        // nested form writes into the tree it belongs to.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs at most once per instance, but this method's own setup repeats on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Sub-nodes build their references before any expression or observer below is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // A change to attr[6] notifies 45 attributes. attr[7] notifies 37 of them, the same list
        // without 39, 33, 29, 28, 21, 12, 9 and 7.
        attr[6].setObserver(new AttrRef[] { attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[38], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8] });
        attr[8].setExpr(0);
        attr[8].setObserver(new AttrRefWithSelection(175, 141, 2, 1));
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList(new Expr[0]));
        attr[11].setExpr(Cache.c1.s39);
        // The condition is that attr[11] is not locked. The actions set attr[11] and attr[12] to
        // 1, then branch on attr[8]. With attr[8] = 2, the test 2 > 0 holds and "evCreateForm" is
        // sent through attr[11]. With attr[8] = 0, the cached action list runs instead.
        attr[11].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[11]
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[11],
                        ValueInt.New(1),
                        true 
                    ),
                    new ActionAssign(
                        attr[12],
                        ValueInt.New(1),
                        true 
                    ),
                    new ExprIf(
                        new ExprGtInt(
                            new VariableAttr(
                                attr[8]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionSend(
                                    attr[11],
                                    "evCreateForm",
                                    new Expr[0]
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea33
                        )
                    )
                }
            )
        );
        attr[12].setExpr(5);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(1);
        // attr[22] has no fixed default and mirrors attr[45], a slot outside this form's own
        // numbered attributes.
        attr[22].setExpr(
            new VariableAttr(
                attr[45]
            )
        );
        attr[22].setObserver(new AttrRef[] { new AttrRefWithSelection(175, 74, 2, 4), new AttrRefWithSelection(175, 64, 2, 4), new AttrRefWithSelection(175, 59, 2, 4), new AttrRefWithSelection(175, 54, 2, 4), new AttrRefWithSelection(175, 49, 2, 4), new AttrRefWithSelection(175, 44, 2, 4), new AttrRefWithSelection(175, 39, 2, 4), new AttrRefWithSelection(175, 34, 2, 4), new AttrRefWithSelection(1, 130, 2, 1) });
        attr[23].setExpr(0);
        // attr[24] observes attr[23], so its restriction is rechecked whenever attr[23] changes.
        attr[23].setObserver(attr[24]);
        attr[24].setExpr(ValueNothing.valueNothing);
        // This runs only while the indexed reference is true and attr[23] is 0. It zeroes
        // attr[53], attr[55], attr[57], attr[63] and attr[65], then sets attr[23] to 1 as its last
        // step. That makes the condition false, so the resets happen once until attr[23] is
        // cleared again.
        attr[24].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            6,
                            37,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    new ExprNot(
                        new VariableAttr(
                            attr[23]
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[53],
                        ValueInt.New(0),
                        true 
                    ),
                    new ActionAssign(
                        attr[63],
                        ValueInt.New(0),
                        true 
                    ),
                    new ActionAssign(
                        attr[65],
                        ValueInt.New(0),
                        true 
                    ),
                    new ActionAssign(
                        attr[55],
                        ValueInt.New(0),
                        true 
                    ),
                    new ActionAssign(
                        attr[57],
                        ValueInt.New(0),
                        true 
                    ),
                    new ActionAssign(
                        attr[23],
                        ValueInt.New(1),
                        false 
                    )
                }
            )
        );
        attr[25].setExpr(ValueNothing.valueNothing);
        // attr[26] defaults to a one-element list holding a cached value.
        attr[26].setExpr(
            new ExprList(new Expr[] {
                Cache.c1.s40
            })
        );
    }
    /// <summary>
    /// Has no body, so calling it from buildRef changes nothing. It marks where shared expressions
    /// would be prepared before the sub-node pass.
    /// </summary>
    void initSharedExpr() {
    }
}
