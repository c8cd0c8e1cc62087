/*
 * Builds a form group with a currency field with an account list and a button, and links attrs 332
 * to 341 through expressions, restrictions and observers in buildRef. The button calls an external
 * function on the list in attr 335 and writes its results into attrs 335, 332 and 338. Any change
 * to the list raises attr 334, which makes attr 336 fetch an amount through a second external
 * function. Attr 336 then lowers 334 and stores the amount in attr 337.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group25 : Group {
  public Group__BNOTE611__sid1__Group25() {}
  /// <summary>
  /// Passes null names to the array constructor, which creates the sub-sections, then sets the name
  /// to a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE611__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] cacheTemp = new string[1];
    cacheTemp[0] = @name;
	this.name = cacheTemp;
  }
  public Group__BNOTE611__sid1__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f294, 331, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f295, 340);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // General reference setup
    if (!buildRef_hasBeenCalled) {
      // The flag runs the base setup only on the first call, while the sub-section setup and
      // attribute wiring below run on every call.
      base.buildRef();
    }

    // Reference setup of "Sub-Sections"
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Reference setup of "On-Event(s)"
    eventHandler = new EventHandler[]{
      new EventHandler("Button" /* Event Name*/, null, 0 /* Button-No */, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[335]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[]{
                new ActionAssign((AttrRef)attr[335], new VariableLocal(1), false),
                new ActionAssign((AttrRef)attr[332], ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[338], new VariableLocal(2), false)
              }), new ActionList(Cache.c1.ea18) )
           }) ) }) };

    // Reference setup of field specific event interpreter "DataTypes"
    attr[332].setExpr(
      new ExprIf(new VariableAttr(attr[333]), new VariableAttr(attr[339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[338]), new ExprUminusDouble(new VariableAttr(attr[336])), new VariableAttr(attr[336])))));
    // The expression above gives attr 339 when attr 333 is set, nothing when the list is empty,
    // and otherwise attr 336, negated when attr 338 is set; with 336 at 100 and 338 true it gives
    // -100.
    attr[332].Decimals=0;
    // When 332 is locked, the list is emptied and 337 and 338 are set to 0. Then 339 copies 332
    // while 333 is set or the list is empty, and is cleared otherwise.
    attr[332].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[332])),
      new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[335], new ExprList(new Expr[0]), false),
        new ActionAssign((AttrRef)attr[337], ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[338], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[335])))),
        new ActionList(new Expr[]{
          new ActionAssign((AttrRef)attr[339], new VariableAttr(attr[332]), false)
        }),
        new ActionList(new Expr[]{
          new ActionAssign((AttrRef)attr[339], ValueNothing.valueNothing, false)
        }) ) }));
    attr[332].setObserver(new AttrRef[]{attr[886],attr[918]});

    // Reference setup of field specific event interpreter "Mandatory"
    attr[333].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[335]))));
    // 333 is true exactly when the list is empty, so once the list has entries this restriction
    // resets 332 to 0.
    attr[333].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[333])),
      new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[332], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)) }));
    attr[333].setObserver(attr[332]);

    // Reference setup of field specific event interpreter "AtPage"
    attr[334].setExpr(0);
    attr[334].setObserver(new AttrRef[]{attr[336]});

    // Reference setup of field specific event interpreter "SaldoBalansList"
    attr[335].setExpr(new ExprList(new Expr[0]));
    // Any assignment to the list sets 334 to 1, which makes 336 call the external function again.
    attr[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[334], ValueInt.New(1), false)}));
    attr[335].setObserver(new AttrRef[]{attr[336], attr[333], attr[332]});

    // Reference setup of field specific event interpreter "AmountResult"
    attr[336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[335]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[337])));
    // After a fetch this sets 334 back to 0 and copies the amount into 337, so 336 gives the
    // stored value until the list changes again.
    attr[336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[334], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[337], new VariableAttr(attr[336]), false)}));
    attr[336].setObserver(new AttrRef[]{attr[332]});

    // Reference setup of field specific event interpreter "CallResult"
    attr[337].setExpr(ValueNothing.valueNothing);
    attr[337].setObserver(attr[336]);

    // Reference setup of field specific event interpreter "isFromJournal"
    attr[338].setExpr(0);
    attr[338].setObserver(attr[332]);

    // Reference setup of field specific event interpreter "Input"
    attr[339].setExpr(ValueNothing.valueNothing);
    attr[339].setObserver(attr[332]);

    // Reference setup of field specific event interpreter "ExtendingFunction"
    attr[341].setExpr(ValueNothing.valueNothing);
  }
}
