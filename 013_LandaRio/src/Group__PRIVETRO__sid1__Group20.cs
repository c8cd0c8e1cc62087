/*
 * Builds a form group with a currency field tied to an account list and a button, then wires the
 * shared form attributes 205 to 214 into a small dataflow in buildRef. The button's handler makes
 * an external call and stores the returned list in attribute 208. A change to 208 sets the flag in
 * 207, so 209 recomputes the balance from the list once and caches it in 210. Attribute 205 shows
 * that balance, negated when 211 is set, or the held value in 212 when the list is empty. Observer
 * lists name the attributes to refresh when a source changes.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group20 : Group
{
  public Group__PRIVETRO__sid1__Group20()
  {
  }

  public Group__PRIVETRO__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The delegated constructor received a null name array, so the single name is wrapped here.
    this.name = new string[] {name};
  }

  public Group__PRIVETRO__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2]
    {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f163, 204, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 213)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, but the base setup runs only the first time.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The external call fills three locals; the first decides the branch, and on success the
    // second becomes the list in 208 and the third the sign flag in 211.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
        {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
              {
                new VariableAttr(attr[208]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
              }, Cache.c5.ta2281)),
            new ActionList(new Expr[1]
              {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
                  {
                    new ActionAssign(attr[208], new VariableLocal(1), false),
                    new ActionAssign(attr[205], ValueInt.New(0), true),
                    new ActionAssign(attr[211], new VariableLocal(2), false)
                  }), new ActionList(Cache.c1.ea18))
              }))
        })
    };
    // Example: if 206 is false, the list is non-empty, 211 is set and 209 is 150, then 205 is
    // -150; if 206 is true, 205 takes 212.
    attr[205]
      .setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[212]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[208]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[211]), new ExprUminusDouble(new VariableAttr(attr[209])), new VariableAttr(attr[209])))));
    attr[205].Decimals = 0;
    // When 205 is locked, the list, cached balance and sign flag are cleared; 212 keeps 205 only
    // while there is no list.
    attr[205].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
      {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[205])), new ActionList(new Expr[3]
          {
            new ActionAssign(attr[208], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[210], ValueInt.New(0), true),
            new ActionAssign(attr[211], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[206]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[208])))), new ActionList(new Expr[1] { new ActionAssign(attr[212], new VariableAttr(attr[205]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[212], ValueNothing.valueNothing, false) }))
      }));
    attr[205].setObserver(new AttrRef[]
      {
        attr[1145],
        attr[1130]
      });
    attr[206]
      .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[208]))));
    // Once a list exists, the amount in 205 is reset to 0.
    attr[206]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[206])), new ActionList(new Expr[1] { new ActionAssign(attr[205], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[206].setObserver(attr[205]);
    attr[207].setExpr(0);
    attr[207].setObserver(attr[209]);
    attr[208]
      .setExpr(new ExprList(new Expr[0]));
    // Every list change raises the 207 flag so 209 recomputes.
    attr[208]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[207], ValueInt.New(1), false) }));
    attr[208].setObserver(new AttrRef[3] { attr[209], attr[206], attr[205] });
    // The external balance call runs only while 207 and the indexed attribute are both true;
    // otherwise the cached 210 is returned.
    attr[209]
      .setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[207]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
        {
          new VariableAttr(attr[208]),
          ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[210])));
    // Clearing 207 and copying the result into 210 limits the call to once per list change.
    attr[209]
      .setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[207]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[207], ValueInt.New(0), false), new ActionAssign(attr[210], new VariableAttr(attr[209]), false) }));
    attr[209].setObserver(attr[205]);
    attr[210]
      .setExpr(ValueNothing.valueNothing);
    attr[210].setObserver(attr[209]);
    // Sign flag, written by the button handler.
    attr[211]
      .setExpr(0);
    attr[211].setObserver(attr[205]);
    // Holds the amount kept while no account list is set.
    attr[212]
      .setExpr(ValueNothing.valueNothing);
    attr[212].setObserver(attr[205]);
    attr[214]
      .setExpr(ValueNothing.valueNothing);
  }
}
