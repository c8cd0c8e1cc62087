/*
 * Builds a form group with four child fields and wires up its attribute formulas. The constructors
 * create the fields, and buildRef must run afterwards to link the child nodes and attach
 * expressions, restrictions, observers and a "Button" event handler to the form's shared attribute
 * array. The central attribute, attrs[57], holds the result of GetAccountsAndValueOnRowManager. It
 * is computed again only while a dirty flag in attrs[54] is set, and otherwise the copy kept in
 * attrs[58] is reused. Two sums, an emptiness flag and a display name are then derived from
 * attrs[57].
 */
using LandaRio.Delf.Base;

public class Group__BPR182__sid1__Afstemningsgruppe : Group
{
    public Group__BPR182__sid1__Afstemningsgruppe()
        : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names and then replaces the names with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BPR182__sid1__Afstemningsgruppe(
      Form     formRoot,
      Section  parent,
      string   name,
      int      nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BPR182__sid1__Afstemningsgruppe(
      Form     formRoot,
      Section  parent,
      string[] names,
      int      nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The child fields are created here, so their buildRef calls below depend on this
        // constructor having run first.
        subNode = new Section[4];
        subNode[0]
          = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1]
          = new Field__GetAccountsAndValueOnRowManager(formRoot, this, 
              Cache.c1.f150, 52);
        subNode[2]
          = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3]
          = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    /// <summary>
    /// Must run after construction, because it indexes into formRoot's attr and node arrays and
    /// calls buildRef on every child field.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base linking runs only once, even if this method is called again; the child fields
        // and formulas are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Calls BKFieldConnectToRowManager with attrs[55] and (attrs[24] and not attrs[26]). When
        // bound local 0 is true, locals 1 and 2 are written to attrs[55] and attrs[56]; otherwise
        // the shared action list ea18 runs.
        eventHandler
          = new EventHandler[]{
          new EventHandler("Button", null, 0, new Expr[]{
          new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
              Cache.c1.t169, new Expr[]{
          new VariableAttr(attrs[55]),
          new ExprAndBool(
          new VariableAttr(attrs[24]), 
              new ExprNot(
          new VariableAttr(attrs[26])))}, 
              Cache.c1.ta170)),
          new ActionList(new Expr[]{
          new ExprIf(
          new VariableLocal(0),
          new ActionList(new Expr[]{
          new ActionAssign(
          attrs[55],
          new VariableLocal(1),
          false), 
          new ActionAssign(
          attrs[56],
          new VariableLocal(2),
          false)}),
          new ActionList(Cache.c1.ea18))}))}) };
        // Sums the third component of every entry in attrs[57]. ExprMakeDefined keeps the result
        // defined when the list is empty, and the sum is shown with 0 decimals.
        attrs[51].setExpr(
          new ExprMakeDefined(
          new ExprSum(
          new ExprMap(
          new ExprThird(
          new VariableLocal(0)), 
          new VariableAttr(attrs[57])))));
        attrs[51].Decimals = 0;
        attrs[51].setObserver(
          attrs[147]);
        attrs[53].setExpr(
          ValueNothing.valueNothing);
        // attrs[54] is the dirty flag for attrs[57] and starts at 0. The restrictions on attrs[55]
        // and attrs[56] set it to 1 when IsEvalOn(1) holds.
        attrs[54].setExpr(
          0);
        attrs[54].setObserver(
          new AttrRef[]{
          attrs[57]});
        attrs[55].setExpr(
          new VariableAttr(attrs[17]));
        attrs[55].setRestriction(
          new Restriction(
          new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
              new Expr[]{
          ValueInt.New(1)}, 
              Cache.c1.ta14),
          new Expr[]{
          new ActionAssign(
          attrs[54],
          ValueInt.New(1), 
          false)}));
        attrs[55].setObserver(
          new AttrRef[]{
          attrs[63], 
          attrs[57]});
        attrs[56].setExpr(
          1);
        attrs[56].setRestriction(
          new Restriction(
          new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
              new Expr[]{
          ValueInt.New(1)}, 
              Cache.c1.ta14),
          new Expr[]{
          new ActionAssign(
          attrs[54],
          ValueInt.New(1), 
          false)}));
        attrs[56].setObserver(
          attrs[57]);
        // When the dirty flag and the indexed attribute (2, 38, 7, 1) are both true, the external
        // lookup is called with attrs[55], attrs[56], 0 and 0. Otherwise the cached attrs[58] is
        // returned.
        attrs[57].setExpr(
          new ExprIf(
          new ExprAndBool(
          new VariableAttr(attrs[54]), 
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
          ValueInt.valueInt1))),
          new ExprExtFun("GetAccountsAndValueOnRowManager", 
              Cache.c1.t173, new Expr[]{
          new VariableAttr(
          attrs[55]),
          new VariableAttr(attrs[56]), 
          ValueInt.New(0), 
          ValueInt.New(0)}, 
              Cache.c1.ta174),
          new VariableAttr(attrs[58])));
        // After a fresh lookup, the flag is reset to 0 and the result is stored in attrs[58]. For
        // example, editing attrs[56] sets the flag to 1, attrs[57] recomputes, and the flag
        // returns to 0, so later reads reuse the stored copy.
        attrs[57].setRestriction(
          new Restriction(
          new ExprAndBool(
          new VariableAttr(attrs[54]), 
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
          ValueInt.valueInt1))),
          new Expr[]{
          new ActionAssign(
          attrs[54],
          ValueInt.New(0), 
          false), 
          new ActionAssign(
          attrs[58],
          new VariableAttr(attrs[57]), 
          false)}));
        attrs[57].setObserver(
          new AttrRef[]{
          attrs[61], 
          attrs[60], 
          attrs[51]});
        attrs[58].setExpr(
          ValueNothing.valueNothing);
        attrs[58].setObserver(
          attrs[57]);
        // Works like attrs[51], but sums the second component of each entry instead of the third.
        attrs[60].setExpr(
          new ExprMakeDefined(
          new ExprSum(
          new ExprMap(
          new ExprSecond(
          new VariableLocal(0)), 
          new VariableAttr(attrs[57])))));
        attrs[60].Decimals = 0;
        attrs[60].setObserver(
          attrs[145]);
        // True when attrs[57] holds no entries.
        attrs[61].setExpr(
          new ExprNot(
          new ExprNotEmpty(
          new VariableAttr(attrs[57]))));
        // If attrs[17] and attrs[55] both have length 1, the name is the row name of the head of
        // attrs[55]. If attrs[17] has length 1 but attrs[55] does not, the value is nothing. Any
        // other length of attrs[17] gives s2278, and s2279 is appended in every case.
        attrs[63].setExpr(
          new ExprLocBind(
          new LocBind(0,
          new ExprIf(
          new ExprEqqInt(
          new ExprLength(
          new VariableAttr(attrs[17])),
          ValueInt.valueInt1),
          new ExprIf(
          new ExprEqqInt(
          new ExprLength(
          new VariableAttr(attrs[55])),
          ValueInt.valueInt1),
          new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, 
              new Expr[]{
          new ExprMakeDefined(
          new ExprHead(
          new VariableAttr(attrs[55])))}, 
              Cache.c1.ta30),
          ValueNothing.valueNothing),
          Cache.c5.s2278)),
          new ExprAddString(
          new VariableLocal(0),
          Cache.c5.s2279)));
        attrs[63].setObserver(
          attrs[64]);
        // By De Morgan's law, this is true when attrs[170] is set or attrs[63] is empty.
        attrs[64].setExpr(
          new ExprNot(
          new ExprAndBool(
          new ExprNot(
          new VariableAttr(attrs[170])), 
              new ExprNotEmpty(
          new VariableAttr(attrs[63])))));
    }
}
