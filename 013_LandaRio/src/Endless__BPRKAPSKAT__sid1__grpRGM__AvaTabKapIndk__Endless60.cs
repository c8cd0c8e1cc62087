/*
 * Builds one repeating row group of a form. The constructor creates four row-control attributes
 * and five field nodes. buildRef then wires the attributes numbered between those fields into
 * value expressions, restrictions and observer links, all with endless node 1543 as parent. Two
 * blocks, 1554–1563 and 1565–1574, follow one pattern: an account list is chosen from attribute
 * 3525 and counter 1576, GetSaldoFromAccountRowList fetches a balance only while a dirty flag is
 * set, the result is cached, and a derived amount is empty, negated or passed through.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every child index and attribute number here is hard-coded. Renumbering a field therefore means
/// updating both the constructor and buildRef.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk__Endless60 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and hands off to the array constructor, so both
    /// constructors build the same nine subnodes.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk__Endless60(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new String[] {name}, nodeNo) { }

    public Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk__Endless60(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over the whole length of this array and casts entries 0 to 3 to Attr, so
        // the count and order here must stay in step with it.
        subNode = new Section[9];
        // The row-control attributes come first: RowCount and MinRows start at 1, and MaxRows
        // starts at int.MaxValue.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1544, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1545, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1546, Type.typeInt, int.MaxValue);
        // CurrRow is given no default here; buildRef later sets its expression to ValueNothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1547, Type.typeInt);
        // The field node numbers are 1548, 1553, 1564, 1575 and 1577. The attributes wired in
        // buildRef fill the gaps between them: 1549–1552, 1554–1563, 1565–1574, 1576 and 1578.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c3.f1024, 1548, 0);
        // This field and the one at 1564 are built from the same class. In buildRef they get
        // nearly identical wiring, differing in the second argument to GetSaldoFromAccountRowList
        // (0 here, -1 there) and in their outside observers.
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1025, 1553, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1026, 1564, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c3.f1027, 1575);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1028, 1577);
    }

    /// <summary>
    /// Steps in order: build the subnode hash, run the base build once, let each child build, then
    /// configure the attributes by number through formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled guard stops base.buildRef from running again on a repeat
        // call, while initSubNodeHash and the child loop run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child's buildRef completes before any attribute setting below is applied.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        {
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;
            // Each attribute follows one pattern: setExpr for its value, then EndlessParent, then
            // optional restrictions (a condition plus actions) and observers. Throughout, an
            // attribute's EndlessInfo observers are the attributes whose expression or restriction
            // reads it. For example, 1549, 1551 and 1552 all point at 1550, whose restrictions
            // read them.
            attr[1544].setExpr(1);
            // The cast throws InvalidCastException if node 1543 is not an Endless; the same cast
            // repeats for every attribute below.
            attr[1544].EndlessParent = (Endless) formRoot.node[1543];

            attr[1545].setExpr(1);
            attr[1545].EndlessParent = (Endless) formRoot.node[1543];

            attr[1546].setExpr(int.MaxValue);
            attr[1546].EndlessParent = (Endless) formRoot.node[1543];

            attr[1547].setExpr((Expr) ValueNothing.valueNothing);
            attr[1547].EndlessParent = (Endless) formRoot.node[1543];

            // 1549 starts as nothing, and within this method only 1550's restrictions assign it.
            attr[1549].setExpr((Expr) ValueNothing.valueNothing);
            attr[1549].EndlessParent = (Endless) formRoot.node[1543];
            attr[1549].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1550], 2));

            attr[1550].setExpr(1);
            attr[1550].EndlessParent = (Endless) formRoot.node[1543];
            // Three rules make 1552 a latch. With 1550 and 1552 both false, rule one assigns 1549
            // = 0 and 1552 = 1, so it fires once until the latch is cleared. While 1550 is false,
            // rule two copies 1549 into 1551 whenever the two differ as strings. When 1550 and
            // 1552 are both true again, rule three assigns 1549 = 1, then 1549 = 1551, and resets
            // 1552 to 0.
            attr[1550].setRestriction(new Restriction[3] {
              new Restriction(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[1550], false)), new ExprNot(new VariableAttr((AttrRef) attr[1552], false))), new Expr[2] {
              (Expr) new ActionAssign((AttrRef) attr[1549], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[1552], (Expr) ValueInt.New(1), false)}), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[1550], false)), new ExprNeqString((Expr) new VariableAttr((AttrRef) attr[1551], false), (Expr) new VariableAttr((AttrRef) attr[1549], false))), new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1551], (Expr) new VariableAttr((AttrRef) attr[1549], false), false)}), new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[1550], false), new VariableAttr((AttrRef) attr[1552], false)), new Expr[3] {
              (Expr) new ActionAssign((AttrRef) attr[1549], (Expr) ValueInt.New(1), true), (Expr) new ActionAssign((AttrRef) attr[1549], (Expr) new VariableAttr((AttrRef) attr[1551], false), false), (Expr) new ActionAssign((AttrRef) attr[1552], (Expr) ValueInt.New(0), false)})});

            // 1551 holds the copy of 1549 taken while 1550 is false, and rule three of 1550 writes
            // it back.
            attr[1551].setExpr((Expr) ValueNothing.valueNothing);
            attr[1551].EndlessParent = (Endless) formRoot.node[1543];
            attr[1551].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1550], 2));

            // Because 1552 starts at 0, the first time 1550 turns false, rule one of its
            // restrictions fires.
            attr[1552].setExpr(0);
            attr[1552].EndlessParent = (Endless) formRoot.node[1543];
            attr[1552].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1550], 2)
              });

            // Yields nothing when 1555 is set or 1559 is an empty list; the OrBool with constant 0
            // reduces to the emptiness test alone. Otherwise it yields 1560, negated when 1562 is
            // set. For example, 1560 = 250 with 1562 = 1 gives -250.
            attr[1554].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1555], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1559], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1562], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1560], false)), (Expr) new VariableAttr((AttrRef) attr[1560], false)))));
            attr[1554].EndlessParent = (Endless) formRoot.node[1543];
            attr[1554].Decimals = 0;
            // The condition is the constant 1, so both actions apply on every run. First action:
            // if 1554 is locked, clear 1559 to an empty list and set 1561 and 1562 to 0; otherwise
            // run the shared list Cache.c1.ea18. Second action: set 1563 to 1554 when 1555 is set
            // or 1559 is empty, otherwise to nothing.
            attr[1554].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
              (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[1554], false)), (Expr) new ActionList(new Expr[3] {
              (Expr) new ActionAssign((AttrRef) attr[1559], (Expr) new ExprList(new Expr[0]), false),
              (Expr) new ActionAssign((AttrRef) attr[1561], (Expr) ValueInt.New(0), true),
              (Expr) new ActionAssign((AttrRef) attr[1562], (Expr) ValueInt.New(0), true)
              }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1555], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1559], false)))), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1563], (Expr) new VariableAttr((AttrRef) attr[1554], false), false)}), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1563], (Expr) ValueNothing.valueNothing, false)}))}));
            // 1554's only observer is attribute 2905, passed as a plain AttrRef rather than
            // wrapped in an EndlessInfo.
            attr[1554].setObserver((AttrRef) attr[2905]);

            // 1555 is true exactly when list 1558 is non-empty. Since 1558 starts as an empty
            // list, 1555 starts false.
            attr[1555].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1558], false))));
            attr[1555].EndlessParent = (Endless) formRoot.node[1543];
            // When 1555 is false, this restriction assigns 0 to 1554; otherwise it runs
            // Cache.c1.ea18.
            attr[1555].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
              (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1555], false)), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1554], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
            attr[1555].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1554], 2));

            attr[1556].setExpr(0);
            attr[1556].EndlessParent = (Endless) formRoot.node[1543];

            // 1557 is a dirty flag that starts at 0. 1559's restriction sets it to 1, and 1560's
            // restriction clears it once the balance has been fetched.
            attr[1557].setExpr(0);
            attr[1557].EndlessParent = (Endless) formRoot.node[1543];
            attr[1557].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1560], 2)
              });

            attr[1558].setExpr((Expr) new ExprList(new Expr[0]));
            attr[1558].EndlessParent = (Endless) formRoot.node[1543];
            attr[1558].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1555], 2));

            // An account list is chosen only when 1576 equals 1, keyed on 3525: values 1 and 3
            // give a list holding Cache.c10.s4630, 2 gives s4631, and 4 gives s4632. Any other
            // combination yields an empty list, which makes 1554 nothing. The read of 3525 passes
            // no second argument to VariableAttr, unlike the reads of attributes in this block.
            attr[1559].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4630}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4631}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4630}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4632}), (Expr) new ExprList(new Expr[0]))))));
            attr[1559].EndlessParent = (Endless) formRoot.node[1543];
            // The condition is the constant 1, so every run of this restriction sets dirty flag
            // 1557 and makes 1560 call the external function again.
            attr[1559].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1557], (Expr) ValueInt.New(1), false)}));
            attr[1559].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1560], 2),
                new EndlessInfo((AttrRef) attr[1554], 2)
              });

            // When flag 1557 and the indexed attribute (2, 38, 7, 1) are both true, this calls
            // GetSaldoFromAccountRowList(1559, 0, 0) typed as currency; otherwise it returns the
            // cached 1561. For example, with flag 1 it fetches; after the restriction stores the
            // result and clears the flag, the next evaluation returns 1561 without calling.
            attr[1560].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1557], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] {
              (Expr) new VariableAttr((AttrRef) attr[1559], false),
              (Expr) ValueInt.valueInt0,
              (Expr) ValueInt.New(0)
            }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[1561], false)));
            attr[1560].EndlessParent = (Endless) formRoot.node[1543];
            // This uses the same condition as the expression, so in one pass the fetched value is
            // copied into 1561 and flag 1557 is reset. If the indexed attribute is false, the flag
            // stays set.
            attr[1560].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1557], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
              (Expr) new ActionAssign((AttrRef) attr[1557], (Expr) ValueInt.New(0), false),
              (Expr) new ActionAssign((AttrRef) attr[1561], (Expr) new VariableAttr((AttrRef) attr[1560], false), false)
            }));
            attr[1560].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1554], 2)
              });

            // 1561 starts as nothing, so 1560 yields nothing until a fetch is cached. 1554's
            // locked branch resets it to 0.
            attr[1561].setExpr((Expr) ValueNothing.valueNothing);
            attr[1561].EndlessParent = (Endless) formRoot.node[1543];
            attr[1561].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1560], 2));

            // 1562 sets the sign of 1554. It starts at 0, meaning no negation, and 1554's locked
            // branch resets it to 0.
            attr[1562].setExpr(0);
            attr[1562].EndlessParent = (Endless) formRoot.node[1543];
            attr[1562].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1554], 2));

            // 1563 receives either 1554's value or nothing, and only from 1554's second
            // restriction action.
            attr[1563].setExpr((Expr) ValueNothing.valueNothing);
            attr[1563].EndlessParent = (Endless) formRoot.node[1543];

            // Mirrors 1554 with each referenced number shifted by 11: 1566, 1570, 1573 and 1571
            // stand in place of 1555, 1559, 1562 and 1560.
            attr[1565].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1566], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1570], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1573], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1571], false)), (Expr) new VariableAttr((AttrRef) attr[1571], false)))));
            attr[1565].EndlessParent = (Endless) formRoot.node[1543];
            attr[1565].Decimals = 0;
            // Same two actions as 1554's restriction, applied to 1570, 1572, 1573 and 1574.
            attr[1565].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
              (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[1565], false)), (Expr) new ActionList(new Expr[3] {
              (Expr) new ActionAssign((AttrRef) attr[1570], (Expr) new ExprList(new Expr[0]), false),
              (Expr) new ActionAssign((AttrRef) attr[1572], (Expr) ValueInt.New(0), true),
              (Expr) new ActionAssign((AttrRef) attr[1573], (Expr) ValueInt.New(0), true)
              }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1566], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1570], false)))), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1574], (Expr) new VariableAttr((AttrRef) attr[1565], false), false)}), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1574], (Expr) ValueNothing.valueNothing, false)}))}));
            // Besides the outside attribute 2908, 1565 notifies 1578, whose expression passes it
            // through.
            attr[1565].setObserver(new AttrRef[] {
                (AttrRef) attr[2908],
                new EndlessInfo((AttrRef) attr[1578], 2)
              });

            // True exactly when list 1569 is non-empty; it starts false because 1569 starts empty.
            attr[1566].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1569], false))));
            attr[1566].EndlessParent = (Endless) formRoot.node[1543];
            attr[1566].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
              (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1566], false)), (Expr) new ActionList(new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1565], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
            attr[1566].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1565], 2));

            attr[1567].setExpr(0);
            attr[1567].EndlessParent = (Endless) formRoot.node[1543];

            attr[1568].setExpr(0);
            // Dirty flag for 1571: set by 1570's restriction and cleared by 1571's.
            attr[1568].EndlessParent = (Endless) formRoot.node[1543];
            attr[1568].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1571], 2)
              });

            attr[1569].setExpr((Expr) new ExprList(new Expr[0]));
            attr[1569].EndlessParent = (Endless) formRoot.node[1543];
            attr[1569].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1566], 2));

            // This is the same selection as 1559's, also keyed on 3525 and 1576, so both blocks
            // get the same account list for the same inputs.
            attr[1570].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4630}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4631}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4630}), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[1576], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] {
              (Expr) Cache.c10.s4632}), (Expr) new ExprList(new Expr[0]))))));
            attr[1570].EndlessParent = (Endless) formRoot.node[1543];
            // Every run sets flag 1568, so 1571 fetches again on its next evaluation.
            attr[1570].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
              (Expr) new ActionAssign((AttrRef) attr[1568], (Expr) ValueInt.New(1), false)}));
            attr[1570].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1571], 2),
                new EndlessInfo((AttrRef) attr[1565], 2)
              });

            // Differs from 1560 only in its second argument to GetSaldoFromAccountRowList, -1
            // (built as the unary minus of 1) instead of 0.
            attr[1571].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1568], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] {
              (Expr) new VariableAttr((AttrRef) attr[1570], false),
              (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
              (Expr) ValueInt.New(0)
            }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[1572], false)));
            attr[1571].EndlessParent = (Endless) formRoot.node[1543];
            // Caches the fetched value into 1572 and resets flag 1568 under the same condition as
            // the expression.
            attr[1571].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1568], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
              (Expr) new ActionAssign((AttrRef) attr[1568], (Expr) ValueInt.New(0), false),
              (Expr) new ActionAssign((AttrRef) attr[1572], (Expr) new VariableAttr((AttrRef) attr[1571], false), false)
            }));
            attr[1571].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1565], 2)
              });

            attr[1572].setExpr((Expr) ValueNothing.valueNothing);
            attr[1572].EndlessParent = (Endless) formRoot.node[1543];
            attr[1572].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1571], 2));

            attr[1573].setExpr(0);
            attr[1573].EndlessParent = (Endless) formRoot.node[1543];
            attr[1573].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1565], 2));

            attr[1574].setExpr((Expr) ValueNothing.valueNothing);
            attr[1574].EndlessParent = (Endless) formRoot.node[1543];

            // Counter: if ExprAnythingIn finds a value through the reference built with true, this
            // yields that value plus 1, otherwise 1. For example, a found value of 2 gives 3. Only
            // the value 1 lets 1559 and 1570 choose a non-empty list.
            attr[1576].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1576], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1576], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
            attr[1576].EndlessParent = (Endless) formRoot.node[1543];
            // 1576 observes itself with argument 3, unlike the argument 2 used by every other
            // EndlessInfo here. 1570 and 1559 are also listed because both read it.
            attr[1576].setObserver(new AttrRef[] {
                new EndlessInfo((AttrRef) attr[1570], 2),
                new EndlessInfo((AttrRef) attr[1576], 3),
                new EndlessInfo((AttrRef) attr[1559], 2)
              });

            // Nothing when 3781 is set and 2815 is not; otherwise it passes 1565 through
            // unchanged.
            attr[1578].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[3781]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2815]))), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) attr[1565], false)));
            attr[1578].EndlessParent = (Endless) formRoot.node[1543];
            attr[1578].Decimals = 0;
        }
        return;
    }

    /// <summary>
    /// Wakes the observers held by RowCount (subNode[0]) in the given env; buildRef registers none
    /// on that attribute itself.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }

}
