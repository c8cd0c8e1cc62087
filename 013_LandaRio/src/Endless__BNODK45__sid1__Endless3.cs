/*
 * Defines a repeating row section whose constructor creates four row-control attributes (row
 * count, minimum, maximum, current row) and four fields, and whose buildRef wires up the form-wide
 * attribute table. buildRef reads formRoot.attr and calls buildRef on every sub-node. It then
 * gives the attributes it uses, numbered 167 to 192, their expressions, restrictions and
 * observers, and points each at formRoot.node[166] as its Endless parent. Two near-identical
 * groups, 174–181 and 183–190, derive an amount either from an account list or from stored values,
 * and 192 keeps a running count. reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK45__sid1__Endless3 : Endless
{
    /// <summary>
    /// Single-name form: it chains with null names, so the base constructor sees null, and only
    /// afterwards stores the name as a one-element array in this.name.
    /// </summary>
    public Endless__BNODK45__sid1__Endless3(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] TEMP_1;
        TEMP_1 = new string[1];
        TEMP_1[0] = name;
        this.name = TEMP_1;
    }

    public Endless__BNODK45__sid1__Endless3(
        Form formRoot,
        Section parent,
        String[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters because reEvalOneRow reads subNode[0] as the row-count attribute. The
        // numbers 167 to 170 match the attrs indices that buildRef marks as Endless controls, and
        // MaxRows defaults to int.MaxValue (2147483647).
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 167, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 168, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 169, Type.typeInt, 2147483647);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 170, Type.typeInt);
        subNode[4] = new Field__StandardString(
            formRoot, this, new string[]{"F24","tekst",""}, 171);
        subNode[5] = new Field__CurrencyWithAccountList(
            formRoot, this, new string[]{"F25","ThisYear",""}, 173, 0);
        subNode[6] = new Field__CurrencyWithAccountList(
            formRoot, this, new string[]{"F26","PrevYear",""}, 182, 0);
        subNode[7] = new Field__StandardAmount(
            formRoot, this, new string[]{"F27","LineNumber",""}, 191);
    }

    public override void buildRef()
    {
        Attr[] attrs;
	attrs = formRoot.attr;
	Section[] secs;
	secs = formRoot.node;
        // initSubNodeHash and the sub-node loop run on every call, but base.buildRef runs only on
        // the first, guarded by buildRef_hasBeenCalled. Repeated calls therefore re-apply every
        // setting below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub-nodes resolve their own references before the expressions, restrictions and
        // observers below are set in the shared attrs table.
        for (int i = 0; i < subNode.Length; i++)
        {
              subNode[i].buildRef();
        }
        (attrs[167] as Section).EndlessCtrl = true;
        (attrs[168] as Section).EndlessCtrl = true;
        (attrs[169] as Section).EndlessCtrl = true;
        (attrs[170] as Section).EndlessCtrl = true;
	// Starting expressions for the row-control attributes are count 1, minimum 1, maximum
	// 2147483647 and current row nothing.
	attrs[167].setExpr(ValueInt.New(1));
	attrs[167].EndlessParent = formRoot.node[166] as Endless;
	attrs[168].setExpr(ValueInt.New(1));
	attrs[168].EndlessParent = formRoot.node[166] as Endless;
	attrs[169].setExpr(ValueInt.New(2147483647));
	attrs[169].EndlessParent = formRoot.node[166] as Endless;
	attrs[170].setExpr(ValueNothing.valueNothing);
	attrs[170].EndlessParent = formRoot.node[166] as Endless;
	attrs[172].setExpr(ValueNothing.valueNothing);
	attrs[172].EndlessParent = formRoot.node[166] as Endless;
	// When 175 is set, 174 shows the stored 181. Otherwise it is nothing if 177 is empty (the
	// constant 0 operand leaves the OR to that test), else 178, negated when 180 is set. For
	// example, with 177 holding accounts, 180 = 1 and 178 = 250, the result is -250.
	attrs[174].setExpr(new ExprIf(new VariableAttr(attrs[175], false), new VariableAttr(attrs[181], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[177], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[180], false), new ExprUminusDouble(new VariableAttr(attrs[178], false)), new VariableAttr(attrs[178], false)))));
	attrs[174].EndlessParent = formRoot.node[166] as Endless;
	attrs[174].Decimals = 0;
	// If 174 is locked, the restriction clears the account list 177 and resets 179 and 180 to 0;
	// otherwise it runs the cached action ea18. It then copies 174 into 181 when 175 is set or 177
	// is empty, and otherwise sets 181 to nothing.
	attrs[174].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[174], false)), new ActionList(new ActionAssign(attrs[177], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[179], ValueInt.New(0), true), new ActionAssign(attrs[180], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[175], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[177], false)))), new ActionList(new ActionAssign(attrs[181], new VariableAttr(attrs[174], false), false)), new ActionList(new ActionAssign(attrs[181], ValueNothing.valueNothing, false)))));
	attrs[174].setObserver(attrs[210]);
	// 175 is true exactly when 177 is empty, and its restriction sets 174 to 0 whenever 175 is
	// false.
	attrs[175].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[177], false))));
	attrs[175].EndlessParent = formRoot.node[166] as Endless;
	attrs[175].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attrs[175], false)), new ActionList(new ActionAssign(attrs[174], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
	attrs[175].setObserver(new EndlessInfo(attrs[174], 2));
	attrs[176].setExpr(0);
	attrs[176].EndlessParent = formRoot.node[166] as Endless;
	attrs[176].setObserver(new EndlessInfo(attrs[178], 2));
	// Assigning the account list 177 sets the flag 176 to 1, which lets 178 fetch a fresh balance.
	// 178's restriction then clears 176 and stores its value in 179, so later evaluations fall
	// back to 179.
	attrs[177].setExpr(new ExprList(new Expr[]{}));
	attrs[177].EndlessParent = formRoot.node[166] as Endless;
	attrs[177].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[176], ValueInt.New(1), false)));
	attrs[177].setObserver(new EndlessInfo(attrs[178], 2), new EndlessInfo(attrs[175], 2), new EndlessInfo(attrs[174], 2));
	// GetSaldoFromKontoList is called on 177 with 0 only while 176 is set and the indexed
	// reference (2, 39, 7, 1) is true; otherwise the remembered 179 is returned.
	attrs[178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[176], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[177], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrs[179], false)));
	attrs[178].EndlessParent = formRoot.node[166] as Endless;
	attrs[178].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[176], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attrs[176], ValueInt.New(0), false), new ActionAssign(attrs[179], new VariableAttr(attrs[178], false), false)));
	attrs[178].setObserver(new EndlessInfo(attrs[174], 2));
	attrs[179].setExpr(ValueNothing.valueNothing);
	attrs[179].EndlessParent = formRoot.node[166] as Endless;
	attrs[179].setObserver(new EndlessInfo(attrs[178], 2));
	attrs[180].setExpr(0);
	attrs[180].EndlessParent = formRoot.node[166] as Endless;
	attrs[180].setObserver(new EndlessInfo(attrs[174], 2));
	attrs[181].setExpr(ValueNothing.valueNothing);
	attrs[181].EndlessParent = formRoot.node[166] as Endless;
	attrs[181].setObserver(new EndlessInfo(attrs[174], 2));
	// Repeats the 174–181 wiring shifted by nine, with two differences: the balance call passes -1
	// instead of 0, and 183's observer is attrs[212] instead of attrs[210].
	attrs[183].setExpr(new ExprIf(new VariableAttr(attrs[184], false), new VariableAttr(attrs[190], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[186], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[189], false), new ExprUminusDouble(new VariableAttr(attrs[187], false)), new VariableAttr(attrs[187], false)))));
	attrs[183].EndlessParent = formRoot.node[166] as Endless;
	attrs[183].Decimals = 0;
	attrs[183].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[183], false)), new ActionList(new ActionAssign(attrs[186], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[188], ValueInt.New(0), true), new ActionAssign(attrs[189], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[184], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[186], false)))), new ActionList(new ActionAssign(attrs[190], new VariableAttr(attrs[183], false), false)), new ActionList(new ActionAssign(attrs[190], ValueNothing.valueNothing, false)))));
	attrs[183].setObserver(attrs[212]);
	attrs[184].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[186], false))));
	attrs[184].EndlessParent = formRoot.node[166] as Endless;
	attrs[184].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attrs[184], false)), new ActionList(new ActionAssign(attrs[183], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
	attrs[184].setObserver(new EndlessInfo(attrs[183], 2));
	attrs[185].setExpr(0);
	attrs[185].EndlessParent = formRoot.node[166] as Endless;
	attrs[185].setObserver(new EndlessInfo(attrs[187], 2));
	attrs[186].setExpr(new ExprList(new Expr[]{}));
	attrs[186].EndlessParent = formRoot.node[166] as Endless;
	attrs[186].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[185], ValueInt.New(1), false)));
	attrs[186].setObserver(new EndlessInfo(attrs[187], 2), new EndlessInfo(attrs[184], 2), new EndlessInfo(attrs[183], 2));
	attrs[187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[185], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[186], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attrs[188], false)));
	attrs[187].EndlessParent = formRoot.node[166] as Endless;
	attrs[187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[185], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attrs[185], ValueInt.New(0), false), new ActionAssign(attrs[188], new VariableAttr(attrs[187], false), false)));
	attrs[187].setObserver(new EndlessInfo(attrs[183], 2));
	attrs[188].setExpr(ValueNothing.valueNothing);
	attrs[188].EndlessParent = formRoot.node[166] as Endless;
	attrs[188].setObserver(new EndlessInfo(attrs[187], 2));
	attrs[189].setExpr(0);
	attrs[189].EndlessParent = formRoot.node[166] as Endless;
	attrs[189].setObserver(new EndlessInfo(attrs[183], 2));
	attrs[190].setExpr(ValueNothing.valueNothing);
	attrs[190].EndlessParent = formRoot.node[166] as Endless;
	attrs[190].setObserver(new EndlessInfo(attrs[183], 2));
	// 192 refers to itself: it is 1 when nothing is in it yet and otherwise its previous value
	// plus 1, so a prior 4 gives 5. It also observes itself with code 3.
	attrs[192].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[192], true)), new ExprAddInt(new VariableAttr(attrs[192], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attrs[192].EndlessParent = formRoot.node[166] as Endless;
	attrs[192].setObserver(new EndlessInfo(attrs[192], 3));
    }

    /// <summary>
    /// Wakes the observers of subNode[0], the AttrRowCount created first in the constructor, under
    /// the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (subNode[0] as Attr).wakeObservers(env);
    }
}
