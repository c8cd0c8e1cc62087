/// <summary>
/// Defines one page of a form as a tree of child nodes whose attributes are numbered 1560 to 1593
/// in the form's shared attr array, and wires the formulas that compute them. The constructors
/// build the children: seven page-level attributes followed by twelve field nodes, each given its
/// starting attribute number. buildRef runs after construction and reads formRoot.attr by number,
/// so every number it indexes must already exist there. It rebuilds the sub-node hash, runs the
/// base and each child's buildRef, then installs an expression on each computed attribute along
/// with the list of attributes that observe it. Most computed amounts depend on attribute 1570 and
/// fall back to the nothing value when it is false.
/// </summary>
public class Page__B1233__sid12 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs the class name; this overload builds no sub-nodes.
    /// </summary>
    public Page__B1233__sid12() {
        System.Console.WriteLine("Loading Page__B1233__sid12");
    }
    /// <summary>
    /// Chains to the array overload with null names so the sub-nodes are built first, then replaces
    /// the name with a one-element array holding name. Only this overload sets firstAttrNo and
    /// lastAttrNo, to 1560 and 1593, which enclose every attribute number this page uses.
    /// </summary>
    public Page__B1233__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
        firstAttrNo = 1560;
        lastAttrNo = 1593;
    }
    /// <summary>
    /// Builds nineteen children in a fixed order, and buildRef walks subNode by index, so their
    /// buildRef calls run in this order.
    /// </summary>
    public Page__B1233__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[19];
        // The first seven children are plain attributes numbered 1560 to 1566. The trailing
        // arguments 1, 2 and 12 on some of them match the constants buildRef later gives those
        // same numbers.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1560, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1561, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1562, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1563, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1564, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1565, TypeUserDef.tPAGENO(), 12);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1566, Cache.c1.t19);
        // Field numbers go up by two per field. The exception is each call with an extra 0
        // argument, which is followed by a gap of three: 1579 to 1582, 1584 to 1587 and 1589 to
        // 1592. buildRef installs expressions on numbers inside these gaps, such as 1568 and 1570.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 1567);
        subNode[8] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 1569);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 1571);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 1573);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 1575);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 1577);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 1579, 0);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f109, 1582);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 1584, 0);
        subNode[16] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 1587);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 1589, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 1592);
    }
    /// <summary>
    /// Attributes are looked up by absolute number, so these numbers must stay in step with those
    /// given to the constructors. The sub-node hash is rebuilt on every call, but the base work
    /// runs only while buildRef_hasBeenCalled is false. Every child's buildRef runs before any
    /// expression is installed on this page's attributes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 1560, 1561 and 1565 start at the constants 1, 2 and 12, matching the extra constructor
        // arguments. 1562 to 1564 start as nothing, and 1566 starts as an empty list.
        attrs[1560].setExpr(1);
        attrs[1561].setExpr(2);
        attrs[1562].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1563].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1564].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1565].setExpr(12);
        attrs[1566].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // 1568 is 1572 times attribute 112 when 1570 is true, and nothing otherwise. With 1572 =
        // 40 and 112 = 3, it yields 120. Decimals is set to 0 on this and on every other computed
        // amount below.
        attrs[1568].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1572]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1568].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1568 = attrs[1568];
        // Each observer list names the attributes on this page whose expressions read the
        // attribute being set, plus a selection reference or outside attributes. 1578 is listed
        // here because its formula adds 1568. Editing an expression means adding or removing the
        // matching observer entries.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 810, 2, 7);
        observers[1] = attrs[1578];
        attr1568.setObserver(observers);
        // 1570 reads an indexed reference with index 1 and acts as the gate for this page. Its
        // observer list holds every attribute here that tests or copies it: 1568, 1574, 1576, 1578
        // and 1590 test it, and 1581, 1586 and 1591 copy it. The list also includes 1020 and 985.
        attrs[1570].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(14, 844, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr1570 = attrs[1570];
        observers = new LandaRio.Delf.Base.AttrRef[10];
        observers[0] = attrs[1591];
        observers[1] = attrs[1586];
        observers[2] = attrs[1581];
        observers[3] = attrs[1576];
        observers[4] = attrs[1574];
        observers[5] = attrs[1590];
        observers[6] = attrs[1568];
        observers[7] = attrs[1578];
        observers[8] = attrs[1020];
        observers[9] = attrs[985];
        attr1570.setObserver(observers);
        // 1572 takes the first sum when it is not zero and otherwise falls back to the second sum.
        // If the first sum is 0 and the second is 15, it yields 15. Only 1568 reads it, hence its
        // single observer.
        attrs[1572].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(14, 336, 1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(14, 336, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(14, 169, 1)))));
        attrs[1572].Decimals = 0;
        attrs[1572].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1568]);
        // 1574 is 1580 + 1585 when either 1570 is true and 1580 is non-zero, or 1585 is non-zero.
        // The second branch ignores the gate, so 1580 = 0 and 1585 = 5 yields 5 even with 1570
        // false. Both inputs start as nothing below.
        attrs[1574].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1580]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1585]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1580]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1585])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1574].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1574 = attrs[1574];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 812, 2, 7);
        observers[1] = attrs[1590];
        attr1574.setObserver(observers);
        // 1576 is attribute 112 times 1593 while 1570 is true. 1593 is filled from three sums at
        // the end of this method.
        attrs[1576].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1593])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1576].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1576 = attrs[1576];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 814, 2, 7);
        observers[1] = attrs[1578];
        attr1576.setObserver(observers);
        // 1578 combines the others as 1568 + 1590 - 1576 when 1570 is true, for example 120 + 20 -
        // 30 = 90. No attribute on this page reads it, so besides its selection reference it
        // reports only to 1020 and 985, the same outside attributes that observe 1570.
        attrs[1578].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1568]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1590])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1576])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1578].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1578 = attrs[1578];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 816, 2, 7);
        observers[1] = attrs[1020];
        observers[2] = attrs[985];
        attr1578.setObserver(observers);
        // 1580 and 1585 have no formula of their own and feed only 1574, their sole observer.
        attrs[1580].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1580].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1580 = attrs[1580];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1574];
        attr1580.setObserver(observers);
        // 1581, 1586 and 1591 copy the gate 1570, while 1583 and 1588 are left as nothing.
        attrs[1581].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]));
        attrs[1583].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1585].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1585].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1585 = attrs[1585];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1574];
        attr1585.setObserver(observers);
        attrs[1586].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]));
        attrs[1588].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1590 passes 1574 through while 1570 is true. With the gate false it is nothing, even
        // when 1574 holds a value from 1585 alone.
        attrs[1590].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1574]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1590].Decimals = 0;
        attrs[1590].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1578]);
        attrs[1591].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1570]));
        // 1593 adds three sums taken over indexed references with no gate. Its only observer is
        // 1576, the one formula that multiplies by it.
        attrs[1593].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 781, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(68, 1123, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(103, 680, 1)))));
        attrs[1593].Decimals = 0;
        // The two statements after this give subNode[0] and subNode[1] the page bounds 1560 and
        // 1593, the same values the name constructor stores in firstAttrNo and lastAttrNo.
        attrs[1593].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1576]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1560);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1593);
    }
}
