/*
 * Builds the form group that holds the ValueRows attribute, an Endless2 section and a row-manager
 * field, and wires their expressions in buildRef. The account list in a[94] is picked from a[160]
 * and can be overwritten by the Button handler. A change to a[94] or a[95] raises the a[93] flag,
 * which lets a[96] call GetAccountsAndValueEngOnRowManager once. The result is then cached in
 * a[97]. a[72] filters the rows of a[96], and its restriction spreads them into the a[80]–a[88]
 * columns.
 */
using System;
using System.Resources;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.ExpertSystem;
using LandaRio.Delf.Base.Configuration;
using LandaRio.Delf.Base.Configuration.Description;
using LandaRio.Delf.Base.MosaicLanguage;
using LandaRio.Delf.Base.Report;
using LandaRio.Delf.Base.GraphicReport;
using LandaRio.Delf.Base.Search;
using LandaRio.Delf.Base.Drag;
using LandaRio.Delf.Base.Language;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1016__sid1__Group2 : Group {
  
  public Group__BPR1016__sid1__Group2() : base() {}
  
  /// <summary>
  /// Passes a null name array to the array constructor, so the subnodes are still built, then
  /// stores the single name as a one-element array.
  /// </summary>
  public Group__BPR1016__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    this.name = new string[] { name };
  }
  
  public Group__BPR1016__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 72, 73 and 91 are the subnodes' node numbers; "ValueRows" (72) is the attribute
    // whose expression buildRef sets as a[72].
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
    subNode[1] = new Endless__BPR1016__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
  }
  
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // Guarding base.buildRef lets this method run more than once without rebuilding base
    // references; subnodes are always rebuilt.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int c = 0; c < subNode.Length; c++) {
      subNode[c].buildRef();
    }
    // The handler calls BKFieldConnectToRowManager with a[94] and the flag (a[24] and not a[26])
    // and binds its result to locals. If local 0 is true, locals 1 and 2 overwrite a[94] and
    // a[95]; otherwise the cached action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button",
        null as Type[],
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun("BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(a[94]),
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new ExprNot(
                      new VariableAttr(a[26])))},
                Cache.c1.ta170)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        a[94],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        a[95],
                        new VariableLocal(2),
                        false)}),
                  new ActionList(Cache.c1.ea18))}))}),
    };
    // When a[94] is empty, ValueRows is an empty list. Otherwise ExprForall walks a[96] with each
    // row in local 0. The first test keeps the row in play only if its third or fourth value is
    // nonzero. The second expression yields nothing for a zero third value when the indexed flags
    // match, and otherwise yields the row.
    a[72].setExpr((Expr)new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[94])), ValueInt.valueInt0), new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), new VariableAttr(a[96]), false), new ExprList(new Expr[0])));
    // Runs under IsEvalOn(1). With accounts present, a[74] takes the row count, and the first
    // through fourth row values are split into columns a[81], a[82], a[84] and a[87]. For 3 rows,
    // a[80] gets Makelist_406(3,1), and a[85] and a[88] get Makelist_406(3,0). With no accounts,
    // all three use the stored a[74] with 1.
    a[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[94])), ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionAssign(a[74], (Expr)new ExprLength(new VariableAttr(a[72])), false), new ActionAssignColumn( a[81], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr(a[72])), false), new ActionAssignColumn( a[82], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr(a[72])), false), new ActionAssignColumn( a[80], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[72])), ValueInt.New(1) }), false), new ActionAssignColumn( a[84], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr(a[72])), false), new ActionAssignColumn( a[85], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[72])), ValueInt.New(0) }), false), new ActionAssignColumn( a[87], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr(a[72])), false), new ActionAssignColumn( a[88], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[72])), ValueInt.New(0) }), false)}), (Expr)new ActionList(new Expr[] { new ActionAssignColumn( a[80], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[74]), ValueInt.New(1) }), false), new ActionAssignColumn( a[85], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[74]), ValueInt.New(1) }), false), new ActionAssignColumn( a[88], (Expr)new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[74]), ValueInt.New(1) }), false)}))}));
    a[92].setExpr( (Expr)ValueNothing.valueNothing);
    // a[93] is the recompute flag for a[96]; starting at 0 means no external call happens until
    // a[94] or a[95] sets it.
    a[93].setExpr(0);
    a[93].setObserver(new AttrRef[] { a[96] });
    // a[160] selects the account list: 1 and 3 both give s4654, 2 gives s4655, and 4 gives s4656.
    // Any other value gives an empty list, which empties ValueRows.
    a[94].setExpr((Expr)new ExprIf( (Expr)new ExprEqqDouble( (Expr)new VariableAttr(a[160]), (Expr)ValueInt.valueInt1), (Expr)new ExprList(new Expr[] {Cache.c10.s4654}), (Expr)new ExprIf( (Expr)new ExprEqqDouble( (Expr)new VariableAttr(a[160]), (Expr)ValueInt.valueInt2), (Expr)new ExprList(new Expr[] {Cache.c10.s4655}), (Expr)new ExprIf( (Expr)new ExprEqqDouble( (Expr)new VariableAttr(a[160]), (Expr)ValueInt.valueInt3), (Expr)new ExprList(new Expr[] {Cache.c10.s4654}), (Expr)new ExprIf( (Expr)new ExprEqqDouble( (Expr)new VariableAttr(a[160]), (Expr)ValueInt.valueInt4), (Expr)new ExprList(new Expr[] {Cache.c10.s4656}), (Expr)new ExprList(new Expr[0]))))));
    // Raises the recompute flag so a[96] fetches fresh values for the new account list.
    a[94].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new Expr[] { new ActionAssign(a[93], (Expr)ValueInt.New(1), false) }));
    a[94].setObserver(new AttrRef[] {
      a[96], a[72], a[47]
    });
    a[95].setExpr(0);
    a[95].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new Expr[] { new ActionAssign(a[93], (Expr)ValueInt.New(1), false) }));
    a[95].setObserver(a[96]);
    // The external call is made only while a[93] and the indexed attribute are both true;
    // otherwise a[96] returns the cached a[97]. For example, with a[93] at 0, a[96] keeps the
    // previous result.
    a[96].setExpr(
      (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new VariableAttr(a[93]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun( "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,
          new Expr[] {
            new VariableAttr(a[94]),
            new VariableAttr(a[95]),
            ValueInt.New(0),
            ValueInt.New(0)},
          Cache.c1.ta174),
        (Expr)new VariableAttr(a[97])));
    // After a fetch, the restriction clears a[93] and copies the result into a[97]. Clearing the
    // flag stops repeated external calls, and the copy lets the else branch return this result
    // later.
    a[96].setRestriction(new Restriction(
      new ExprAndBool( (Expr)new VariableAttr(a[93]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(a[93], (Expr)ValueInt.New(0), false),
        new ActionAssign( a[97], (Expr)new VariableAttr(a[96]), false)}));
    a[96].setObserver(new AttrRef[] {
      a[88], a[85], a[72]
    });
    // a[97] starts as nothing, so a[96] is nothing until the first fetch.
    a[97].setExpr((Expr)ValueNothing.valueNothing);
    a[97].setObserver(a[96]);
  }
}
