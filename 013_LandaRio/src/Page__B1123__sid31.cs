/*
 * Defines page 31 of form B1123: a subtree of attributes, groups, a repeating block and a button,
 * plus two event handlers that rewrite one row of two columns. The constructors create the child
 * nodes. buildRef must then run to wire references, build the handlers and set default
 * expressions. Attribute numbers 1904 to 1930 index the form-wide attribute table that the
 * handlers read and write.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid31: Page { 
    public Page__B1123__sid31() { System.Console.WriteLine("Loading Page__B1123__sid31"); }
    /// <summary>
    /// Chains with a null name array, then stores the single name and the page's attribute range
    /// 1904–1930.
    /// </summary>
    public Page__B1123__sid31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo =  1904;
        lastAttrNo =  1930;
    }
    public Page__B1123__sid31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are the eight page attributes (1904–1911), two groups, the repeating block
        // and a button field. Each child's number is the first attribute number it occupies.
        subNode = new Section[12];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 1904, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 1905, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1906, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1907, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 1908, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1909, TypeUserDef.tPAGENO(), 31);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1910, Cache.c1.t19);
        subNode[ 7] = new Attr(formRoot, this, "bStop", 1911, Type.typeBool, 1);
        subNode[ 8] = new Group__B1123__sid31__Forrige(formRoot, this, "Forrige", 1912);
        subNode[ 9] = new Group__B1123__sid31__Neste(formRoot, this, "Neste", 1915);
        subNode[10] = new Endless__B1123__sid31__Endless1(formRoot, this, "Endless1", 1918);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1929);
        
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice if buildRef is reached again.
        // Children are wired next, so a[] entries they own exist before the handlers below
        // reference them.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // evCtrlI calls GetCountryCtrlI with row a[1922]+1 of columns a[1928] and a[1926]; it
        // binds two results and writes them back into that row only. For example, with a[1922] = 4
        // only row 5 changes and other rows keep their element. bStop (a[1911]) is 0 during those
        // writes and is set back to 1 after them. Set takes an int: with 3 it writes the pair from
        // the first lookup, with 2 the pair from the second, and only while bStop is true. Any
        // other value writes nothing.
        this.eventHandler = new EventHandler[2] {new EventHandler("evCtrlI", null, 0, new Expr[1] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3] {new ExprSelect(new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1), new VariableAttr(a[1928])), new ExprSelect(new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1), new VariableAttr(a[1926])), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[1] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[4] {new ActionAssign(a[1911], ValueInt.New(0), false), new ActionAssignColumn(a[1928], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(a[1928]), new VariableAttr(a[1924]), false), false), new ActionAssignColumn(a[1926], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(a[1926]), new VariableAttr(a[1924]), false), false), new ActionAssign(a[1911], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}), new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprLocBind(new LocBind[2] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3] {new ExprSelect(new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1), new VariableAttr(a[1928])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3] {ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1), new VariableAttr(a[1926])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[1] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(a[1911])), new ActionList(new Expr[2] {new ActionAssignColumn(a[1928], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(a[1928]), new VariableAttr(a[1924]), false), false), new ActionAssignColumn(a[1926], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(a[1926]), new VariableAttr(a[1924]), false), false)}), new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(a[1911])), new ActionList(new Expr[2] {new ActionAssignColumn(a[1928], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(a[1928]), new VariableAttr(a[1924]), false), false), new ActionAssignColumn(a[1926], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1922]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(a[1926]), new VariableAttr(a[1924]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
        // These defaults are attached to the form-wide table entries. The page's own subnodes get
        // theirs at the end.
        a[1904].setExpr(1);
        a[1905].setExpr(2);
        a[1906].setExpr(ValueNothing.valueNothing);
        a[1907].setExpr(ValueNothing.valueNothing);
        a[1908].setExpr(ValueNothing.valueNothing);
        a[1909].setExpr(31);
        // FieldNotes starts as an empty list.
        a[1910].setExpr(new ExprList(new Expr[0]));
        // bStop defaults to 1, so Set can act until evCtrlI temporarily clears it.
        a[1911].setExpr(1);
        a[1930].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1904);
        ((Attr)subNode[1]).setExpr(1930);
    }
}
