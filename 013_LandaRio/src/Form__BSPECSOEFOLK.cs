/*
 * Defines one form section that holds a fixed set of attributes and one page, and wires up how
 * they are computed. The constructor sizes the shared node and attribute tables, places the form
 * in them and builds the ordered child list. buildRef runs after construction: it builds each
 * child, then gives attributes 6 to 22 of the root form's table their initial expressions and
 * observer lists. The attribute numbers passed to the children match the indices buildRef uses.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECSOEFOLK : Form {
    #region constructors
    /// <summary>
    /// Chains with no root, no parent and node number 1, so this instance fills slot 1 of its own
    /// node table.
    /// </summary>
    public Form__BSPECSOEFOLK() : this(null, null, (string[])null, 1) {}

    public Form__BSPECSOEFOLK(int dummy) {
        Console.WriteLine("Loading Form__BSPECSOEFOLK");
    }

    public Form__BSPECSOEFOLK(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates the node and attribute tables with 94 slots each, so nodeNo must be between 0 and
    /// 93. The node[nodeNo] assignment fails if nodeNo is outside that range.
    /// </summary>
    public Form__BSPECSOEFOLK(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {

        this.node = new Section[94];
        this.attr = new Attr[94];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[] {"BSPECSOEFOLK", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // The first four children are the inherited requires, excludes and instance-count
        // sections. Children 4 to 20 carry attribute numbers 6 to 22, and the page carries 23.
        this.subNode = new Section[22];
        this.subNode[0] = requires;
        this.subNode[1] = excludes;
        this.subNode[2] = minInstances;
        this.subNode[3] = maxInstances;
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        this.subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        this.subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
        this.subNode[12] = new Attr(this, this, "ParentForm", 14, Type.typeString);
        this.subNode[13] = new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo);
        this.subNode[14] = new Attr(this, this, "DFN", 16, Type.typeString);
        this.subNode[15] = new Attr(this, this, "Person1", 17, Type.typeBool);
        this.subNode[16] = new Attr(this, this, "DfnText", 18, Type.typeString);
        this.subNode[17] = new Attr(this, this, "DfnCode", 19, Type.typeString);
        this.subNode[18] = new Attr(this, this, "ModtagerFelt", 20, Type.typeString);
        this.subNode[19] = new Attr(this, this, "FormIsEmpty", 21, Type.typeBool);
        this.subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t359);
        this.subNode[21] = new Page__BSPECSOEFOLK__sid1(this, this, "sid1", 23);

        // Keeps typed shortcuts to children 4 to 9 by casting them back from the Section array.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._Enclosure = (Attr)this.subNode[6];
        this._MultNo = (Attr)this.subNode[7];
        this._RootNo = (Attr)this.subNode[8];
        this._ChildList = (Attr)this.subNode[9];
	} // Form__BSPECSOEFOLK
    #endregion constructors

	#region methods
	/// <summary>
	/// Works on the root form's tables, not its own. The base setup runs only while
	/// buildRef_hasBeenCalled is false. Every child then builds in array order, and after that
	/// attributes 6 to 22 get their expressions and observers.
	/// </summary>
	override
    public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

        initSharedExpr();
        int i = 0;
        for (; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
attr[6].setExpr(0);
// Each listed attribute is registered as an observer of attribute 6. Attribute 7 below lists a
// subset of these.
attr[6].setObserver(new AttrRef[] {attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[76], attr[74], attr[72], attr[71], attr[70], attr[68], attr[66], attr[65], attr[64], attr[62], attr[61], attr[60], attr[58], attr[56], attr[55], attr[53], attr[52], attr[50], attr[48], attr[47], attr[46], attr[45], attr[42], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[] {attr[93], attr[91], attr[89], attr[87], attr[85], attr[79], attr[77], attr[76], attr[74], attr[72], attr[71], attr[70], attr[68], attr[66], attr[65], attr[64], attr[62], attr[61], attr[60], attr[58], attr[55], attr[52], attr[50], attr[48], attr[42], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[28], attr[27], attr[26], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
// Gives attribute 11 an empty list rather than nothing. Attribute 22 gets a one-element list.
attr[11].setExpr(new ExprList(new Expr[0]));
attr[12].setExpr(ValueNothing.valueNothing);
attr[13].setExpr(Cache.c17.s8017);
attr[14].setExpr(ValueNothing.valueNothing);
attr[15].setExpr(ValueNothing.valueNothing);
attr[16].setExpr(ValueNothing.valueNothing);
// Registers a single observer with a selection on attribute 91, not a plain reference.
attr[16].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4608, 2, 7)});
attr[17].setExpr(ValueNothing.valueNothing);
attr[17].setObserver(new AttrRef[] {attr[91], attr[85], attr[79], attr[56], attr[53], attr[36], attr[74], attr[52], attr[55]});
attr[18].setExpr(ValueNothing.valueNothing);
attr[19].setExpr(ValueNothing.valueNothing);
attr[20].setExpr(Cache.c17.s8018);
// FormIsEmpty is computed here. Seven locals each collect the non-empty items of attributes 50,
// 52, 55, 58, 60, 64 and 68. The result is true only when their concatenation has length 0 and
// attribute 76 is empty. For example, one non-empty item in attribute 55 makes the length 1, which
// is greater than 0, so the result is false.
attr[21].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[50]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr(attr[52]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(2)), new VariableLocal(2), new VariableAttr(attr[55]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(3)), new VariableLocal(3), new VariableAttr(attr[58]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(4)), new VariableLocal(4), new VariableAttr(attr[60]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(5)), new VariableLocal(5), new VariableAttr(attr[64]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(6)), new VariableLocal(6), new VariableAttr(attr[68]), false)) }, new ExprNot(new ExprOrBool(new ExprGtInt(new ExprLength(new ExprConcat(new ExprList(new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)}))), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[76]))))));
attr[22].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
    }

    /// <summary>
    /// Has no body, so the call in buildRef currently sets up nothing.
    /// </summary>
    private void initSharedExpr() {
    } // initSharedExpr
    #endregion methods
} // Form__BSPECSOEFOLK
