/*
 * Builds a form group with two child fields, a currency-with-account-list field and a button, and
 * wires the rules of attributes 952 to 961. buildRef works on the form's shared attr array: it
 * builds the base and the children, then sets each attribute's expression, restriction and
 * observers. The "Button" event calls GetSaldobalansList on attribute 955 and copies its results
 * into 955, 952 and 958. Attribute 952 is worked out from 953, 959, 955, 958 and 956.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group74 : Group {

  /// Constructor that does nothing.
  public Group__BNODK10__sid1__Group74() { }
  
  public Group__BNODK10__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names to the base, so the single name is wrapped into a
    // one-element array here afterwards.
    string[] n = new string[]{name};
    this.name = n;
  }
  public Group__BNODK10__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) 
  {
    // The array is sized for exactly the two children built below.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f422, 951, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f423, 960);
  }

  /// Building functions calls
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children are built after the base. The event below puts the external call's first result in
    // local 0 and, only when that is true, assigns locals 1 and 2 to 955 and 958 and zero to 952.
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    /// events
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
        new Expr[]{new VariableAttr(attr[955]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
        new ActionAssign(attr[955],new VariableLocal(1),false),
        new ActionAssign(attr[952],ValueInt.New(0),true),
        new ActionAssign(attr[958],new VariableLocal(2),false)}), new ActionList(Cache.c1.ea18))})
          )
        })
      };
    /// attributes
    attr[952].setExpr(new ExprIf(new VariableAttr(attr[953]), new VariableAttr(attr[959]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[955]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[958]), new ExprUminusDouble(new VariableAttr(attr[956])), new VariableAttr(attr[956])))));
    // The expression set just above gives 959 when 953 is true; otherwise 956 with its sign
    // flipped when 958 is true. For example, 956 = 100 and 958 true gives -100.
    attr[952].Decimals = 0;
    // When 952 is locked, the list 955 is cleared and 957 and 958 are zeroed. 959 keeps 952's
    // value only while 953 is true or 955 is empty.
    attr[952].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[952])), new ActionList(new Expr[]{
        new ActionAssign(attr[955], new ExprList(new Expr[]{}), false),
        new ActionAssign(attr[957], ValueInt.New(0), true),
        new ActionAssign(attr[958], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[953]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[955])))),
        new ActionList(new Expr[]{
          new ActionAssign(attr[959],new VariableAttr(attr[952]),false)
        }),
        new ActionList(new Expr[]{
          new ActionAssign(attr[959],ValueNothing.valueNothing,false)
        })
      )}));
    attr[952].setObserver(attr[1495]);
    attr[953].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[955]))));
    // Turning 953 false zeroes 952.
    attr[953].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[953])), new ActionList(new Expr[]{
        new ActionAssign(attr[952],ValueInt.New(0),true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[953].setObserver(attr[952]);
    attr[954].setExpr(0);
    attr[954].setObserver(new AttrRef[]{attr[956]});
    attr[955].setExpr(new ExprList(new Expr[]{}));
    // Any change to 955 raises 954, which lets 956 reload from GetSaldoFromKontoList.
    attr[955].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[954],ValueInt.New(1),false)
    }));
    attr[955].setObserver(new AttrRef[]{attr[956],attr[953],attr[952]});
    attr[956].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[954]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
      new Expr[]{new VariableAttr(attr[955]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[957])));
    // After a reload, 954 goes back to 0 and the result is kept in 957. Later evaluations return
    // 957 until 955 changes again.
    attr[956].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[954]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[954],ValueInt.New(0),false),
            new ActionAssign(attr[957],new VariableAttr(attr[956]),false)}));
    attr[956].setObserver(new AttrRef[]{attr[952]});
    attr[957].setExpr(ValueNothing.valueNothing);
    attr[957].setObserver(attr[956]);
    attr[958].setExpr(0);
    attr[958].setObserver(attr[952]);
    attr[959].setExpr(ValueNothing.valueNothing);
    attr[959].setObserver(attr[952]);
    attr[961].setExpr(ValueNothing.valueNothing);
  }
}
