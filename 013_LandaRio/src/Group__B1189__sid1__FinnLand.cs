/*
 * Builds a form group of four child fields and wires a country value held as a two-part tuple in
 * attr[40], whose first and second elements feed attr[46] and attr[42]. The constructor creates
 * the children, and buildRef then resolves references, installs the evCtrlI and Set handlers, and
 * attaches expressions, restrictions and observers. Both handlers recompute attr[40] through the
 * external GetCountryCtrlI function and then zero attr[46] and attr[42]. Restrictions on those two
 * parts send Set to nodes 45 and 41 with the same values that the Set handler tests.
 */
using LandaRio.Delf.Base;

public class Group__B1189__sid1__FinnLand : Group
{
  public Group__B1189__sid1__FinnLand()
  {
  }

  public Group__B1189__sid1__FinnLand(Form formRoot, Section parent, string name,
    int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names to the base, so the single name is wrapped into
    // the name array only after base construction has finished.
    this.name = new string[] { name };
  }

  public Group__B1189__sid1__FinnLand(Form formRoot, Section parent, string[] names,
    int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 40, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F76",
      "", "34071"}, 41);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 43);
    subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f213, 45);
  }

  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    
    initSubNodeHash();

    // The flag keeps base setup from running twice, but the subnode loop and the handler and
    // expression setup below run again on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // evCtrlI binds the two results of GetCountryCtrlI(attr[46], attr[42], 1) to locals 0 and 1,
    // writes them back to attr[40] as a tuple, and zeroes attr[46] and attr[42]. Set does nothing
    // unless IsEvalOn(1) holds. Its int argument then picks the lookup: Cache.c6.i2924 passes
    // attr[46] first and ValueString.valueString0 second, and Cache.c1.i335 swaps those two
    // positions. Any other value runs Cache.c1.ea12. Both matched branches zero attr[46] and
    // attr[42] afterwards.
    eventHandler = new EventHandler [] {
      new EventHandler("evCtrlI", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(2, new ExprExtFun(
        "GetCountryCtrlI", Cache.c1.t20,
        new Expr[] {new VariableAttr(attr[46]),
        new VariableAttr(attr[42]), ValueInt.New(1)}, Cache.c1.ta104)),
        new ActionList(new Expr[]{
      new ActionAssign(attr[40], new ExprTuple(new Expr[] {new VariableLocal(0),
      new VariableLocal(1)}), false),
        new ActionAssign(attr[46], ValueInt.New(0), true),
        new ActionAssign(attr[42], ValueInt.New(0), true)}))}),
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
          new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
        new ActionList(new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0),
        Cache.c6.i2924),
          new ActionList(new Expr[] {
        new ActionAssign(attr[40],
          new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
          {new VariableAttr(attr[46]),
            ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false),
          new ActionAssign(attr[46], ValueInt.New(0), true),
          new ActionAssign(attr[42], ValueInt.New(0), true)}),
          new ActionList(new Expr[] {
          new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i335),
            new ActionList(new Expr[] {
            new ActionAssign(attr[40],
            new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
            new Expr[] {ValueString.valueString0, new VariableAttr(attr[46]),
              ValueInt.New(0)}, Cache.c1.ta104), false),
            new ActionAssign(attr[46], ValueInt.New(0), true),
            new ActionAssign(attr[42], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea12))}))}),
        new ActionList(Cache.c1.ea12))})};

     // attr[40] starts from a fixed two-element tuple, and attr[46] and attr[42] are derived from
     // its first and second elements, which is why both are registered as its observers.
     attr[40].setExpr(new ExprTuple(new Expr[] {Cache.c6.s2822,
       Cache.c2.s533}));
     /*524*/attr[40].setObserver(new AttrRef[] {attr[46], attr[42]});

     /*555*/attr[42].setExpr(new ExprSecond(/*556*/new VariableAttr(attr[40])));

     // When attr[42] holds a value and is locked, Set is sent to node[41] with Cache.c1.i335, the
     // value that Set's second branch tests.
     attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new
               VariableAttr(attr[42])), new ExprIsLocked(new
              VariableAttr(attr[42]))), new Expr[] {new ActionSend(node[41], "Set",
              new Expr[] { Cache.c1.i335})}));

     // Besides the local attributes 38, 37, 35, 34 and 32, the entries built from 13, 2715 and 13,
     // 2688 also appear among attr[46]'s observers.
     attr[42].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3829, 2, 7),
       new AttrRefWithSelection(130, 3805, 2, 7), new AttrRefWithSelection(130,
       3793, 2, 7), new AttrRefWithSelection(130, 3421, 2, 7),
       attr[38], attr[35], attr[32], new
       AttrRefWithSelection(2,160, 2, 7), new AttrRefWithSelection(2, 148, 2, 1),
       new AttrRefWithSelection(2, 130,
     2, 1), new AttrRefWithSelection(2, 129, 2, 1), new
     AttrRefWithSelection(2, 128, 2, 1),
     new AttrRefWithSelection(2, 127, 2, 1), new AttrRefWithSelection(2,
    125, 2, 7), new AttrRefWithSelection(2, 113, 2, 1),new AttrRefWithSelection(2,
     377, 2, 1), new AttrRefWithSelection(2, 95, 2, 1), new
     AttrRefWithSelection(2, 94,2, 1), new AttrRefWithSelection( 2,93, 2, 1),new
      AttrRefWithSelection(2, 92,2, 1), new AttrRefWithSelection(13, 2715, 2, 1),
     new AttrRefWithSelection(13,2692, 2, 1), new AttrRefWithSelection(13, 2691,
     2, 1),new AttrRefWithSelection(13, 2690, 2, 1), new
     AttrRefWithSelection( 13,2688, 2, 1), new AttrRefWithSelection(13, 2665,2,
     1), new AttrRefWithSelection( 13,2664, 2, 1),new AttrRefWithSelection(13,
     2663, 2, 1), new AttrRefWithSelection( 13,2661, 2, 1),
     new AttrRefWithSelection(13, 2630, 2, 1), new AttrRefWithSelection(13,
     2629, 2,1),new AttrRefWithSelection(13, 2628, 2, 1), new
     AttrRefWithSelection( 13,2627, 2, 1),new AttrRefWithSelection(13, 2626, 2,
     1), new AttrRefWithSelection( 13,2625, 2,1), attr[37], new
     AttrRefWithSelection(13, 2623, 2, 1),new AttrRefWithSelection(13, 2592, 2,
     1), attr[34],new AttrRefWithSelection(13, 2591, 2, 1), new
     AttrRefWithSelection(13, 2590,2, 1), new AttrRefWithSelection(13, 2589, 2,
     1),new AttrRefWithSelection(13, 2588, 2, 1), new AttrRefWithSelection(13,
     2587, 2, 1)});

     /*6807*/attr[44].setExpr(ValueNothing.valueNothing);

     /*7075*/attr[46].setExpr(new ExprFirst(/*7076*/new VariableAttr(attr[40])));

     // This mirrors the attr[42] rule: a locked attr[46] with a value sends Set to node[45] with
     // Cache.c6.i2924, the value that Set's first branch tests.
     attr[46].setRestriction(new Restriction(new ExprAndBool(new
          ExprAnythingIn(new VariableAttr(attr[46])), new
          ExprIsLocked(new VariableAttr(attr[46]))), new Expr[] {new ActionSend(node[45],
          "Set", new Expr[] { Cache.c6.i2924})}));

     /*7607*/attr[46].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 2715,
      2, 1), new AttrRefWithSelection( 13, 2688, 2, 1)});


  }

}
