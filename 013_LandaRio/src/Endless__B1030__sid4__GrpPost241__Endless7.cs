/*
 * Defines one repeating row group of a form: four row-control attributes (count, minimum, maximum,
 * current row) followed by twelve typed fields. The constructors only create the sub-node objects.
 * buildRef must run afterwards to wire them into the form-wide attribute table, give each
 * attribute its formula or starting value, attach observer lists and add one input restriction.
 * Most formulas depend on attribute 1571: when it is non-empty, flag 1551 turns true, and that
 * flag drives several boolean attributes and the two composed text attributes 1575 and 1577.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;

public class Endless__B1030__sid4__GrpPost241__Endless7 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The chained call runs the array constructor first with a null name array, so all sixteen
    /// sub-nodes exist before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Endless__B1030__sid4__GrpPost241__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
        String[] names= new String[1];

        names[0]= name;
        this.name= names;
    }

    public Endless__B1030__sid4__GrpPost241__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Slot order is fixed. buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0,
        // so the four control attributes must stay first. Every slot up to the array length must
        // be filled, or the buildRef loop calls buildRef on a null entry and throws
        // NullReferenceException.
        this.subNode= new LandaRio.Delf.Base.Section[16];
        // The numbers 1544 to 1547 reappear as indexes into formRoot.attr in buildRef. The
        // trailing value given to each of these attributes matches the value buildRef later sets
        // with setExpr.
        this.subNode[0]= new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1544, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1]= new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1545, LandaRio.Delf.Base.Type.typeInt, 1);
        // Int32.MaxValue is the largest int, so MaxRows starts as large as its type allows;
        // buildRef sets the same value again.
        this.subNode[2]= new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1546, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        this.subNode[3]= new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1547, LandaRio.Delf.Base.Type.typeInt);
        // Field numbers step by two or three (1548, 1550, 1552, 1555, ...). buildRef configures
        // attributes only at numbers between them, such as 1549 and 1551, and never at these field
        // numbers themselves.
        this.subNode[4]= new Field__StandardAmount(formRoot, this, Cache.c1.f85, 1548);
        this.subNode[5]= new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 1550);
        this.subNode[6]= new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 1552, (int)0);
        this.subNode[7]= new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 1555, (int)0);
        // Slots 8 to 13 take their name as an inline three-string array whose middle entry is
        // empty, instead of a Cache.c1 entry.
        this.subNode[8]= new Field__StandardString(formRoot, this, new String[] {
                        "F39",
                        "",
                        "35519"}, 1558, (int)0);
        this.subNode[9]= new Field__StandardString(formRoot, this, new String[] {
                        "F40",
                        "",
                        "6749"}, 1561, (int)0);
        this.subNode[10]= new Field__StandardSSN(formRoot, this, new String[] {
                        "F41",
                        "",
                        "6750"}, 1564, (int)0);
        this.subNode[11]= new Field__StandardCurrency(formRoot, this, new String[] {
                        "F42",
                        "",
                        "2693"}, 1567, (int)0);
        this.subNode[12]= new Field__StandardCurrency(formRoot, this, new String[] {
                        "F98",
                        "",
                        "20621"}, 1570);
        this.subNode[13]= new Field__StandardCurrency(formRoot, this, new String[] {
                        "F93",
                        "",
                        "37834"}, 1572);
        this.subNode[14]= new Field__StandardString(formRoot, this, Cache.c1.f204, 1574);
        this.subNode[15]= new Field__StandardString(formRoot, this, Cache.c1.f205, 1576);
    }

    /// <summary>
    /// The steps run in this order: build the sub-node lookup, run the base wiring only while
    /// buildRef_hasBeenCalled is false, and let each sub-node wire itself. Only after that are the
    /// control attributes flagged and formulas, observers and the restriction set on the shared
    /// table.
    /// </summary>
    public override void buildRef() {
        // attrs and formRoot.node are form-wide tables, and every number below indexes them
        // directly. A number outside a table's bounds throws IndexOutOfRangeException while this
        // method runs.
        LandaRio.Delf.Base.Attr[] attrs= formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes= formRoot.node;

        this.initSubNodeHash();
        if (!(this.buildRef_hasBeenCalled))
            base.buildRef();
        for (int i= 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl= (Boolean) true;
        ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl= (Boolean) true;
        ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl= (Boolean) true;
        ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl= (Boolean) true;
        // The control attributes get the same values their constructors received: count 1, minimum
        // 1, maximum Int32.MaxValue, and no current row (valueNothing).
        attrs[1544].setExpr(1);
        // Each attribute configured in this method points its EndlessParent at form node 1543. The
        // cast throws InvalidCastException if that node is not an Endless.
        attrs[1544].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1545].setExpr(1);
        attrs[1545].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1546].setExpr(System.Int32.MaxValue);
        attrs[1546].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1547].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1547].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // The formula reads 1549 itself through a VariableAttr with the flag true. When
        // ExprAnythingIn finds a value there, the result is that value plus 1; otherwise it is 1.
        // Reading 3 gives 4, and reading nothing gives 1.
        attrs[1549].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1549], (Boolean) true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1549], (Boolean) true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[1549].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // Besides four AttrRefWithSelection entries whose first argument is 108, the list holds an
        // EndlessInfo on 1549 itself with code 3. The dependent entries elsewhere in this method
        // all use code 2.
        attrs[1549].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)255, (int)2, (int)7),
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)251, (int)2, (int)7),
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)257, (int)2, (int)7),
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)253, (int)2, (int)7),
                        new LandaRio.Delf.Base.EndlessInfo(attrs[1549], (int)3)
        });
        // 1551 is true exactly when 1571 is not empty, and it is the flag that most formulas below
        // read.
        attrs[1551].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1571], (Boolean) false)));
        attrs[1551].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // These eight EndlessInfo entries name exactly the attributes whose formulas in this
        // method read 1551: 1554, 1557, 1560, 1563, 1566, 1569, 1575 and 1577. A formula added or
        // removed that reads 1551 changes that set.
        attrs[1551].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1569], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1566], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1563], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1560], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1557], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1554], (int)2)
        });
        // 1553 and 1556 both start at 0. 1556 is OR-ed into 1560, 1563, 1566 and 1569, and its
        // observer list names exactly those four.
        attrs[1553].setExpr(0);
        attrs[1553].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // 1554 is the negation of 1551, while 1557 is a plain copy of it. So whenever 1551 holds a
        // boolean, these two are opposite.
        attrs[1554].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false)));
        attrs[1554].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1556].setExpr(0);
        attrs[1556].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1556].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attrs[1569], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1566], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1563], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1560], (int)2)
        });
        attrs[1557].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false));
        attrs[1557].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // 1559 and 1562 start empty. When filled, each adds its text plus the suffix Cache.c1.s376
        // to the composed values 1575 and 1577, which their observer lists name.
        attrs[1559].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1559].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1559].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)251, (int)2, (int)7),
                        new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2),
                        new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2)
        });
        // The same formula is used in 1560, 1563, 1566 and 1569: false only when 1551 is true and
        // 1556 is false. With 1571 filled, the result therefore follows 1556.
        attrs[1560].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1556], (Boolean) false)));
        attrs[1560].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1562].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1562].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)253, (int)2, (int)7),
                        new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2),
                        new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2)
        });
        attrs[1563].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1556], (Boolean) false)));
        attrs[1563].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // 1565 starts empty; 1575 and 1577 turn it into text through ExprSSN2String.
        attrs[1565].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1565].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // The restriction condition is that 1565 is locked and the external function PnrOk, given
        // 1565's value, returns false. Its action is an ExprIf on the constant int 1, choosing
        // between a Msg call (with two Cache.c1 strings and valueString0) and the actions in
        // Cache.c1.ea12.
        attrs[1565].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)}, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                        Cache.c1.s28,
                                                        Cache.c1.s29,
                                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        attrs[1565].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection((int)131, (int)901, (int)2, (int)7), new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)255, (int)2, (int)7), new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2)
        });
        attrs[1566].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1556], (Boolean) false)));
        attrs[1566].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // 1568 mirrors 1571 and is shown with zero decimals. Its observers include attrs[1642] as
        // a bare attribute rather than through EndlessInfo.
        attrs[1568].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1571], (Boolean) false));
        attrs[1568].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1568].Decimals = (Int32) 0;
        attrs[1568].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection((int)131, (int)901, (int)2, (int)7), new LandaRio.Delf.Base.AttrRefWithSelection((int)108, (int)257, (int)2, (int)7), new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2), attrs[1642]
        });
        attrs[1569].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1556], (Boolean) false)));
        attrs[1569].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // 1571 is the source value for the group: empty by default and shown with zero decimals.
        // It is read by 1551, 1568, 1575 and 1577, which its EndlessInfo entries list, and
        // attrs[1628] and one selection entry observe it as well.
        attrs[1571].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1571].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1571].Decimals = (Int32) 0;
        attrs[1571].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection((int)131, (int)1813, (int)2, (int)7), attrs[1628], new LandaRio.Delf.Base.EndlessInfo(attrs[1577], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1575], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1551], (int)2), new LandaRio.Delf.Base.EndlessInfo(attrs[1568], (int)2)
        });
        // 1573 gets only an empty value, zero decimals and its parent.
        attrs[1573].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1573].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        attrs[1573].Decimals = (Int32) 0;
        // Seven local bindings, read back by position with VariableLocal. Local 0 is 1562 plus
        // s376, or nothing. Local 1 is 1565 as text. Local 2 is s803 when 1565 is filled and
        // attrs[639] holds; otherwise, if 1565 is filled, Substring(local 1, 3, length−4) plus
        // s376; else nothing. Local 3 is 1559 plus s376, or nothing. Local 4 is s940 or s941,
        // chosen by attrs[191]. Local 5 joins locals 4, 2, 0 and 3 in that order. Local 6 is
        // Substring(local 5, 1, length−2). The result is GetLine(local 6, 1, c2.i794) when 1568 or
        // 1571 is non-empty or 1551 is true; otherwise it is nothing.
        attrs[1575].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1562], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1562], (Boolean) false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[639])), Cache.c2.s803, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal((int)1), LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal((int)1)), LandaRio.Delf.Base.ValueInt.valueInt4)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1559], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1559], (Boolean) false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[191]), Cache.c2.s940, Cache.c2.s941)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal((int)4), new LandaRio.Delf.Base.VariableLocal((int)2)), new LandaRio.Delf.Base.VariableLocal((int)0)), new LandaRio.Delf.Base.VariableLocal((int)3))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal((int)5), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal((int)5)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1568], (Boolean) false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1571], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableLocal((int)6),
                        LandaRio.Delf.Base.ValueInt.valueInt1,
                        Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[1575].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
        // This formula is identical to the one for 1575 except for the second GetLine argument,
        // which is 2 instead of 1. An edit to one binding list has to be copied to the other to
        // keep the two attributes built from the same text.
        attrs[1577].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1562], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1562], (Boolean) false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[639])), Cache.c2.s803, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1565], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal((int)1), LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal((int)1)), LandaRio.Delf.Base.ValueInt.valueInt4)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1559], (Boolean) false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1559], (Boolean) false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[191]), Cache.c2.s940, Cache.c2.s941)),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal((int)4), new LandaRio.Delf.Base.VariableLocal((int)2)), new LandaRio.Delf.Base.VariableLocal((int)0)), new LandaRio.Delf.Base.VariableLocal((int)3))),
                        new LandaRio.Delf.Base.LocBind((int)0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal((int)5), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal((int)5)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1568], (Boolean) false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1571], (Boolean) false)), new LandaRio.Delf.Base.VariableAttr(attrs[1551], (Boolean) false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableLocal((int)6),
                        LandaRio.Delf.Base.ValueInt.valueInt2,
                        Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[1577].EndlessParent= (LandaRio.Delf.Base.Endless) this.formRoot.node[1543];
    }

    /// <summary>
    /// The cast relies on slot 0 holding the AttrRowCount created in the constructor; anything else
    /// throws InvalidCastException. The caller's env is passed straight to wakeObservers.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
