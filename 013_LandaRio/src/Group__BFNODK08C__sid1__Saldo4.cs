/*
 * Builds one group node of a form tree: the constructors create three child nodes, and buildRef
 * then wires the form's shared attribute array into a small reactive chain. A button handler calls
 * an external function and, on success, stores two values in attrs[395] and attrs[396]. Changing
 * either one raises the flag attrs[394], which makes attrs[397] fetch rows through a second
 * external call and cache them in attrs[398]. attrs[373] turns those rows into ValueRows, and its
 * restriction spreads them into per-column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK08C__sid1__Saldo4 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Sets up nothing itself; subNode is filled only by the four-argument constructor.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo4() {
  }
  /// <summary>
  /// Wraps a single name: it chains to the array constructor with null names, then replaces name
  /// with a one-element array, so the base constructor receives null and only the field ends up
  /// set.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo4 (
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot,parent,(string[]) null,nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BFNODK08C__sid1__Saldo4 (
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot,parent,names,nodeNo) {
    // Three children in fixed slots: the ValueRows attribute (node 373), the Endless8 node (374)
    // and the field node (392); buildRef visits them in this order.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this,"ValueRows", 373, Cache.c5.t2295);
    subNode[ 1] = new Endless__BFNODK08C__sid1__Saldo4__Endless8(formRoot, this,"Endless8", 374);
    subNode[ 2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f219, 392);
  }

  public override void buildRef() {
    // attrs is the form-wide attribute array indexed by node number; every index used below, such
    // as 373 for ValueRows, refers into it.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The base part is built only once, even if buildRef is called again; the child visits and
    // every assignment after this repeat on each call, replacing earlier handlers and expressions.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
    // One Button handler binds three locals from BKFieldConnectToRowManager, given the current
    // attrs[395] and the flag attrs[24] && !attrs[26]. If local 0 is true, locals 1 and 2 go to
    // attrs[395] and attrs[396]; otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[395]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attrs[395],new LandaRio.Delf.Base.VariableLocal(1),false),
            new LandaRio.Delf.Base.ActionAssign(attrs[396],new LandaRio.Delf.Base.VariableLocal(2),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
    };
    // ValueRows is an empty list while attrs[395] has length 0. Otherwise ExprForall runs over the
    // rows in attrs[397], given the condition that a row's third or fourth element is non-zero.
    // Its per-row value is the row as is when the indexed reference (2,22,7,1) holds anything;
    // otherwise it is a five-tuple that keeps the first three elements and sets the last two to
    // nothing.
    attrs[373].setExpr(
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[395])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueNothing.valueNothing,LandaRio.Delf.Base.ValueNothing.valueNothing})),new LandaRio.Delf.Base.VariableAttr(attrs[397]),false),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
    // When IsEvalOn(1) holds and attrs[395] is non-empty, the row count goes to attrs[375], and
    // elements one to four of each row go into columns 382, 383, 385 and 388. Columns 381, 386 and
    // 389 get Makelist_406 of that count and 0. With attrs[395] empty, those three columns instead
    // get Makelist_406 of the stored attrs[375] and 1, reusing the earlier count; for example, 4
    // rows earlier gives Makelist_406(4, 1).
    attrs[373].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[395])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attrs[375],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[373])),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[382],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrs[373])),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[383],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrs[373])),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[381],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[373])),LandaRio.Delf.Base.ValueInt.New(0)}),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[385],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrs[373])),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[386],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[373])),LandaRio.Delf.Base.ValueInt.New(0)}),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[388],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrs[373])),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[389],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[373])),LandaRio.Delf.Base.ValueInt.New(0)}),false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[381],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[375]),LandaRio.Delf.Base.ValueInt.New(1)}),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[386],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[375]),LandaRio.Delf.Base.ValueInt.New(1)}),false),
          new LandaRio.Delf.Base.ActionAssignColumn(attrs[389],new LandaRio.Delf.Base.ExprFun( FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[375]),LandaRio.Delf.Base.ValueInt.New(1)}),false)}))}));
    attrs[393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attrs[394] acts as a refresh flag: 1 makes attrs[397] call the external lookup again, and 0
    // makes it return the cached result in attrs[398].
    attrs[394].setExpr((int) 0);
    // Each setObserver call lists the attributes whose expressions read this one; here attrs[394]
    // feeds the condition of attrs[397].
    attrs[394].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[397]});
    attrs[395].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Any change to attrs[395] while IsEvalOn(1) holds sets the refresh flag, so a new connection
    // value triggers a new lookup.
    attrs[395].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[394],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    attrs[395].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[397],attrs[373]});
    attrs[396].setExpr((int) 0);
    // attrs[396] raises the same flag, so either of the two values written by the button handler
    // forces a refresh.
    attrs[396].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[394],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    attrs[396].setObserver(attrs[397]);
    // When the flag is set and reference (2,38,7,1) is true, rows come from
    // GetAccountsAndValueEngOnRowManager with attrs[395], attrs[396], 0 and the same attrs[24] &&
    // !attrs[26] flag the button uses. Otherwise the last cached rows in attrs[398] are returned.
    attrs[397].setExpr(
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[394]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[395]),
          new LandaRio.Delf.Base.VariableAttr(attrs[396]),
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta174),new LandaRio.Delf.Base.VariableAttr(attrs[398])));
    // Under the same condition, the restriction clears the flag and copies the fresh result into
    // attrs[398]. While the flag stays at 1, each evaluation of attrs[397] makes the external call
    // again.
    attrs[397].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[394]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[394],LandaRio.Delf.Base.ValueInt.New(0),false),
        new LandaRio.Delf.Base.ActionAssign(attrs[398],new LandaRio.Delf.Base.VariableAttr(attrs[397]),false)}));
    attrs[397].setObserver(attrs[373]);
    // Holds the last lookup result; it starts as nothing, and attrs[397] returns that until a
    // lookup has run.
    attrs[398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[398].setObserver(attrs[397]);
  }//buildRef
}
