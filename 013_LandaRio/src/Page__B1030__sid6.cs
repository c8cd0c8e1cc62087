/*
 * Builds one form page as a tree of 31 child nodes and then, in buildRef, wires the form-wide
 * attribute table for its attribute numbers 2034 to 2262. The array constructor creates the
 * children: eleven plain attributes, five groups and fifteen standard fields. buildRef must run
 * after construction, because it indexes subNode and fills formRoot.attr entries. It first lets
 * each child build its references and only then sets the page's expressions, Decimals and
 * observers. Most numbers are sums over group attributes, and two running totals feed the
 * attribute at 2260.
 */
using LandaRio.Delf.Base;
public class Page__B1030__sid6 : Page {
    /// <summary>
    /// Builds no children and sets no attribute range; it only writes a loading message to the
    /// console.
    /// </summary>
    public Page__B1030__sid6() {
	System.Console.WriteLine("Loading Page__B1030__sid6");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then stores
    /// the single name as a one-element array and sets the page range to 2034..2262.
    /// </summary>
    public Page__B1030__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nm = { name };
        this.name = nm;
        firstAttrNo = 2034;
        lastAttrNo = 2262;
    }
    /// <summary>
    /// The order of the 31 children matters: buildRef casts subNode[0] and subNode[1] to Attr, and
    /// it loops over every slot, so no slot may stay null.
    /// </summary>
    public Page__B1030__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[31];
        // These two children are given 2034 and 2262 at the end of buildRef, the same bounds the
        // name constructor stores in firstAttrNo and lastAttrNo.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2034, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2035, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2036, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2037, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2038, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2039, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2040, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Post261_2", 2041, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Post262_1", 2042, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "Post262_2", 2043, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "Post262_3", 2044, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Post263", 2045, Type.typeBool, 0);
        // The five groups start at 2046, 2083, 2119, 2159 and 2195; buildRef registers attributes
        // 2047, 2084, 2120, 2160 and 2196, each one past a group's number, as observers of the
        // Post flags at 2041 to 2045.
        subNode[12] = new Group__B1030__sid6__GrpPost261__2(formRoot, this, "GrpPost261_2", 2046);
        subNode[13] = new Group__B1030__sid6__GrpPost262__1(formRoot, this, "GrpPost262_1", 2083);
        subNode[14] = new Group__B1030__sid6__GrpPost262__2(formRoot, this, "GrpPost262_2", 2119);
        subNode[15] = new Group__B1030__sid6__GrpPost262__3(formRoot, this, "GrpPost262_3", 2159);
        subNode[16] = new Group__B1030__sid6__GrpPost263(formRoot, this, "GrpPost263", 2195);
        // Each field gets an odd attribute number from 2235 to 2261, and buildRef sets the
        // expression on the even number just after it.
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 2235);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 2237);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 2239);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2241);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f123, 2243);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 2245);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 2247);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 2249);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f184, 2251);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 2253);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 2255);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 2257);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 2259);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 2261);
    }
    public override void buildRef() {
        Attr[] attrRef = formRoot.attr;
        Section[] nodeRef = formRoot.node;
        // The base buildRef runs only once, guarded by buildRef_hasBeenCalled, while the children
        // are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page sets expressions that read their attributes, such as
        // 2070 and 2106.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrRef[2034].setExpr(1);
        attrRef[2035].setExpr(2);
        attrRef[2036].setExpr(ValueNothing.valueNothing);
        attrRef[2037].setExpr(ValueNothing.valueNothing);
        attrRef[2038].setExpr(ValueNothing.valueNothing);
        attrRef[2039].setExpr(6);
        attrRef[2040].setExpr(new ExprList(new Expr[0]));
        // Each Post flag starts at 0 and is observed by one attribute that sits one past a group's
        // number.
        attrRef[2041].setExpr(0);
        attrRef[2041].setObserver(attrRef[2047]);
        attrRef[2042].setExpr(0);
        attrRef[2042].setObserver(attrRef[2084]);
        attrRef[2043].setExpr(0);
        attrRef[2043].setObserver(attrRef[2120]);
        attrRef[2044].setExpr(0);
        attrRef[2044].setObserver(attrRef[2160]);
        attrRef[2045].setExpr(0);
        attrRef[2045].setObserver(attrRef[2196]);
        // Attribute 2236 is the ExprSum of 2070, rounded by Decimals 0, and it is observed by
        // attributes 2254 and 2260, among others.
        attrRef[2236].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2070])));
        attrRef[2236].Decimals = 0;
        attrRef[2236].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 100, 2, 7), new AttrRefWithSelection(59, 624, 2, 1), new AttrRefWithSelection(59, 377, 2, 1), new AttrRefWithSelection(57, 1011, 2, 1), attrRef[2254], attrRef[2260]});
        attrRef[2238].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2106])));
        attrRef[2238].Decimals = 0;
        attrRef[2238].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 100, 2, 7), attrRef[2258], attrRef[2260]});
        // Adds the ExprSums of five attributes, one from each group range: 2073, 2149, 2185, 2225
        // and 2109.
        attrRef[2240].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2073])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2149]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2185]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2225]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2109]))));
        attrRef[2240].Decimals = 0;
        attrRef[2242].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2146])));
        attrRef[2242].Decimals = 0;
        attrRef[2242].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 100, 2, 7), attrRef[2258], attrRef[2260]});
        attrRef[2244].setExpr((Expr)new VariableAttr((AttrRef)attrRef[276]));
        attrRef[2246].setExpr(ValueNothing.valueNothing);
        attrRef[2248].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2182])));
        attrRef[2248].Decimals = 0;
        attrRef[2248].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 100, 2, 7), attrRef[2258], attrRef[2260]});
        attrRef[2250].setExpr((Expr)new VariableAttr((AttrRef)attrRef[536]));
        attrRef[2250].Decimals = 0;
        attrRef[2252].setExpr(ValueNothing.valueNothing);
        // Copies 2236 without change, so whatever observes 2254 follows the first total.
        attrRef[2254].setExpr((Expr)new VariableAttr((AttrRef)attrRef[2236]));
        attrRef[2254].Decimals = 0;
        attrRef[2254].setObserver(new AttrRef[] {new AttrRefWithSelection(57, 955, 2, 1), attrRef[6898], attrRef[6963]});
        attrRef[2256].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrRef[2222])));
        attrRef[2256].Decimals = 0;
        attrRef[2256].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 96, 2, 7), new AttrRefWithSelection(59, 624, 2, 1), new AttrRefWithSelection(59, 377, 2, 1), new AttrRefWithSelection(57, 1011, 2, 1), new AttrRefWithSelection(57, 955, 2, 1), attrRef[2260]});
        // Subtotal of 2238, 2242 and 2248: for example 20, 30 and 50 give 100.
        attrRef[2258].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrRef[2238]), (Expr)new VariableAttr((AttrRef)attrRef[2242])), (Expr)new VariableAttr((AttrRef)attrRef[2248])));
        attrRef[2258].Decimals = 0;
        attrRef[2258].setObserver(new AttrRef[] {attrRef[6898], attrRef[6963]});
        // Grand total of 2236, 2238, 2242, 2248 and 2256; with 100, 20, 30, 50 and 10 it is 210,
        // which equals 2236 plus the subtotal at 2258 plus 2256.
        attrRef[2260].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrRef[2236]), (Expr)new VariableAttr((AttrRef)attrRef[2238])), (Expr)new VariableAttr((AttrRef)attrRef[2242])), (Expr)new VariableAttr((AttrRef)attrRef[2248])), (Expr)new VariableAttr((AttrRef)attrRef[2256])));
        attrRef[2260].Decimals = 0;
        // Attribute 333 is the only observer of the grand total.
        attrRef[2260].setObserver(attrRef[333]);
        attrRef[2262].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2034);
        ((Attr)subNode[1]).setExpr(2262);
    }
}
