/// <summary>
/// Builds a form group with four parts (two computed amounts and two radio amount fields) and, in
/// buildRef, attaches their formulas, restrictions, observers and a "Set" event handler through the
/// form's shared formRoot.attr and formRoot.node tables. The constructors only create the subnodes
/// with fixed numbers, and every expression is attached later in buildRef. Attr 4982 falls back to
/// 0 and attr 4984 to 100. When one of them is locked, the handler copies the locked value onto the
/// other so that 4982 never stays above 4984.
/// </summary>
public class Group__MIRATIA__sid71__AntalAktier : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no subnodes; only the constructors taking a form root fill subNode.
    /// </summary>
    public Group__MIRATIA__sid71__AntalAktier()
      : base()
    {
    }
    
    public Group__MIRATIA__sid71__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run with a null name array and built the subnodes,
        // so the base constructor sees null names and the single name is stored only afterwards.
        string[] names = new string[]
        {
          name
        };
        this.name = names;
    }
    
    public Group__MIRATIA__sid71__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the four assignments below, because buildRef calls buildRef on
        // every element up to subNode.Length.
        subNode = new LandaRio.Delf.Base.Section[4];
        // These numbers are the same indices buildRef uses later as attr[4979], attr[4980],
        // node[4981] and node[4983].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 4979, LandaRio.Delf.Base.Type.typeAmount);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 4980, LandaRio.Delf.Base.Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 4981);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 4983);
    }

    
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is set up on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false; the subnodes are rebuilt each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler takes one int code. For code i367 with 4982 locked and 4982 > 4984, it
        // raises 4984 to 4982. For code i368 with 4984 locked and 4984 < 4982, it lowers 4982 to
        // 4984. Otherwise it runs the cached actions ea33. Example: locked 4982 = 30, 4984 = 20
        // and code i367 gives 4984 = 30.
        LandaRio.Delf.Base.EventHandler[] eh0;
        eh0 = new LandaRio.Delf.Base.EventHandler[]
        {
          new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{
                LandaRio.Delf.Base.Type.typeInt
              }, 1, new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                  // If
                  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4982])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[4982]), new LandaRio.Delf.Base.VariableAttr(attr[4984]))),
                  // Then
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(attr[4984], new LandaRio.Delf.Base.VariableAttr(attr[4982]), false)}),
                  // Else
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprIf(
                          // If
                          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4984])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[4984]), new LandaRio.Delf.Base.VariableAttr(attr[4982]))),
                          // Then
                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssign(attr[4982], new LandaRio.Delf.Base.VariableAttr(attr[4984]), false)}),
                          // Else
                          new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        // Replaces any handler list set by an earlier call.
        eventHandler = eh0;

        
        // Zips four indexed lists from attr[22] into tuples. It keeps those whose first element is
        // present and either below c6.i2932, or equal to it with a fourth element of s2476 and a
        // false second element. The third element is taken from the kept tuples, then wrapped in
        // ExprLast and ExprMakeDefined.
        attr[4979].setExpr(
          new LandaRio.Delf.Base.ExprMakeDefined(
          new LandaRio.Delf.Base.ExprLast(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.ExprFirst(
                  new LandaRio.Delf.Base.VariableLocal(0))),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprLtInt(
                  new LandaRio.Delf.Base.ExprFirst(
                    new LandaRio.Delf.Base.VariableLocal(0)),
                  Cache.c6.i2932),
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprFirst(
                        new LandaRio.Delf.Base.VariableLocal(0)),
                      Cache.c6.i2932),
                    new LandaRio.Delf.Base.ExprEqqString(
                      new LandaRio.Delf.Base.ExprFourth(
                        new LandaRio.Delf.Base.VariableLocal(0)),
                      Cache.c5.s2476)),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprSecond(
                      new LandaRio.Delf.Base.VariableLocal(0)))))),
            new LandaRio.Delf.Base.ExprThird(
              new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  154, 205, 7,
                  new LandaRio.Delf.Base.VariableAttr(attr[22]))),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  154, 270, 7,
                  new LandaRio.Delf.Base.VariableAttr(attr[22]))),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  154, 293, 7,
                  new LandaRio.Delf.Base.VariableAttr(attr[22]))),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  154, 203, 7,
                  new LandaRio.Delf.Base.VariableAttr(attr[22])))}), false))));
        
        // Walks two indexed lists side by side and takes the second list's value (local 1) where
        // the first list's value (local 0) equals c5.i2030. ExprLast and ExprMakeDefined wrap the
        // result.
        attr[4980].setExpr(
          new LandaRio.Delf.Base.ExprMakeDefined(
          new LandaRio.Delf.Base.ExprLast(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableLocal(0),
              Cache.c5.i2030),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                154, 3823, 7,
                new LandaRio.Delf.Base.VariableAttr(attr[22]))),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                154, 3868, 7,
                new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))));
        // Attr 4984 reads 4980 through ExprSelect, so it is listed as the attr that depends on
        // 4980.
        attr[4980].setObserver(new LandaRio.Delf.Base.AttrRef[]{
          attr[4984]});
        // Uses the indexed value 81 when it is present, otherwise 0.
        attr[4982].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(
                    154, 81, 7,
                    new LandaRio.Delf.Base.VariableAttr(attr[22]))))),
            new LandaRio.Delf.Base.ExprMakeDefined(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  154, 81, 7,
                  new LandaRio.Delf.Base.VariableAttr(attr[22])))),
            LandaRio.Delf.Base.ValueInt.valueInt0));
        // The restriction pairs the value 1 with a "Set" send carrying code i367 to node 4981.
        // That is the same code whose handler branch checks 4982.
        attr[4982].setRestriction(new LandaRio.Delf.Base.Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(node[4981], "Set",
              new LandaRio.Delf.Base.Expr[]{
                Cache.c1.i367})}));
        // These four attrs are listed as depending on 4982; 4984 is among them because its
        // condition tests whether 4982 has a value.
        attr[4982].setObserver(new LandaRio.Delf.Base.AttrRef[]{
          attr[4999], attr[4991], attr[4984], attr[5014]});
        // Uses 4980 selected by indexed value 3845, but only when 4982 has a value and the
        // selection is present; otherwise 100. Example: with 4982 empty, 4984 is 100 whatever 4980
        // holds.
        attr[4984].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[4982])),
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.ExprMakeDefined(
                  new LandaRio.Delf.Base.ExprSelect(
                    new LandaRio.Delf.Base.VariableAttr(attr[4980]),
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(
                        154, 3845, 7,
                        new LandaRio.Delf.Base.VariableAttr(attr[22]))))))),
            new LandaRio.Delf.Base.ExprMakeDefined(
              new LandaRio.Delf.Base.ExprSelect(
                new LandaRio.Delf.Base.VariableAttr(attr[4980]),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(
                    154, 3845, 7,
                    new LandaRio.Delf.Base.VariableAttr(attr[22]))))),
            LandaRio.Delf.Base.ValueInt.valueInt100));
        // Mirrors the 4982 restriction, but sends code i368 to node 4983, which matches the
        // handler branch that checks 4984.
        attr[4984].setRestriction(new LandaRio.Delf.Base.Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(node[4983], "Set",
              new LandaRio.Delf.Base.Expr[]{
                Cache.c1.i368})}));
        // Only attr 5014 is listed for 4984. 4982 is not listed, so the handler's assignment is
        // the only shown path from 4984 back to 4982.
        attr[4984].setObserver(new LandaRio.Delf.Base.AttrRef[]{
          attr[5014]});
    }
}
