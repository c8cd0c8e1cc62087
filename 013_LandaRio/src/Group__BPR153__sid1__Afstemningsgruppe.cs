/*
 * Defines a form group that creates four child fields and, in buildRef, wires expressions,
 * restrictions, observers and a Button event handler onto the form-wide attr array. buildRef calls
 * buildRef on each child, so the constructor that fills subNode must run first. attr[57] holds a
 * row-manager lookup result, and attr[54] and attr[58] together decide whether that lookup runs
 * again or the stored value is reused. attr[51], attr[60], attr[61], attr[63] and attr[64] are
 * derived from attr[57], attr[55] and attr[17].
 */
using LandaRio.Delf.Base;


/*DELF-MEP GENERATED*/
public class Group__BPR153__sid1__Afstemningsgruppe : Group
{
  #region Constructors
  public Group__BPR153__sid1__Afstemningsgruppe() : base()
  {
  }

  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BPR153__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR153__sid1__Afstemningsgruppe(Form formRoot, Section parent, string [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Four child fields with node numbers 50, 52, 59 and 62; the last two get an extra argument of
    // 0.
    this.subNode = new Section[]
      {
       new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
       new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
       new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
      };

  }
  #endregion

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base setup from running twice, while the subnode hash and children are
    // rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int subNode_index = 0; subNode_index < subNode.Length; subNode_index++)
      subNode[subNode_index].buildRef();
    // The Button handler binds local 3 to BKFieldConnectToRowManager(attr[55], attr[24] and not
    // attr[26]). If local 0 is true, it assigns locals 1 and 2 to attr[55] and attr[56]; otherwise
    // it runs the ea18 actions.
    this.eventHandler = new EventHandler[] {
    new EventHandler(@"Button", (Type[])null, 0, new Expr[] {    
      new ExprLocBind(new LocBind(3, new ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
        new VariableAttr(attr[55]), 
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), 
        new ActionList(new Expr[] { new ExprIf(
        new VariableLocal(0), 
        new ActionList( new Expr[] {
          new ActionAssign(attr[55], new VariableLocal(1), false),
          new ActionAssign(attr[56], new VariableLocal(2), false) }),
        new ActionList(Cache.c1.ea18))}))
      })
    };

    // Sums the third component of each element of attr[57]; ExprMakeDefined wraps the sum before
    // it is stored with zero decimals.
    attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[54].setExpr(0);
    Attr attr0 = attr[54];
    // attr[54] starts at 0 and notifies attr[57] when it changes.
    attr0.setObserver(new AttrRef[] { attr[57] });
    attr[55].setExpr(new VariableAttr(attr[17]));
    Attr attr7 = attr[55];
    // When IsEvalOn(1) holds, this restriction sets attr[54] to 1, which enables a fresh lookup in
    // attr[57].
    attr7.setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
    attr[56].setExpr(1);
    Attr attr8 = attr[56];
    attr8.setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[56].setObserver(attr[57]);
    Attr attr9 = attr[57];
    // attr[57] calls GetAccountsAndValueOnRowManager with attr[55], attr[56], 0 and 0 only while
    // attr[54] and the indexed attribute are both true; otherwise it returns attr[58].
    attr9.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun(@"GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), 
      new VariableAttr(attr[58])));
    Attr attr10 = attr[57];
    Attr attr13 = attr10;
    // Under the same condition, this restriction clears attr[54] and copies attr[57] into
    // attr[58], so later evaluations return the stored value until the flag is set again.
    Restriction restriction = new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false),
      new ActionAssign(attr[58], new VariableAttr(attr[57]), false) });
    attr13.setRestriction(restriction);
    attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51] });
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    // attr[61] is true exactly when attr[57] is empty.
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    Attr attr16 = attr[63];
    int fld_index = 0;
    ExprEqqInt expr = new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1);
    ExprEqqInt expr16 = new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1);
    Expr[] expr15 = new Expr[1];
    expr15[0] = new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])));
    // If attr[17] has exactly one element, local 0 is the row name of attr[55]'s head when
    // attr[55] also has exactly one element, and nothing otherwise. If attr[17] does not have
    // exactly one element, local 0 is s2278. The result is local 0 joined with s2279.
    attr16.setExpr(new ExprLocBind(new LocBind(fld_index, new ExprIf(expr, new ExprIf(expr16, new ExprExtFun(@"GetRowName", Type.typeString, expr15, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)),
      new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // attr[64] is false only when attr[170] is false and attr[63] is not empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), 
      new ExprNotEmpty(new VariableAttr(attr[63])))));
}
}
