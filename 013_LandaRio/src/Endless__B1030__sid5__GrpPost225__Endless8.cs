/// <summary>
/// Defines one repeating section of a form: fifteen child nodes made up of four row-control
/// attributes (RowCount, MinRows, MaxRows, CurrRow) and eleven typed fields. The constructor only
/// creates the children. buildRef then links them into the form: it runs the base setup once,
/// builds each child, flags the four control attributes, and gives the attributes in formRoot.attr
/// their expressions, restrictions and observers. Several of those expressions read other
/// attributes here, and the observer lists name the attributes that depend on each one.
/// reEvalOneRow triggers the observers of the RowCount attribute.
/// </summary>
public class Endless__B1030__sid5__GrpPost225__Endless8 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__B1030__sid5__GrpPost225__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[]{ name }, nodeNo)
    {     }

    public Endless__B1030__sid5__GrpPost225__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are the row-control attributes, which buildRef casts to Attr, so their
        // order must stay fixed. Slots 4 to 14 are the fields.
        this.subNode = new LandaRio.Delf.Base.Section[15];
        // The number passed to each child matches the index buildRef later uses in formRoot.attr,
        // here 1953 for RowCount.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1953, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1954, LandaRio.Delf.Base.Type.typeInt, 1);
        // A default of int.MaxValue leaves the row count with no practical upper limit.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1955, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef sets it to nothing.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1956, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f81, 1957);
        this.subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 1959);
        this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 1961);
        // Some fields take a literal three-part name array and others take a cached name array
        // from Cache.c1.
        this.subNode[7] = new Field__StandardDate(formRoot, this, new string[]{ "F90", "", "35351" }, 1963);
        this.subNode[8] = new Field__StandardDate(formRoot, this, new string[]{ "F95", "", "35352" }, 1965);
        this.subNode[9] = new Field__StandardString(formRoot, this, new string[]{ "F111", "", "34781" }, 1967);
        this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f497, 1969);
        this.subNode[11] = new Field__StandardString(formRoot, this, new string[]{ "F113", "", "34780" }, 1971);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F116", "", "34782" }, 1973);
        this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1975);
        this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f357, 1977);
    }
    public override void buildRef()
    {
        // These are local aliases for the form-wide arrays that are indexed below.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before any child is built.
        initSubNodeHash();
        // The flag makes sure the base setup runs only once, while the rest of this method runs on
        // every call.
        if (!(buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        {
		// Every child builds its own references before this section assigns expressions that read
		// across them.
		int j=0;
		for(; j<subNode.Length; j++)
		{
		        subNode[j].buildRef();
		}
        }
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[3])).EndlessCtrl = true;
        // These defaults, 1, 1, int.MaxValue and nothing, repeat the constructor values for
        // RowCount, MinRows, MaxRows and CurrRow.
        attr[1953].setExpr((int)1);
        // Every attribute configured here gets the same endless parent, formRoot.node[1952].
        attr[1953].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1954].setExpr((int)1);
        attr[1954].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1955].setExpr(int.MaxValue);
        attr[1955].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1956].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1956].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // The attribute reads its own value. If anything is in it, the result is that value plus
        // 1; otherwise the result is 1. For example, an empty value gives 1 and a value of 5 gives
        // 6.
        attr[1958].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1958], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1958], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1958].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1958].setObserver(new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.EndlessInfo(attr[1958], 3)});
        // The two boolean fields start at 0.
        attr[1960].setExpr((int)0);
        attr[1960].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1962].setExpr((int)0);
        attr[1962].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1964].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1964].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // The restriction combines a condition with actions. The condition is true when the value
        // is not empty and DateOk returns false for it. The actions call Msg with three cached
        // strings and then reset the attribute to nothing. Attribute 1966 repeats this pattern for
        // its own value.
        attr[1964].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[1964], false)}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1964], false))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1964], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[1966].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1966].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1966].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[1966], false)}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1966], false))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1966], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[1968].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1968].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // The attributes listed as observers, 1978, 1976 and 1970, are the ones whose expressions
        // below read attr[1968].
        attr[1968].setObserver(new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.EndlessInfo(attr[1978], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1976], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1970], 2)});
        // When attr[1968] is non-empty, GetCountryCtrlI is called with it and the value 0.
        // Otherwise the fallback is a two-element tuple of nothing, matching the 2 passed to
        // LocBind. The result is local 0.
        attr[1970].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1968], false)), new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[1968], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}))), new LandaRio.Delf.Base.VariableLocal(0)));
        attr[1970].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        attr[1972].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1972].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // This observer list names only 1978 and 1976, because 1970 does not read attr[1972].
        attr[1972].setObserver(new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.EndlessInfo(attr[1978], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1976], 2)});
        attr[1974].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1974].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // Decimals is set to 0, and attr[1988] is registered as the observer of this currency
        // field.
        attr[1974].Decimals = 0;
        attr[1974].setObserver(attr[1988]);
        attr[1976].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{ new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1972], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[1972], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1968], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[1968], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c2.s987, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c2.s988, Cache.c2.s989))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795)));
        attr[1976].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
        // This expression is the same as the one for attr[1976], except that GetLine is given 2
        // instead of 1.
        attr[1978].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{ new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1972], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[1972], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1968], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[1968], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c2.s987, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c2.s988, Cache.c2.s989))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795)));
        attr[1978].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1952];
    }
    /// <summary>
    /// This method re-evaluates by waking, in the given environment, whatever observers are
    /// registered on the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
