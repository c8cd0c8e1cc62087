/*
 * Defines a repeating section with four row-control attributes and seventeen amount fields.
 * Sixteen of the field attributes are bound to read one column each from another table, at a row
 * chosen by a counter attribute. The constructors only create the subnodes. buildRef must then run
 * to resolve references, set every attribute's expression and register the counter's observers.
 * Nodes and attributes are shared through formRoot.node and formRoot.attr and are reached by fixed
 * numbers. reEvalOneRow later starts re-evaluation through the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSKIFTETBO__sid5__Endless14 : Endless {
    /// <summary>
    /// The array constructor runs first with null names, so the base constructor sees no names; the
    /// single name is stored only after it returns.
    /// </summary>
    public Endless__BSKIFTETBO__sid5__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BSKIFTETBO__sid5__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–3 hold the control attributes RowCount, MinRows, MaxRows and CurrRow. Slots 4–20
        // hold fields whose node numbers step by two, from 2056 up to 2088.
        subNode = new Section[21];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2052, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2053, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2054, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2055, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this, fieldNames("F2543", "LempRoyalty"), 2056);
        subNode[5] = new Field__StandardCurrency(formRoot, this, fieldNames("F2544", "LempRenter"), 2058);
        subNode[6] = new Field__StandardCurrency(formRoot, this, fieldNames("F2545", "LempUdbytte"), 2060);
        subNode[7] = new Field__StandardCurrency(formRoot, this, fieldNames("F2546", "LempLoen"), 2062);
        subNode[8] = new Field__StandardCurrency(formRoot, this, fieldNames("F2547", "LempHonorar"), 2064);
        subNode[9] = new Field__StandardCurrency(formRoot, this, fieldNames("F2548", "LempSocPens"), 2066);
        subNode[10] = new Field__StandardCurrency(formRoot, this, fieldNames("F2549", "LempOffPens"), 2068);
        subNode[11] = new Field__StandardCurrency(formRoot, this, fieldNames("F2550", "LempPrivPens"), 2070);
        subNode[12] = new Field__StandardCurrency(formRoot, this, fieldNames("F2551", "LempAndenPImAM"), 2072);
        subNode[13] = new Field__StandardCurrency(formRoot, this, fieldNames("F2552", "LempAndenPIuAM"), 2074);
        subNode[14] = new Field__StandardCurrency(formRoot, this, fieldNames("F2553", "LempEjendom"), 2076);
        subNode[15] = new Field__StandardCurrency(formRoot, this, fieldNames("F2554", "LempAndenKI"), 2078);
        subNode[16] = new Field__StandardCurrency(formRoot, this, fieldNames("F2555", "LempOevrigCred"), 2080);
        subNode[17] = new Field__StandardCurrency(formRoot, this, fieldNames("F2556", "LempOevrigExem"), 2082);
        subNode[18] = new Field__StandardCurrency(formRoot, this, fieldNames("F2557", "LempOevrigAndet"), 2084);
        subNode[19] = new Field__StandardCurrency(formRoot, this, fieldNames("F2558", "MaxAktieBeldelioLempelse"), 2086);
        subNode[20] = new Field__StandardAmount(formRoot, this, fieldNames("F2560", "InstansNrLmp"), 2088);
    }

    /// <summary>
    /// Each field gets a three-entry name list: the id, the readable name, and a trailing empty
    /// entry.
    /// </summary>
    private static string[] fieldNames(string fieldId, string fieldName) {
        return new string[] { fieldId, fieldName, "" };
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running more than once, while the subnode hash above
        // is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These flags are set after the loop, so every subnode's buildRef has already run when
        // they are applied.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;

        // The cast requires node 2051 to be an Endless; any other node type throws
        // InvalidCastException.
        Endless endlessParent = (Endless)formRoot.node[2051];
        Attr rowIndex = attrs[2089];

        // These expressions repeat the constructor defaults: 1, 1, int.MaxValue, and no value for
        // CurrRow.
        attrs[2052].setExpr(1);
        attrs[2052].EndlessParent = endlessParent;
        attrs[2053].setExpr(1);
        attrs[2053].EndlessParent = endlessParent;
        attrs[2054].setExpr(int.MaxValue);
        attrs[2054].EndlessParent = endlessParent;
        attrs[2055].setExpr((Expr)ValueNothing.valueNothing);
        attrs[2055].EndlessParent = endlessParent;

        // Each bound attribute is numbered one above its field's node, for example field 2056 and
        // attribute 2057. Attribute 2089 is unbound here because it serves as rowIndex.
        bindToIndexedColumn(attrs[2057], 3121, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2059], 3127, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2061], 3133, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2063], 3079, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2065], 3085, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2067], 3103, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2069], 3109, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2071], 3115, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2073], 3091, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2075], 3097, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2077], 3139, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2079], 3145, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2081], 3063, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2083], 3151, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2085], 3155, rowIndex, endlessParent);
        bindToIndexedColumn(attrs[2087], 3179, rowIndex, endlessParent);

        // The counter reads its own value, forced to be defined, and adds one. If it holds 3, the
        // next evaluation yields 4.
        rowIndex.setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(rowIndex, true)), ValueInt.valueInt1));
        rowIndex.EndlessParent = endlessParent;

        // The list has 17 entries: the 16 bound attributes, each tagged 2, and rowIndex itself,
        // tagged 3. Because they are registered on rowIndex, a change to the counter reaches every
        // bound column and the counter.
        AttrRef[] observers = new AttrRef[17];
        observers[0] = new EndlessInfo(attrs[2087], 2);
        observers[1] = new EndlessInfo(attrs[2085], 2);
        observers[2] = new EndlessInfo(attrs[2083], 2);
        observers[3] = new EndlessInfo(attrs[2081], 2);
        observers[4] = new EndlessInfo(attrs[2079], 2);
        observers[5] = new EndlessInfo(attrs[2077], 2);
        observers[6] = new EndlessInfo(attrs[2075], 2);
        observers[7] = new EndlessInfo(attrs[2073], 2);
        observers[8] = new EndlessInfo(attrs[2071], 2);
        observers[9] = new EndlessInfo(attrs[2069], 2);
        observers[10] = new EndlessInfo(attrs[2067], 2);
        observers[11] = new EndlessInfo(attrs[2065], 2);
        observers[12] = new EndlessInfo(attrs[2063], 2);
        observers[13] = new EndlessInfo(attrs[2061], 2);
        observers[14] = new EndlessInfo(attrs[2059], 2);
        observers[15] = new EndlessInfo(rowIndex, 3);
        observers[16] = new EndlessInfo(attrs[2057], 2);
        rowIndex.setObserver(observers);
    }

    private static void bindToIndexedColumn(Attr target, int sourceAttrNo, Attr rowIndex, Endless endlessParent) {
        // The target reads attribute sourceAttrNo at the row given by rowIndex's current value,
        // passing the constants 60 and 7 through unchanged. Setting Decimals to 0 gives the value
        // no decimal places.
        target.setExpr(new VariableAttr(new AttrRefWithIndex(60, sourceAttrNo, 7, new VariableAttr(rowIndex, false))));
        target.EndlessParent = endlessParent;
        target.Decimals = 0;
    }

    /// <summary>
    /// Passes env to the RowCount attribute's wakeObservers and does nothing else itself.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
