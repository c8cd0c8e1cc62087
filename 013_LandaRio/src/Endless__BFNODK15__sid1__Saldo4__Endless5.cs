/*
 * Defines a repeating-row section: the constructor creates thirteen child nodes (four row-control
 * attributes and nine fields), and buildRef wires entries 540 to 583 of the shared formRoot.attr
 * table with expressions, restrictions and observers. buildRef must run after construction,
 * because it casts subNode[0] to subNode[3] to Attr and reads formRoot.attr and formRoot.node by
 * fixed index. Most of the wiring forms two parallel groups, 547–562 and 564–579. Each group gets
 * a value from a list attribute through the external function GetSaldoFromAccountRowList, caches
 * it in a companion attribute and can negate it. Attribute 583 reports whether either group's
 * value is present, and reEvalOneRow restarts propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BFNODK15__sid1__Saldo4__Endless5 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name constructor: chains to the array constructor with null names so every child node
    /// is still built, then replaces this.name with a one-element array holding name.
    /// </summary>
    public Endless__BFNODK15__sid1__Saldo4__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                              string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] x = { name };
        this.name = x;
    }
    /// <summary>
    /// Creates the child nodes in a fixed order; buildRef casts slots 0 to 3 to Attr, so those
    /// slots must stay Attr subclasses.
    /// </summary>
    public Endless__BFNODK15__sid1__Saldo4__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                              string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized for exactly the thirteen entries below; buildRef loops over subNode.Length, so
        // adding a child also means growing this array.
        subNode = new LandaRio.Delf.Base.Section[13];
        // Row count starts at 1, matching the expression buildRef later sets on attr[540].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 540, LandaRio.Delf.Base.Type.typeInt, 1); //NOPMD
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 541, LandaRio.Delf.Base.Type.typeInt, 1); //NOPMD
        // MaxRows defaults to Int32.MaxValue, the same value buildRef sets as the expression of
        // attr[542].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 542, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue); //NOPMD
        // CurrRow gets no default here; buildRef sets attr[543] to valueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 543, LandaRio.Delf.Base.Type.typeInt); //NOPMD
        subNode[4] = new Field__StandardString(formRoot, this, (Cache.c1.f163), 544);
        subNode[5] = new Field__StandardCurrency(formRoot, this, (Cache.c1.f95), 546, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, (Cache.c1.f96), 549, 0);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, (Cache.c1.f97), 552, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, (Cache.c1.f19), 563, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, (Cache.c1.f98), 566, 0);
        subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, (Cache.c1.f191), 569, 0);
        // Built with an inline name array instead of a Cache.c1 entry; its number 580 sits just
        // before attr[581], the counter that buildRef configures.
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F88", "LineNumber", "" }, 580);
        subNode[12] = new Field__StandardBoolean(formRoot, this, (Cache.c1.f45), 582);
    }
    /// <summary>
    /// Attaches expressions to the shared formRoot.attr table by fixed index. Every configured
    /// attribute gets node[539] as its EndlessParent, so the explicit cast throws
    /// InvalidCastException if that node is not an Endless.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, unlike base.buildRef, which the flag below guards.
        initSubNodeHash();

        // The guard keeps base.buildRef from running a second time when buildRef is called again;
        // the children below are still rebuilt on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children build their own references before the four control attributes are flagged and
        // the expressions below are attached.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Row-control defaults: row count and minimum rows start at 1, maximum rows is
        // Int32.MaxValue and the current row starts empty.
        attr[540].setExpr(1);
        attr[540].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[541].setExpr(1);
        attr[541].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[542].setExpr(Int32.MaxValue);
        attr[542].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[543].setExpr(ValueNothing.valueNothing);
        attr[543].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // attr[545] only gets an empty value and the shared parent.
        attr[545].setExpr(ValueNothing.valueNothing);
        attr[545].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[547].setExpr(ValueNothing.valueNothing);
        attr[547].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Two decimals; its observer entry re-triggers attr[550], the ratio that divides by this
        // value.
        attr[547].Decimals = 2;
        attr[547].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[550], 2));
        // Mirrors attr[1069] directly.
        attr[548].setExpr(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[1069]));
        attr[548].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // attr[550] = attr[553] / attr[547] in double arithmetic, shown with two decimals; for
        // example 1500 / 600 gives 2.5. Observer entries on both operands keep it current.
        attr[550].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[553], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[547], false)));
        attr[550].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[550].Decimals = 2;
        // Mirrors attr[827] directly.
        attr[551].setExpr(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[827]));
        attr[551].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Selects the group's signed value. It is empty when attr[554] is true, and empty when
        // list 558 is empty (the leading 0 in the OR leaves only the emptiness test). Otherwise it
        // is attr[559], negated when attr[561] is set. Example: 559 = 200 with 561 = 1 gives -200;
        // with 561 = 0 it gives 200.
        attr[553].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[554], false), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[558], false))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[561], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559], false)), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559], false)))));
        attr[553].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Whole numbers only, while the ratio at 550 keeps two decimals.
        attr[553].Decimals = 0;
        // Restriction with the constant condition 1. If 553 is locked it empties list 558 and sets
        // 560 and 561 to 0; otherwise it runs the shared Cache.c1.ea18 actions. It then copies 553
        // into 562 when 554 is true or 558 is empty, and sets 562 to nothing otherwise.
        attr[553].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[553], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[558], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[560], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[561], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[554], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[558], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[562], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[553], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[562], ValueNothing.valueNothing, false))) }));
        // Changes to 553 reach 1060, 823, the presence flag 583, the ratio 550 and 343.
        attr[553].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1060], attr[823], new LandaRio.Delf.Base.EndlessInfo(attr[583], 2), new LandaRio.Delf.Base.EndlessInfo(attr[550], 2), attr[343] });
        // True exactly when list 558 is empty; this is the switch that blanks 553.
        attr[554].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[558], false))));
        attr[554].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // When 554 is false, meaning the list has content, this restriction sets 553 to 0;
        // otherwise it runs Cache.c1.ea18.
        attr[554].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[554], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[553], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[554].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[553], 2));
        // attr[555] is a plain 0 with no observer or restriction here.
        attr[555].setExpr(0);
        attr[555].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Dirty flag for list 558: at 0, attr[559] returns the cached value in 560. The
        // restriction on 558 sets it to 1, and the restriction on 559 clears it.
        attr[556].setExpr(0);
        attr[556].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[556].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[559], 2) });
        attr[557].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[557].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // The account-row list itself, starting empty. Its restriction raises flag 556 so the next
        // evaluation of 559 recomputes from the list, and its observers refresh 559, 554 and 553.
        attr[558].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[558].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[558].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[556], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[558].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[559], 2), new LandaRio.Delf.Base.EndlessInfo(attr[554], 2), new LandaRio.Delf.Base.EndlessInfo(attr[553], 2) });
        // Recomputes only when flag 556 is set and the indexed attribute (2, 38, 7, 1) is true. In
        // that case it calls the external GetSaldoFromAccountRowList on list 558 with arguments 0
        // and 0, typed as currency; otherwise it returns the cached 560.
        attr[559].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[558], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[560], false)));
        attr[559].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Guarded by the same condition as the expression. After a recompute it clears 556 and
        // stores 559 in 560, so the next evaluation with the flag at 0 returns that result without
        // calling the external function again.
        attr[559].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[556], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[560], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559], false), false) }));
        attr[559].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[553], 2) });
        // Cache for 559; it starts empty, so 559 is empty until the first recompute.
        attr[560].setExpr(ValueNothing.valueNothing);
        attr[560].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[560].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[559], 2));
        // Sign switch, defaulting to 1 so that 553 starts as the negation of 559; the locked
        // branch of 553's restriction sets it to 0.
        attr[561].setExpr(1);
        attr[561].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[561].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[553], 2));
        // Receives 553's value from that restriction, or nothing.
        attr[562].setExpr(ValueNothing.valueNothing);
        attr[562].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Second group, offset by 17 from the first: 564 to 579 repeat 547 to 562, with list 575,
        // flag 573, cache 577 and sign 578.
        attr[564].setExpr(ValueNothing.valueNothing);
        attr[564].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[564].Decimals = 2;
        attr[564].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[567], 2));
        // Mirrors attr[839] directly.
        attr[565].setExpr(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[839]));
        attr[565].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Ratio 570 / 564 in double arithmetic with two decimals, like 550 in the first group.
        attr[567].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[570], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[564], false)));
        attr[567].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[567].Decimals = 2;
        // Mirrors attr[857] directly.
        attr[568].setExpr(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[857]));
        attr[568].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Same selection as 553, driven by 571, 575, 578 and 576.
        attr[570].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[571], false), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575], false))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[578], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[576], false)), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[576], false)))));
        attr[570].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[570].Decimals = 0;
        // Same restriction as on 553: on lock it empties 575 and zeroes 577 and 578, then copies
        // 570 into 579 or sets 579 to nothing.
        attr[570].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[570], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[575], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[577], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[578], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[571], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[579], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[570], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[579], ValueNothing.valueNothing, false))) }));
        // Unlike 553 it notifies 1056 instead of 1060; 823, 583 and 343 are shared with the first
        // group.
        attr[570].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1056], attr[823], new LandaRio.Delf.Base.EndlessInfo(attr[583], 2), new LandaRio.Delf.Base.EndlessInfo(attr[567], 2), attr[343] });
        // True exactly when list 575 is empty.
        attr[571].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575], false))));
        attr[571].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[571].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[571], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[570], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[571].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[570], 2));
        attr[572].setExpr(0);
        attr[572].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Dirty flag for list 575, raised by the restriction on 575 and cleared by the restriction
        // on 576.
        attr[573].setExpr(0);
        attr[573].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[573].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[576], 2) });
        attr[574].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[574].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Second account-row list; any change to it raises flag 573 and refreshes 576, 571 and
        // 570.
        attr[575].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[575].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[575].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[573], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[575].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[576], 2), new LandaRio.Delf.Base.EndlessInfo(attr[571], 2), new LandaRio.Delf.Base.EndlessInfo(attr[570], 2) });
        // Same cached recompute as 559, except that the external function gets -1 (ExprUminusInt
        // of 1) as its second argument instead of 0.
        attr[576].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[573], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[577], false)));
        attr[576].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // After a recompute it clears 573 and stores the result in cache 577.
        attr[576].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[573], false), new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[573], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[577], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[576], false), false) }));
        attr[576].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[570], 2) });
        attr[577].setExpr(ValueNothing.valueNothing);
        attr[577].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[577].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[576], 2));
        // Sign switch for 570, defaulting to 1, so 570 starts as the negation of 576.
        attr[578].setExpr(1);
        attr[578].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[578].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[570], 2));
        attr[579].setExpr(ValueNothing.valueNothing);
        attr[579].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        // Counter: when attr[581], read with the extra true argument, holds any value, the result
        // is that value plus 1; otherwise it is 1. For example 3 gives 4, and empty gives 1. The
        // attribute is registered as its own observer with code 3.
        attr[581].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[581], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[581], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[581].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
        attr[581].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[581], 3) });
        // True when either group's signed value (553 or 570) holds anything; both register 583 as
        // an observer, so it follows their changes.
        attr[583].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[553], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[570], false))));
        attr[583].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[539];
    }
    /// <summary>
    /// Restarts propagation for a row by waking the observers of the row-count attribute in
    /// subNode[0] within the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
