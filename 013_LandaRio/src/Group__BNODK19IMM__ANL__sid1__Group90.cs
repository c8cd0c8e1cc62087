/*
 * Defines a form group holding a currency-with-account-list field and a button, and wires the
 * group's attributes 838 to 847 into computed expressions, restrictions and observers. The
 * constructors only create the two subnodes. All work that uses the form-wide attrs array is left
 * to buildRef, which also runs buildRef on each subnode. The button handler calls
 * GetSaldobalansList on the list in attrs[841] and can write results back into 841 and 844.
 * attrs[842] calls GetSaldoFromKontoList only while attrs[840] and an indexed reference are both
 * true, keeps the result in attrs[843], and attrs[838] shows it, negated when attrs[844] is true.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group90 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group90() {
    }

    /// <summary>
    /// Runs the array constructor with null names first, so both subnodes exist before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] strs;
        String[] strArrays = new String[1];
        strArrays[0] = name;
        strs = strArrays;
        this.name = strs;
    }

    public Group__BNODK19IMM__ANL__sid1__Group90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every slot of this array, so each slot has to be filled
        // before it runs.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f450, 837, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f451, 846);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is set up on every call, but base.buildRef is guarded by
        // buildRef_hasBeenCalled, so repeated calls do not rerun the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes are processed before this group attaches its own expressions to the shared
        // attrs array.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandlerArray;
        LandaRio.Delf.Base.EventHandler[] eventHandlerArrays = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] eventHandlerArrays1 = eventHandlerArrays;
        int num = 0;
        // The single handler answers the "Button" event, and its only action is the local-bind
        // expression assembled below.
        String str = "Button";
        int num1 = 0;
        LandaRio.Delf.Base.Expr[] exprArray = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray1 = exprArray;
        int num2 = 0;
        int num3 = 3;
        String str1 = "GetSaldobalansList";
        LandaRio.Delf.Base.Type type = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] exprArray2 = new LandaRio.Delf.Base.Expr[4];
        // GetSaldobalansList receives the current list from attrs[841] and three constant 1
        // arguments, and its result is bound through a LocBind created with 3.
        exprArray2[0] = new LandaRio.Delf.Base.VariableAttr(attrs[841]);
        exprArray2[1] = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray2[2] = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray2[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(num3, new LandaRio.Delf.Base.ExprExtFun(str1, type, exprArray2, Cache.c5.ta2281));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray3 = exprArray2;
        int num4 = 0;
        LandaRio.Delf.Base.VariableLocal variableLocal = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] exprArray4 = new LandaRio.Delf.Base.Expr[3];
        exprArray4[0] = new LandaRio.Delf.Base.ActionAssign(attrs[841], new LandaRio.Delf.Base.VariableLocal(1), false);
        exprArray4[1] = new LandaRio.Delf.Base.ActionAssign(attrs[838], LandaRio.Delf.Base.ValueInt.New(0), true);
        exprArray4[2] = new LandaRio.Delf.Base.ActionAssign(attrs[844], new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 is true, local 1 replaces the list in attrs[841], attrs[838] is set to 0 and
        // local 2 goes into attrs[844]. Otherwise the shared action list Cache.c1.ea18 runs.
        exprArray3[num4] = new LandaRio.Delf.Base.ExprIf(variableLocal, new LandaRio.Delf.Base.ActionList(exprArray4), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        exprArray1[num2] = new LandaRio.Delf.Base.ExprLocBind(locBind, new LandaRio.Delf.Base.ActionList(exprArray2));
        eventHandlerArrays1[num] = new LandaRio.Delf.Base.EventHandler(str, null, num1, exprArray);
        eventHandlerArray = eventHandlerArrays;
        // exprArray is given new arrays from here on for restriction actions, and that
        // reassignment leaves the array the handler was built with unchanged.
        eventHandler = eventHandlerArray;
        // 838 takes attrs[845] when attrs[839] is true. Otherwise it is nothing if the list is
        // empty, else attrs[842], negated when attrs[844] is true. Example: 839 false, list
        // non-empty and 842 = 250 gives -250 with 844 true and 250 with 844 false.
        attrs[838].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[839]), new LandaRio.Delf.Base.VariableAttr(attrs[845]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[841]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[844]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[842])), new LandaRio.Delf.Base.VariableAttr(attrs[842])))));
        attrs[838].Decimals = 0;
        LandaRio.Delf.Base.Attr item = attrs[838];
        LandaRio.Delf.Base.ValueInt valueInt = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray5 = exprArray;
        int num5 = 0;
        LandaRio.Delf.Base.ExprIsLocked exprIsLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[838]));
        exprArray2 = new LandaRio.Delf.Base.Expr[3];
        exprArray2[0] = new LandaRio.Delf.Base.ActionAssign(attrs[841], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        exprArray2[1] = new LandaRio.Delf.Base.ActionAssign(attrs[843], LandaRio.Delf.Base.ValueInt.New(0), true);
        exprArray2[2] = new LandaRio.Delf.Base.ActionAssign(attrs[844], LandaRio.Delf.Base.ValueInt.New(0), true);
        // First restriction action: if 838 is locked, the list is cleared and attrs[843] and
        // attrs[844] are reset to 0. Otherwise ea18 runs.
        exprArray5[num5] = new LandaRio.Delf.Base.ExprIf(exprIsLocked, new LandaRio.Delf.Base.ActionList(exprArray2), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] exprArray6 = exprArray;
        int num6 = 1;
        LandaRio.Delf.Base.ExprOrBool exprOrBool = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[839]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[841]))));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new LandaRio.Delf.Base.ActionAssign(attrs[845], new LandaRio.Delf.Base.VariableAttr(attrs[838]), false);
        LandaRio.Delf.Base.ActionList actionList = new LandaRio.Delf.Base.ActionList(exprArray2);
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new LandaRio.Delf.Base.ActionAssign(attrs[845], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Second action: while 839 is true or the list is empty, 838 is copied into 845, the value
        // 838 falls back to in its first branch. Otherwise 845 is cleared to nothing.
        exprArray6[num6] = new LandaRio.Delf.Base.ExprIf(exprOrBool, actionList, new LandaRio.Delf.Base.ActionList(exprArray2));
        // This restriction's first argument is the constant 1, whereas the restriction on
        // attrs[842] reuses the condition from its expression.
        item.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt, exprArray));
        // Every observer named below, except 996, which is not set up here, is an attribute whose
        // expression reads the one being configured. For example, 841 lists 842, 839 and 838, and
        // all three read 841.
        attrs[838].setObserver(attrs[996]);
        // 839 is true exactly when the list in attrs[841] is empty.
        attrs[839].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[841]))));
        LandaRio.Delf.Base.Attr attr = attrs[839];
        LandaRio.Delf.Base.ValueInt valueInt1 = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray7 = exprArray;
        int num7 = 0;
        LandaRio.Delf.Base.ExprNot exprNot = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[839]));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new LandaRio.Delf.Base.ActionAssign(attrs[838], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 839 is false, meaning the list has entries, this restriction sets 838 to 0.
        exprArray7[num7] = new LandaRio.Delf.Base.ExprIf(exprNot, new LandaRio.Delf.Base.ActionList(exprArray2), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt1, exprArray));
        attrs[839].setObserver(attrs[838]);
        // attrs[840] starts at 0 and is one of the two gates on the lookup in attrs[842].
        attrs[840].setExpr(0);
        attrs[840].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[842] });
        attrs[841].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr attr1 = attrs[841];
        LandaRio.Delf.Base.ValueInt valueInt2 = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray = new LandaRio.Delf.Base.Expr[1];
        // The list's restriction sets 840 to 1, which opens that gate for GetSaldoFromKontoList.
        exprArray[0] = new LandaRio.Delf.Base.ActionAssign(attrs[840], LandaRio.Delf.Base.ValueInt.New(1), false);
        attr1.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt2, exprArray));
        attrs[841].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[842], attrs[839], attrs[838] });
        LandaRio.Delf.Base.Attr attr2 = attrs[842];
        // The second gate is the indexed reference AttrRefWithIndex(2, 39, 7, valueInt1). It is
        // built again identically for the restriction below.
        LandaRio.Delf.Base.ExprAndBool exprAndBool = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[840]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray2 = new LandaRio.Delf.Base.Expr[2];
        exprArray2[0] = new LandaRio.Delf.Base.VariableAttr(attrs[841]);
        exprArray2[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
        // When both gates hold, 842 is GetSaldoFromKontoList over the list with -1 as the second
        // argument, typed as currency. Otherwise 842 returns the stored attrs[843].
        attr2.setExpr(new LandaRio.Delf.Base.ExprIf(exprAndBool, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, exprArray2, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[843])));
        LandaRio.Delf.Base.Attr attr3 = attrs[842];
        LandaRio.Delf.Base.ExprAndBool exprAndBool1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[840]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray2 = new LandaRio.Delf.Base.Expr[2];
        exprArray2[0] = new LandaRio.Delf.Base.ActionAssign(attrs[840], LandaRio.Delf.Base.ValueInt.New(0), false);
        exprArray2[1] = new LandaRio.Delf.Base.ActionAssign(attrs[843], new LandaRio.Delf.Base.VariableAttr(attrs[842]), false);
        // Under the same condition, the restriction sets 840 back to 0 and stores 842 into 843.
        // Later evaluations then reuse 843 until the list's restriction sets 840 to 1 again.
        attr3.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool1, exprArray2));
        attrs[842].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[838] });
        // 843 starts as nothing, so 842 yields nothing until a lookup result has been stored.
        attrs[843].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[843].setObserver(attrs[842]);
        // 844 starts at 0, so 838 shows 842 without negation until the button handler writes local
        // 2 into it.
        attrs[844].setExpr(0);
        attrs[844].setObserver(attrs[838]);
        // 845 starts as nothing, and 838's second restriction action keeps it in step.
        attrs[845].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[845].setObserver(attrs[838]);
        // attrs[847] only receives an initial nothing here and is given no observer.
        attrs[847].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
