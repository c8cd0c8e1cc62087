/*
 * Defines three repeating-row blocks of a form that are built the same way, each over its own
 * contiguous range of attribute and node numbers. A constructor fills a ten-slot subNode array.
 * Slots 0–3 hold the row-control attributes RowCount, MinRows, MaxRows and CurrRow, and slots 4–9
 * hold data fields. buildRef indexes the form-wide attr and node arrays directly, so it must run
 * only after those arrays hold every entry it touches. It links the children, then sets each
 * attribute's expression, parent block, decimals and observers. reEvalOneRow later pushes a change
 * from the RowCount attribute to its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Uses attribute numbers 1966 through 1981. Each control attribute takes one number, fields are
/// created at every second number (1970, 1972 … 1980), and buildRef configures the odd numbers in
/// between.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless10 : Endless {
    /// <summary>
    /// The single-name form passes null names to the array constructor and only then sets name to a
    /// one-element array, so the base constructor sees null names.
    /// </summary>
    public Endless__BPRINPUT__sid4__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BPRINPUT__sid4__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef and reEvalOneRow cast slots 0–3 to Attr and treat slot 0 as
        // the row-count attribute.
        this.subNode = new Section[10];
        // RowCount starts at 1 and MaxRows at int.MaxValue; buildRef later sets the same values
        // again as expressions.
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1966, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 1967, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 1968, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 1969, Type.typeInt);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F110", "KontonrTilSkAM", ""}, 1970);
        this.subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F111", "TekstTilSkAM_2", ""}, 1972);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F112", "UltimoTilSkAM_2", ""}, 1974);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F113", "PrimoTilSkAM_2", ""}, 1976);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F114", "PrimoTilSkAMSidste_2", ""}, 1978);
        // Unlike the other fields, the last one takes its name array from Cache instead of a
        // literal.
        this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 1980);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node lookup is rebuilt first. base.buildRef runs only while
        // buildRef_hasBeenCalled is false, but every child is re-linked on each call.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        ((Section) ((Attr) this.subNode[0])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[1])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[2])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[3])).EndlessCtrl = true;
        // The control attributes get constant expressions equal to their constructor defaults, and
        // CurrRow starts as ValueNothing.
        attr[1966].setExpr(1);
        // Every attribute here names formRoot.node[1965] as its parent, whatever nodeNo was passed
        // in. The cast throws InvalidCastException if that slot is not an Endless.
        attr[1966].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1967].setExpr(1);
        attr[1967].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1968].setExpr(int.MaxValue);
        attr[1968].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1969].setExpr(ValueNothing.valueNothing);
        attr[1969].EndlessParent = (Endless) this.formRoot.node[1965];
        // When the counter attr[1981] equals 1, the value is Cache.c12.i5911; otherwise it is this
        // attribute's own value made defined, plus one. For example, with attr[1981] at 3 and
        // attr[1971] holding 7, the result is 8, shown with no decimals.
        attr[1971].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1981], false), ValueInt.valueInt1), Cache.c12.i5911, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1971], true)), ValueInt.valueInt1)));
        attr[1971].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1971].Decimals = 0;
        // Observes itself through an EndlessInfo with code 3. attr[1981] below adds a second
        // EndlessInfo for this attribute with code 2.
        attr[1971].setObserver(new EndlessInfo(attr[1971], 3));
        attr[1973].setExpr(ValueNothing.valueNothing);
        attr[1973].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1975].setExpr(ValueNothing.valueNothing);
        attr[1975].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1975].Decimals = 0;
        // Changes are forwarded to attr[2346], outside this block's range. The next field forwards
        // to attr[2348], while attr[1979] gets no observer.
        attr[1975].setObserver(attr[2346]);
        attr[1977].setExpr(ValueNothing.valueNothing);
        attr[1977].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1977].Decimals = 0;
        attr[1977].setObserver(attr[2348]);
        attr[1979].setExpr(ValueNothing.valueNothing);
        attr[1979].EndlessParent = (Endless) this.formRoot.node[1965];
        attr[1979].Decimals = 0;
        // The counter adds one to its own defined value, so 2 becomes 3. Its value decides which
        // branch the ExprIf of attr[1971] takes.
        attr[1981].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1981], true)), ValueInt.valueInt1));
        attr[1981].EndlessParent = (Endless) this.formRoot.node[1965];
        // Two observers: one for the counter itself and one that ties attr[1971] to it, so each
        // counter change also reaches the numbering expression.
        attr[1981].setObserver(new AttrRef[] {new EndlessInfo(attr[1981], 3), new EndlessInfo(attr[1971], 2)});
    }
    /// <summary>
    /// Re-evaluation is driven only by waking whatever observers are registered on the RowCount
    /// attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same layout as the first block, moved to numbers 1983–1998 with parent node 1982 and a different
/// Cache name array for the last field.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless11 : Endless {
    public Endless__BPRINPUT__sid4__Endless11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BPRINPUT__sid4__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[10];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1983, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 1984, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 1985, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 1986, Type.typeInt);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F160", "KontonrFinKonGaeld", ""}, 1987);
        this.subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F186", "TekstFinKonGaeld_2", ""}, 1989);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F269", "UltimoFinKonGaeld_2", ""}, 1991);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F270", "PrimoFinKonGaeld_2", ""}, 1993);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F271", "PrimoFinKonGaeldSidste_2", ""}, 1995);
        this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c5.f2062, 1997);
    }
    /// <summary>
    /// Must follow the same order as the first block: hash, one-time base call, children, then the
    /// attribute wiring.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        ((Section) ((Attr) this.subNode[0])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[1])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[2])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[3])).EndlessCtrl = true;
        // Control attributes again get constants matching their constructor defaults.
        attr[1983].setExpr(1);
        attr[1983].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1984].setExpr(1);
        attr[1984].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1985].setExpr(int.MaxValue);
        attr[1985].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1986].setExpr(ValueNothing.valueNothing);
        attr[1986].EndlessParent = (Endless) this.formRoot.node[1982];
        // Keyed on the counter attr[1998]: a value of 1 gives Cache.c12.i5912, any other value
        // gives this attribute's defined value plus one, such as 4 becoming 5.
        attr[1988].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1998], false), ValueInt.valueInt1), Cache.c12.i5912, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1988], true)), ValueInt.valueInt1)));
        attr[1988].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1988].Decimals = 0;
        attr[1988].setObserver(new EndlessInfo(attr[1988], 3));
        attr[1990].setExpr(ValueNothing.valueNothing);
        attr[1990].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1992].setExpr(ValueNothing.valueNothing);
        attr[1992].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1992].Decimals = 0;
        // The observer targets go downward here: the first currency field forwards to attr[2360]
        // and the next to attr[2358].
        attr[1992].setObserver(attr[2360]);
        attr[1994].setExpr(ValueNothing.valueNothing);
        attr[1994].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1994].Decimals = 0;
        attr[1994].setObserver(attr[2358]);
        attr[1996].setExpr(ValueNothing.valueNothing);
        attr[1996].EndlessParent = (Endless) this.formRoot.node[1982];
        attr[1996].Decimals = 0;
        // The counter increments its own defined value by one.
        attr[1998].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1998], true)), ValueInt.valueInt1));
        attr[1998].EndlessParent = (Endless) this.formRoot.node[1982];
        // Links the counter to itself and to attr[1988], so every counter change reaches the
        // numbering.
        attr[1998].setObserver(new AttrRef[] {new EndlessInfo(attr[1998], 3), new EndlessInfo(attr[1988], 2)});
    }
    /// <summary>
    /// Wakes the observers of this block's RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Third copy of the layout, using numbers 2000–2015 with parent node 1999.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless12 : Endless {
    public Endless__BPRINPUT__sid4__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BPRINPUT__sid4__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[10];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2000, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 2001, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 2002, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 2003, Type.typeInt);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F128", "KontonrAktier", ""}, 2004);
        this.subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F135", "TekstAktier_2", ""}, 2006);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F136", "UltimoAktier_2", ""}, 2008);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F141", "PrimoAktier_2", ""}, 2010);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F189", "PrimoSidsteAktier_2", ""}, 2012);
        this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f28, 2014);
    }
    /// <summary>
    /// Same ordering as the other blocks; children are linked before any attribute expression is
    /// set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        ((Section) ((Attr) this.subNode[0])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[1])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[2])).EndlessCtrl = true;
        ((Section) ((Attr) this.subNode[3])).EndlessCtrl = true;
        // The control constants are 1, 1, int.MaxValue and ValueNothing, as in the constructor.
        attr[2000].setExpr(1);
        attr[2000].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2001].setExpr(1);
        attr[2001].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2002].setExpr(int.MaxValue);
        attr[2002].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2003].setExpr(ValueNothing.valueNothing);
        attr[2003].EndlessParent = (Endless) this.formRoot.node[1999];
        // Keyed on the counter attr[2015]: a value of 1 gives Cache.c12.i5913, otherwise the
        // result is the defined own value plus one, such as 9 becoming 10.
        attr[2005].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2015], false), ValueInt.valueInt1), Cache.c12.i5913, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2005], true)), ValueInt.valueInt1)));
        attr[2005].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2005].Decimals = 0;
        attr[2005].setObserver(new EndlessInfo(attr[2005], 3));
        attr[2007].setExpr(ValueNothing.valueNothing);
        attr[2007].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2009].setExpr(ValueNothing.valueNothing);
        attr[2009].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2009].Decimals = 0;
        // Forwards changes to attr[2421]; the following field forwards to attr[2423], and
        // attr[2013] has no observer.
        attr[2009].setObserver(attr[2421]);
        attr[2011].setExpr(ValueNothing.valueNothing);
        attr[2011].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2011].Decimals = 0;
        attr[2011].setObserver(attr[2423]);
        attr[2013].setExpr(ValueNothing.valueNothing);
        attr[2013].EndlessParent = (Endless) this.formRoot.node[1999];
        attr[2013].Decimals = 0;
        // The counter is its own defined value plus one.
        attr[2015].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2015], true)), ValueInt.valueInt1));
        attr[2015].EndlessParent = (Endless) this.formRoot.node[1999];
        // The observer pair covers the counter and the numbering attribute attr[2005].
        attr[2015].setObserver(new AttrRef[] {new EndlessInfo(attr[2015], 3), new EndlessInfo(attr[2005], 2)});
    }
    /// <summary>
    /// Wakes the observers of this block's RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
