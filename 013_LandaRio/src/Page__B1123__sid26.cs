/// <summary>
/// Builds one page of a form as a tree of numbered attributes and child sections, then wires its
/// expressions and event handlers against the form's shared attribute table. The constructors
/// create the page's twelve child nodes. buildRef links those children, installs two handlers,
/// evCtrlI and Set, and assigns default expressions; it indexes formRoot.attr directly from 1764 to
/// 1790, so those entries must already exist. Both handlers call the external GetCountryCtrlI and
/// rewrite the columns attrs[1788] and attrs[1786] around the element at attrs[1782]+1. Attribute
/// 1771 (bStop) is state the handlers share: evCtrlI clears it around its writes, and Set writes
/// only while it is true.
/// </summary>
public class Page__B1123__sid26 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs a loading message; this constructor builds no subNode array and records no
    /// attribute range.
    /// </summary>
    public Page__B1123__sid26()
    {
        System.Console.WriteLine("Loading Page__B1123__sid26");
    }
    /// <summary>
    /// The base receives a null names array and the one-element name array is assigned afterwards,
    /// so both chained constructors run before name is set.
    /// </summary>
    public Page__B1123__sid26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        // The page's attribute numbers span 1764 to 1790; only this constructor records that
        // range, while the names constructor leaves firstAttrNo and lastAttrNo as the base sets
        // them.
        firstAttrNo = 1764;
        lastAttrNo = 1790;
    }
    public Page__B1123__sid26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Twelve children in order: eight attributes numbered 1764 to 1771, two groups, the
        // Endless section and a button; numbers jump by three between the groups (1772, 1775) and
        // by eleven from 1778 to 1789.
        subNode = new LandaRio.Delf.Base.Section[12];
        // The trailing int is the attribute's initial value: FirstAttrNo 1, LastAttrNo 2, nr 26
        // and bStop 1, while the other attributes get none.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1764, LandaRio.Delf.Base.Type.typeInt, (int)1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1765, LandaRio.Delf.Base.Type.typeInt, (int)2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1766, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1767, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1768, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1769, TypeUserDef.tPAGENO(), (int)26);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1770, Cache.c1.t19);
        // bStop starts at 1, so Set's column writes are enabled until evCtrlI clears it.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "bStop", 1771, LandaRio.Delf.Base.Type.typeBool, (int)1);
        subNode[8] = new Group__B1123__sid26__Forrige(formRoot, this, "Forrige", 1772);
        subNode[9] = new Group__B1123__sid26__Neste(formRoot, this, "Neste", 1775);
        subNode[10] = new Endless__B1123__sid26__Endless1(formRoot, this, "Endless1", 1778);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1789);
    }
    public override void buildRef()
    {
        // Alias for the form-wide attribute table; every handler expression below indexes it
        // directly rather than going through subNode.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The base link step runs only on the first call, but initSubNodeHash above is repeated on
        // every call.
        if (!(buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        int i = 0;
        // Each child links itself before the handlers are built.
        for (; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        // evCtrlI passes GetCountryCtrlI the elements of attrs[1788] and attrs[1786] at
        // attrs[1782]+1 (attrs[1782] = 4 selects element 5) and binds the result. If IsEvalOn(1)
        // holds, it clears bStop and rewrites both columns over attrs[1784], taking local 0 or 1
        // where local 3 equals attrs[1782]+1 and local 2 elsewhere, then sets bStop back to 1;
        // otherwise it runs the shared ea12 list. Set does one lookup per column and, while bStop
        // is true, writes locals 1 and 2 when local 0 is 3, or locals 3 and 4 when local 0 is 2;
        // any other case runs ea12.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evCtrlI", null, (int)0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[1788])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[1786])), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1771], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[1788], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrs[1788]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[1786], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrs[1786]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false), new LandaRio.Delf.Base.ActionAssign(attrs[1771], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, (int)1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[1788])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104)), new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[1786])), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.VariableAttr(attrs[1771])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attrs[1788], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[1788]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[1786], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[1786]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrs[1771])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attrs[1788], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[1788]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[1786], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1782]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[1786]), new LandaRio.Delf.Base.VariableAttr(attrs[1784]), false), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})};
        // These default expressions repeat the constructor's initial values; attributes 1766 to
        // 1768 and 1790 get no value.
        attrs[1764].setExpr(1);
        attrs[1765].setExpr(2);
        attrs[1766].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1767].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1768].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1769].setExpr(26);
        // FieldNotes starts as a list with no elements.
        attrs[1770].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // bStop is set to 1 again here, so after linking, Set's branches start out enabled.
        attrs[1771].setExpr(1);
        attrs[1790].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1764);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1790);
    }
}
