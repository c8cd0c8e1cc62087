/*
 * Defines the form section named BNSA2 and wires the rules for its header attributes. The
 * constructor gives the form its own 64-slot node and attribute tables and builds an ordered child
 * list: four header sections, attributes numbered 6 to 27, and a page numbered 28. buildRef must
 * run after construction, once formRoot is set, because it works through formRoot's attr table. It
 * lets every child resolve its references first. It then gives attributes 6 to 27 their start
 * values, observer lists and restrictions, which also reach into node numbers 1 and 208.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNSA2 : Form {
    /// <summary>
    /// Chains with no root or parent and node number 1, so it builds the full structure with no
    /// names given.
    /// </summary>
    public Form__BNSA2() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only prints a message; node, attr and subNode stay unset, so buildRef must not be called on
    /// an instance built this way.
    /// </summary>
    public Form__BNSA2(int dummy) {
        System.Console.WriteLine("Loading Form__BNSA2");
    }
    public Form__BNSA2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor set name to the three-part "BNSA2" array, so the
        // caller's single name replaces it.
        this.name = new string[] { name };
    }
    public Form__BNSA2(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The tables have 64 slots because buildRef refers to attribute numbers up to 63.
        this.node = new Section[64];
        this.attr = new Attr[64];
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        // Overwrites any names passed to the base constructor.
        this.name = new String[] { "BNSA2", "", "" };
        Value[][] requiredValues = new Value[1][];
        // The requirement list holds one row with one value.
        requiredValues[0] = new Value[] { Cache.c3.s1431 };
        this.requires.setExpr(ValueList.New(requiredValues));
        this.minInstances.setExpr(ValueInt.New(0));
        // int.MaxValue sets no practical upper limit on instances, and the minimum of 0 makes the
        // form optional.
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
        this.subNode = new Section[] {
            this.requires,
            this.excludes,
            this.minInstances,
            this.maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37),
            new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString),
            new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5),
            new Attr(this, this, "FormNote", 14, Type.typeString),
            new Attr(this, this, "FormNoteLastYear", 15, Type.typeString),
            new Attr(this, this, "FormNoteHistory", 16, Type.typeString),
            new Attr(this, this, "QADateTime", 17, Type.typeString),
            new Attr(this, this, "QASignature", 18, Type.typeString),
            new Attr(this, this, "FinishedDateTime", 19, Type.typeString),
            new Attr(this, this, "FinishedSignature", 20, Type.typeString),
            new Attr(this, this, "ChildList", 21, Cache.c1.t38),
            new Attr(this, this, "GfoSettings", 22, Type.typeInt),
            new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1),
            new Attr(this, this, "JuridiskPerson", 24, Type.typeBool),
            new Attr(this, this, "ParentMultiple", 25, Type.typeInstanceNo),
            new Attr(this, this, "Förvärvsår", 26, Type.typeAmount),
            new Attr(this, this, "TabCaption", 27, Cache.c1.t38),
            new Page__BNSA2__sid1(this, this, "sid1", 28)
        };
        // These casts depend on the subNode order: entry i carries attribute number i + 2, so
        // subNode[19] is ChildList, number 21. Reordering the array breaks them.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._Enclosure = (Attr)this.subNode[6];
        this._MultNo = (Attr)this.subNode[7];
        this._RootNo = (Attr)this.subNode[8];
        this._ChildList = (Attr)this.subNode[19];
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is built before the base call and the child calls, which may look
        // children up by name.
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is repeated.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        this.initSharedExpr();
        // Children resolve their references before this form assigns expressions that point into
        // them.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // _FormDep starts at 0, and 44 attributes, from 7 up to 63 with gaps, are registered as
        // its observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[63], attr[61], attr[59], attr[57], attr[55], attr[54], attr[52], attr[50], attr[49],
            attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[37], attr[35], attr[34],
            attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24],
            attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15],
            attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
        });
        attr[7].setExpr(0);
        // _FormDepNotUnusedConstants has a shorter list of 34 observers than _FormDep.
        attr[7].setObserver(new AttrRef[] {
            attr[63], attr[61], attr[59], attr[57], attr[54], attr[52], attr[50], attr[48], attr[46],
            attr[44], attr[42], attr[40], attr[38], attr[37], attr[35], attr[33], attr[32], attr[31],
            attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18],
            attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // ParentMultiple and a selection in node 208 observe MultNo.
        attr[9].setObserver(new AttrRef[] {
            attr[25], new AttrRefWithSelection(208, 52, 2, 1)
        });
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] { }));
        attr[12].setExpr(Cache.c1.s39);
        // The rule applies only while OriginalMajorVersion is unlocked. It sets both version
        // attributes to 1. If MultNo is 2, it sends evCreateForm; if MultNo is 0, it runs the
        // alternative action list.
        attr[12].setRestriction(new Restriction(
            new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
            new Expr[] {
                new ActionAssign(attr[12], ValueInt.New(1), true),
                new ActionAssign(attr[13], ValueInt.New(1), true),
                new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),
                    new ActionList(new Expr[] {
                        new ActionSend(attr[12], "evCreateForm", new Expr[] { })
                    }),
                    new ActionList(Cache.c1.ea33))
            }
        ));
        attr[13].setExpr(5);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[] { }));
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        attr[24].setExpr(new VariableAttr(
            new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)
        ));
        attr[24].setObserver(attr[59]);
        attr[25].setExpr(ValueNothing.valueNothing);
        // The rule fires only when IsEvalOn(1) holds, ParentMultiple is empty and MultNo has a
        // value, so an existing value is never overwritten. It scans node 208's attributes 8 and
        // 53 for entries that match MultNo and keeps the first one, forced to a defined value.
        attr[25].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[25])))), new ExprAnythingIn(new VariableAttr(attr[9]))),
            new Expr[] {
                new ActionAssign(attr[25], new ExprMakeDefined(new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new VariableAttr(attr[9]), new VariableLocal(1)), new VariableLocal(0),
                        new VariableAttr(new AttrRefWithIndex(208, 8, 1)),
                        new VariableAttr(new AttrRefWithIndex(208, 53, 1)),
                        false)
                )), false)
            }
        ));
        attr[25].setObserver(new AttrRefWithSelection(208, 53, 2, 7));
        attr[26].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) and attribute 31 hold, Förvärvsår copies node 208's attribute 50 at the
        // row that ParentMultiple selects.
        attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[31])),
                new Expr[] {
                    new ActionAssign(attr[26],
                        new VariableAttr(new AttrRefWithIndex(208, 50, 7, new VariableAttr(attr[25]))), false)
                }));
        attr[27].setExpr(new ExprList(new Expr[] { Cache.c1.s302 }));
    }
    /// <summary>
    /// Empty here, but buildRef still calls it on every run.
    /// </summary>
    private void initSharedExpr() {
    }
}
