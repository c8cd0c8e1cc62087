/*
 * Defines one repeating row group of a form: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) plus twelve date, string, amount and currency fields. The constructors create
 * the sixteen child nodes. buildRef must run after all form nodes exist, because it looks up
 * attributes by fixed index in formRoot.attr and formRoot.node and then attaches default
 * expressions, date checks, derived values and observer lists. Derived values flow from the input
 * fields into a running counter, a looked-up value, a product of two fields and two composed text
 * lines. reEvalOneRow then pushes a row re-evaluation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid5__GrpPost223__Endless9 : Endless
{
    /// <summary>
    /// Passes a null name array to the other constructor so the children are built once, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid5__GrpPost223__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__B1030__sid5__GrpPost223__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the sixteen assignments below, because buildRef visits every
        // slot and would fail on an empty one.
        subNode = new Section[16];
        // Slots 0 to 3 are the control attributes that buildRef casts to Attr and marks
        // EndlessCtrl. MinRows starts at 1 and MaxRows at int.MaxValue, so by default the row
        // count has no upper limit.
        subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 1885, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 1886, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 1887, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 1888, Type.typeInt);
        // Slots 4 to 15 are the row's fields, numbered 1889 to 1911 in steps of two. Some take
        // cached name arrays and others inline arrays, in the same three-element shape.
        subNode[4] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f38, 1889);
        subNode[5] = new Field__StandardDate(formRoot, (Section) this, new string[] {"F124", "", "34528"}, 1891);
        subNode[6] = new Field__StandardDate(formRoot, (Section) this, new string[] {"F125", "", "34529"}, 1893);
        subNode[7] = new Field__StandardString(formRoot, (Section) this, new string[] {"F126", "", "34778"}, 1895);
        subNode[8] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f302, 1897);
        subNode[9] = new Field__StandardString(formRoot, (Section) this, new string[] {"F128", "", "34779"}, 1899);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, new string[] {"F129", "", "34530"}, 1901);
        subNode[11] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f305, 1903);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, new string[] {"F131", "", "34531"}, 1905);
        subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f307, 1907);
        subNode[14] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f308, 1909);
        subNode[15] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f391, 1911);
    }
    public override void buildRef()
    {
        // Local aliases for the form-wide attribute and node tables. All indices below refer to
        // these tables, including 189, 191, 1984 and 1994, which lie outside this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard below, so the child lookup table is rebuilt even
        // when the base wiring is skipped.
        initSubNodeHash();
        // The flag is compared through object.Equals, so base.buildRef runs only when the flag
        // holds exactly false.
        if (object.Equals(buildRef_hasBeenCalled, false))
        {
            base.buildRef();
        }
        // Children are wired before the expressions below, so each one has run its own buildRef
        // before its attribute is configured here.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These defaults repeat the constructor values: 1 for RowCount and MinRows, int.MaxValue
        // for MaxRows and nothing for CurrRow. Every attribute in the group gets node 1884 as its
        // EndlessParent.
        attr[1885].setExpr(1);
        attr[1885].EndlessParent = (Endless) formRoot.node[1884];
        attr[1886].setExpr(1);
        attr[1886].EndlessParent = (Endless) formRoot.node[1884];
        attr[1887].setExpr(int.MaxValue);
        attr[1887].EndlessParent = (Endless) formRoot.node[1884];
        attr[1888].setExpr(ValueNothing.valueNothing);
        attr[1888].EndlessParent = (Endless) formRoot.node[1884];
        // Running number: if the attribute already holds a value it becomes that value plus 1,
        // otherwise it becomes 1. For example, empty gives 1 and 3 gives 4.
        attr[1890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1890], true)), new ExprAddInt(new VariableAttr((AttrRef) attr[1890], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[1890].EndlessParent = (Endless) formRoot.node[1884];
        // The attribute lists itself as an observer with code 3. Other fields use code 2.
        attr[1890].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1890], 3)});
        attr[1892].setExpr(ValueNothing.valueNothing);
        attr[1892].EndlessParent = (Endless) formRoot.node[1884];
        // Date check: when the value is present and DateOk returns false, Msg is called with three
        // cached texts, and then the field is assigned nothing. An empty date therefore passes
        // without a message.
        attr[1892].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[1892], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[1892], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign((AttrRef) attr[1892], ValueNothing.valueNothing, false)}));
        // 1910 and 1912 are listed because both composed lines read this date.
        attr[1892].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1912], 2), new EndlessInfo((AttrRef) attr[1910], 2)});
        attr[1894].setExpr(ValueNothing.valueNothing);
        attr[1894].EndlessParent = (Endless) formRoot.node[1884];
        attr[1894].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[1894], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[1894], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign((AttrRef) attr[1894], ValueNothing.valueNothing, false)}));
        attr[1894].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1912], 2), new EndlessInfo((AttrRef) attr[1910], 2)});
        attr[1896].setExpr(ValueNothing.valueNothing);
        attr[1896].EndlessParent = (Endless) formRoot.node[1884];
        // Observed by the two composed lines and by 1898, whose lookup reads this string.
        attr[1896].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1912], 2), new EndlessInfo((AttrRef) attr[1910], 2), new EndlessInfo((AttrRef) attr[1898], 2)});
        // If 1896 is not empty, GetCountryCtrlI is called with it. Otherwise a tuple of two
        // nothings is used, so an empty input gives an empty result. The attribute takes local 0
        // of that two-slot binding.
        attr[1898].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1896], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr((AttrRef) attr[1896], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
        attr[1898].EndlessParent = (Endless) formRoot.node[1884];
        attr[1900].setExpr(ValueNothing.valueNothing);
        attr[1900].EndlessParent = (Endless) formRoot.node[1884];
        attr[1900].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1912], 2), new EndlessInfo((AttrRef) attr[1910], 2)});
        attr[1902].setExpr(ValueNothing.valueNothing);
        attr[1902].EndlessParent = (Endless) formRoot.node[1884];
        // Decimals is set to 0 here and on 1906 and 1908. 1902 is also observed by 1908, whose
        // product uses it.
        attr[1902].Decimals = 0;
        attr[1902].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[1912], 2), new EndlessInfo((AttrRef) attr[1910], 2), new EndlessInfo((AttrRef) attr[1908], 2)});
        attr[1904].setExpr(ValueNothing.valueNothing);
        attr[1904].EndlessParent = (Endless) formRoot.node[1884];
        attr[1904].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[1908], 2));
        attr[1906].setExpr(ValueNothing.valueNothing);
        attr[1906].EndlessParent = (Endless) formRoot.node[1884];
        attr[1906].Decimals = 0;
        // Unlike the other fields, this one notifies only attr[1984], outside the group, and
        // passes it directly instead of wrapping it in EndlessInfo.
        attr[1906].setObserver((AttrRef) attr[1984]);
        // Computes 1902 divided by 100, times 1904, in doubles. For example, 25 and 400 give 0.25
        // × 400 = 100.
        attr[1908].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef) attr[1902], false), ValueInt.valueInt100), new VariableAttr((AttrRef) attr[1904], false)));
        attr[1908].EndlessParent = (Endless) formRoot.node[1884];
        attr[1908].Decimals = 0;
        // attr[1994], outside the group, is told when this product changes.
        attr[1908].setObserver(new AttrRef[] {attr[1994]});
        attr[1910].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1892], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef) attr[1892], false), Cache.c2.s936}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1894], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef) attr[1894], false), Cache.c2.s936}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1900], false)), new ExprAddString(new VariableAttr((AttrRef) attr[1900], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1902], false)), new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attr[1902], false), ValueInt.valueInt2}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1896], false)), new ExprAddString(new VariableAttr((AttrRef) attr[1896], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr((AttrRef) attr[191]), Cache.c2.s978, new ExprIf(new VariableAttr((AttrRef) attr[189]), Cache.c2.s979, Cache.c2.s980))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(2)), new VariableLocal(4)), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795)));
        attr[1910].EndlessParent = (Endless) formRoot.node[1884];
        attr[1912].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1892], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef) attr[1892], false), Cache.c2.s936}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1894], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef) attr[1894], false), Cache.c2.s936}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1900], false)), new ExprAddString(new VariableAttr((AttrRef) attr[1900], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1902], false)), new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attr[1902], false), ValueInt.valueInt2}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1896], false)), new ExprAddString(new VariableAttr((AttrRef) attr[1896], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr((AttrRef) attr[191]), Cache.c2.s978, new ExprIf(new VariableAttr((AttrRef) attr[189]), Cache.c2.s979, Cache.c2.s980))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(2)), new VariableLocal(4)), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795)));
        attr[1912].EndlessParent = (Endless) formRoot.node[1884];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] with the given environment.
    /// buildRef must already have run so that RowCount is configured.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
