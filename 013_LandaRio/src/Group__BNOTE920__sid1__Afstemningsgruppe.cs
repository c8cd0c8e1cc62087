/*
 * Defines a form group with four child fields and wires the formulas, dirty-flag restrictions and
 * a button handler for a set of indexed attributes. The constructors build the child fields, and
 * buildRef then attaches expressions, restrictions and observers to entries of formRoot.attr.
 * Attribute 55 and attribute 56 feed an external lookup whose result list, attribute 57, is cached
 * in attribute 58 and summed into attributes 51 and 60. Attribute 54 acts as a refresh flag
 * between them. Each observer list names the attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE920__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
  public Group__BNOTE920__sid1__Afstemningsgruppe()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNOTE920__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE920__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The integers passed to the children (50, 52, 59, 62) are node numbers inside the form.
    subNode = new Section[]
    {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    // The base setup runs only while buildRef_hasBeenCalled is false, but the children and
    // everything below are rebuilt on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The button handler calls BKFieldConnectToRowManager with attribute 55 and (attribute 24 and
    // not attribute 26) and binds the result to locals. When local 0 is true, locals 1 and 2 are
    // written into attributes 55 and 56; otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0,
        new Expr[]
        {
          new ExprLocBind(
            new LocBind(3, 
              new ExprExtFun("BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[]
                {
                  new VariableAttr(attr[55]),
                  new ExprAndBool(new VariableAttr(attr[24]), 
                    new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), 
            new ActionList(new Expr[]
            {
              new ExprIf(
                new VariableLocal(0), 
                new ActionList(new Expr[]
                {
                  new ActionAssign(attr[55], new VariableLocal(1), false),
                  new ActionAssign(attr[56], new VariableLocal(2), false)
                }),
                new ActionList(Cache.c1.ea18))
            })
          )
        })
    };
    // Sums the fourth element of each item in attribute 57, made defined and shown with no
    // decimals.
    attr[51].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprFourth(
              new VariableLocal(0)),
            new VariableAttr(attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[178]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // Attribute 54 starts at 0, so no lookup happens until attribute 55 or 56 sets it to 1.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] { attr[57] });
    attr[55].setExpr(new VariableAttr(attr[17]));
    // While IsEvalOn(1) holds, a change here sets the refresh flag attribute 54 to 1.
    attr[55].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, 
          Cache.c1.ta14), 
        new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
    attr[56].setExpr(1);
    attr[56].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, 
          Cache.c1.ta14), 
        new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[56].setObserver(attr[57]);
    // Calls the lookup only when attribute 54 and the indexed attribute (2, 38, 7, 1) are both
    // true; otherwise it returns the cached attribute 58.
    attr[57].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[54]), 
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, 
              ValueInt.valueInt1))),
        new ExprExtFun("GetAccountsAndValueEngOnRowManager", 
          Cache.c5.t2295, new Expr[] {
            new VariableAttr(attr[55]),
            new VariableAttr(attr[56]),
            ValueInt.New(0), 
            ValueInt.New(0)}, Cache.c1.ta174),
        new VariableAttr(attr[58])));
    // Under the same condition, it clears the flag and copies the fresh result into attribute 58,
    // so the next evaluation reads the cache instead of repeating the call.
    attr[57].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[54]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[54], ValueInt.New(0), false),
          new ActionAssign(attr[58], new VariableAttr(attr[57]), false)
        }));
    attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51] });
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Same as attribute 51, but it sums the third element of each item.
    attr[60].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0)),
            new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[176]);
    // True when the lookup result list is empty.
    attr[61].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[57]))));
    // With exactly one item in both attribute 17 and attribute 55, local 0 is the row name of that
    // item. It is nothing if attribute 17 has one item but attribute 55 does not, and the string
    // s2278 if attribute 17's length is not 1. The string s2279 is appended in every case.
    attr[63].setExpr(
      new ExprLocBind(
        new LocBind(0, 
          new ExprIf(
            new ExprEqqInt(
              new ExprLength(new VariableAttr(attr[17])),
              ValueInt.valueInt1),
            new ExprIf(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[55])),
                ValueInt.valueInt1),
              new ExprExtFun("GetRowName", Type.typeString,
                new Expr[]
                {
                  new ExprMakeDefined(
                    new ExprHead(new VariableAttr(attr[55])))
                }, 
                Cache.c1.ta30), 
              ValueNothing.valueNothing),
            Cache.c5.s2278)),
        new ExprAddString(
          new VariableLocal(0), 
          Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // False only when attribute 211 is false and attribute 63 is not empty.
    attr[64].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[211])),
          new ExprNotEmpty(
            new VariableAttr(attr[63])))));
  }
}
