/*
 * Defines a form group with two currency-with-account-list fields and a button, and wires the
 * attributes behind them. buildRef builds the base and sub-nodes first, then installs the button
 * handler and each attribute's expression, restriction and observers. Attributes 134–141 and
 * 143–150 form two parallel chains, and the chains differ only in the sign argument passed to
 * GetSaldoFromKontoList. In each chain, a change to the account list raises a recompute flag, the
 * balance is fetched once and cached, and the displayed value is derived from the cache, the sign
 * flag or a manual override.
 */
using LandaRio.Delf.Base;
public class Group__BNODK27__sid1__Group5 : Group
{

  public Group__BNODK27__sid1__Group5()
  {
  }


  /// <summary>
  /// Passes null names to the array constructor, so the sub-nodes are built first; the single name
  /// is then wrapped into a one-element array.
  /// </summary>
  public Group__BNODK27__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesPar = { name };
    this.name = namesPar;

    }




  /// <summary>
  /// Each sub-node gets this group as its parent, and the index order here is the order in which
  /// buildRef visits them.
  /// </summary>
  public Group__BNODK27__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 133, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 142, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 151);
  }


  /// <summary>
  /// Must run after the form's attr and node arrays are filled, since every step below indexes them
  /// directly.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    //Build subNode Table
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    {
      int i = 0;
      while (i < subNode.Length)
      {

        subNode[i].buildRef();
        i++;
      }
    }

    { // Start del av eventHandlers
      // The handler list is built locally and assigned only once it is complete.
      EventHandler[] eventHandlerLocal = new EventHandler[1];
      // On "Button", GetSaldobalansList is called with the first list, and its bound locals are
      // read afterwards. If local 0 is true, both lists get local 1, both displayed values get 0
      // and both sign flags get local 2. When local 1 has exactly one element, GetSaldobalans is
      // called on its head, and attr 216 takes local 4 if local 3 holds. Every other branch runs
      // Cache.c1.ea18.
      eventHandlerLocal[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{
          new VariableAttr(attr[137]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[7]{
              new ActionAssign(attr[137], new VariableLocal(1), false),
              new ActionAssign(attr[134], ValueInt.New(0), true),
              new ActionAssign(attr[140], new VariableLocal(2), false),
              new ActionAssign(attr[146], new VariableLocal(1), false),
              new ActionAssign(attr[143], ValueInt.New(0), true),
              new ActionAssign(attr[149], new VariableLocal(2), false),
              new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1]{
                new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]{
                  new ExprHead(new VariableLocal(1)),
                  ValueString.valueString0,
                  ValueInt.New(1),
                  ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[1]{
                    new ExprIf(new VariableLocal(3), new ActionList(new Expr[1]{
                      new ActionAssign(attr[216], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))});

      eventHandler = eventHandlerLocal;
    } // Slutt del av eventHandlers

    // Set up all attributes
    attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[140]), new ExprUminusDouble(new VariableAttr(attr[138])), new VariableAttr(attr[138])))));
    attr[134].Decimals = 0;
    // When the value is locked, the list, the cache and the sign are cleared. The value is then
    // copied to 141 if there are no accounts; otherwise 141 is reset to nothing.
    attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[3]{
        new ActionAssign(attr[137], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[139], ValueInt.New(0), true),
        new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[1]{
        new ActionAssign(attr[141], new VariableAttr(attr[134]), false)}), new ActionList(new Expr[1]{
      new ActionAssign(attr[141], ValueNothing.valueNothing, false)}))
    }));
    attr[134].setObserver(attr[228]);
    // Is true exactly when list 137 is empty, so 134 switches between its manual and derived
    // forms.
    attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
    // Once accounts exist, the displayed value is reset to 0.
    attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[1]{
        new ActionAssign(attr[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[135].setObserver(attr[134]);
    attr[136].setExpr(0);
    attr[136].setObserver(new AttrRef[1]{ attr[138] });
    // Starts as an empty list, and any assignment sets recompute flag 136 to 1.
    attr[137].setExpr(new ExprList(new Expr[0]));
    attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ActionAssign(attr[136], ValueInt.New(1), false)}));
    // Each observer is an attribute whose expression reads 137.
    attr[137].setObserver(attr[138], attr[135], attr[134]);
    // Calls GetSaldoFromKontoList only while flag 136 and the indexed attribute hold; otherwise it
    // returns cache 139.
    attr[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{
      new VariableAttr(attr[137]),
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[139])));
    // After a fetch, clearing 136 and storing the result in 139 makes later evaluations read the
    // cache. For example, a fetched 500 is kept in 139 until the list changes again.
    attr[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{
        new ActionAssign(attr[136], ValueInt.New(0), false),
        new ActionAssign(attr[139], new VariableAttr(attr[138]), false)}));
    attr[138].setObserver(new AttrRef[1]{ attr[134] });
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].setObserver(attr[138]);
    attr[140].setExpr(0);
    attr[140].setObserver(attr[134]);
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].setObserver(attr[134]);
    // Mirror of 134 for the second chain, which reads 144, 146, 147, 149 and 150 instead.
    attr[143].setExpr(new ExprIf(new VariableAttr(attr[144]), new VariableAttr(attr[150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[149]), new ExprUminusDouble(new VariableAttr(attr[147])), new VariableAttr(attr[147])))));
    attr[143].Decimals = 0;
    attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[143])), new ActionList(new Expr[3]{
        new ActionAssign(attr[146], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[148], ValueInt.New(0), true),
        new ActionAssign(attr[149], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[144]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146])))), new ActionList(new Expr[1]{
        new ActionAssign(attr[150], new VariableAttr(attr[143]), false)}), new ActionList(new Expr[1]{
      new ActionAssign(attr[150], ValueNothing.valueNothing, false)}))
    }));
    attr[143].setObserver(attr[230]);
    attr[144].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[146]))));
    attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ExprIf(new ExprNot(new VariableAttr(attr[144])), new ActionList(new Expr[1]{
        new ActionAssign(attr[143], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[144].setObserver(attr[143]);
    attr[145].setExpr(0);
    attr[145].setObserver(new AttrRef[1]{ attr[147] });
    attr[146].setExpr(new ExprList(new Expr[0]));
    attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ActionAssign(attr[145], ValueInt.New(1), false)}));
    attr[146].setObserver(attr[147], attr[144], attr[143]);
    // Same as 138 but passes -1 rather than 0 as the second argument.
    attr[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{
      new VariableAttr(attr[146]),
      new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[148])));
    // Caches into 148 and clears flag 145, as the first chain does.
    attr[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{
        new ActionAssign(attr[145], ValueInt.New(0), false),
        new ActionAssign(attr[148], new VariableAttr(attr[147]), false)}));
    attr[147].setObserver(new AttrRef[1]{ attr[143] });
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].setObserver(attr[147]);
    attr[149].setExpr(0);
    attr[149].setObserver(attr[143]);
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].setObserver(attr[143]);
    // Only the initial value of 152 is set here.
    attr[152].setExpr(ValueNothing.valueNothing);
  } // buildRef
}
