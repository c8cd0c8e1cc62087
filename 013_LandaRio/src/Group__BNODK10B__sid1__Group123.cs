/*
 * Sets up a form group with two child sections, a currency field with an account list and a
 * button. It then wires the button handler and the formulas, restrictions and observer links for
 * attributes 378 to 387. The constructors create the children. buildRef resolves the references,
 * runs the base build at most once, builds each child, and then attaches the expressions. The
 * button fills the account list in 381 through an external call. That list drives the balance in
 * 382, and 382 feeds the code value in 378.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group123 : Group
{
  public Group__BNODK10B__sid1__Group123() {}
  
  /// <summary>
  /// Delegates with a null names array, so the base constructor sees null names and the single name
  /// is wrapped in a one-element array afterwards.
  /// </summary>
  public Group__BNODK10B__sid1__Group123(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesArray = { name };
    this.name = namesArray;
  }

  public Group__BNODK10B__sid1__Group123(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // Both children receive this group as their parent.
    subNode = new Section[2] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f84, 377, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f94, 386)

    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before base.buildRef and the children's builds.
    initSubNodeHash();

    // Skips base.buildRef when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The button binds the result of GetSaldobalansList(attr 381, 1, 1, 1). If local 0 is true,
    // local 1 goes to 381, local 2 goes to 384, and 378 is reset to 0. Otherwise the shared action
    // list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1]{
      new EventHandler("Button", (Type[])null, 0, new Expr[1]{
      new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
      new VariableAttr(attr[381]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1]{
      new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{
      new ActionAssign(attr[381], new VariableLocal(1), false),
      new ActionAssign(attr[378], ValueInt.New(0), true),
      new ActionAssign(attr[384], new VariableLocal(2), false)
      }), new ActionList(Cache.c1.ea18))
      }))
      }), 
      };

    // 378 Valutakod headercomment = 'Kod för vald valuta'
    attr[378].setExpr(new ExprIf(new VariableAttr(attr[379]), new VariableAttr(attr[385]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0) /* equal */, new ExprEmpty(new VariableAttr(attr[381]))), 
        ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(attr[384]), new ExprUminusDouble(new VariableAttr(attr[382])), new VariableAttr(attr[382])))));
    // The expression above gives 378 the value of 385 when 379 is true. Otherwise it is nothing
    // when 381 is empty, else 382, negated when 384 is true (382 = 100 and 384 true gives -100).
    attr[378].Decimals = 0;
    // If 378 is locked, 381 is emptied and 383 and 384 are zeroed. Then 385 takes 378's value when
    // 379 is true or 381 is empty, and is cleared otherwise.
    attr[378].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[378])), 
        new ActionList(new Expr[3]{
        new ActionAssign(attr[381], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[383], ValueInt.New(0), true),
        new ActionAssign(attr[384], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[379]), new ExprOrBool(ValueInt.New(0) /* equal */, new ExprEmpty(new VariableAttr(attr[381])))), 
        new ActionList(new Expr[1]{ new ActionAssign(attr[385], new VariableAttr(attr[378]), false) }),
        new ActionList(new Expr[1]{ new ActionAssign(attr[385], ValueNothing.valueNothing, false) }))
      }));
    attr[378].setObserver(attr[2161]);
  
    // 379 Allv visaGrupp_KSK indexed = 0 modify = (alltid inte $Allt(alltFlt.saldobalans))
    attr[379].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[381]))));
    // When 379 becomes false, 378 is set to 0.
    attr[379].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attr[379])), 
        new ActionList(new Expr[1]{ new ActionAssign(attr[378], ValueInt.New(0), true) }),
        new ActionList(Cache.c1.ea18))
      }));
    attr[379].setObserver(attr[378]);
  
    // 380 Allv visaSaldoLadda indicator = modifiedSinceSearch indexed = 0 infobubble = '', null = eval(false) inputprecision = 0
    attr[380].setExpr(0);
    attr[380].setObserver(new AttrRef[1]{ attr[382] });
  
    // 381 Allva varSaldokontolista funcparamno = 2 indexed = 0
    attr[381].setExpr(new ExprList(new Expr[0]));
    // Each accepted change to 381 sets the flag 380 to 1, which enables the lookup in 382.
    attr[381].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[1]{ new ActionAssign(attr[380], ValueInt.New(1), false) }));
    attr[381].setObserver(new AttrRef[3]{ attr[382], attr[379], attr[378] });
  
    // 382 Psn varSaldo indexed = 0 modify = stop
    attr[382].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[380]), 
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 /* currentPeriodVersionNo */))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
        new Expr[2] { new VariableAttr(attr[381]), ValueInt.valueInt0 }, Cache.c5.ta2282),
      new VariableAttr(attr[383])));
    // With 380 and the indexed attribute both true, 382 calls GetSaldoFromKontoList(381, 0);
    // otherwise it reads 383. Under the same condition, this restriction clears 380 and copies 382
    // into 383. A new list in 381 therefore sets 380 to 1, 382 fetches, and then 380 returns to 0
    // with the result kept in 383.
    attr[382].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[380]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 /* currentPeriodVersionNo */))),
      new Expr[2]{
        new ActionAssign(attr[380], ValueInt.New(0), false),
        new ActionAssign(attr[383], new VariableAttr(attr[382]), false) }));
    attr[382].setObserver(new AttrRef[1]{ attr[378] });
  
    // 383 Psnsaldo indexed = 0
    attr[383].setExpr(ValueNothing.valueNothing);
    attr[383].setObserver(attr[382]);
  
    // 384 VisaSaldoHuvudbok indexed = 0
    attr[384].setExpr(0);
    attr[384].setObserver(attr[378]);

    // 385 VarForraKod
    attr[385].setExpr(ValueNothing.valueNothing);
    attr[385].setObserver(attr[378]);
  
    // 387 PSNshowUnit funcname = ShowPSNFromLongOrdinal funcparamno = 0 indexed = 0
    attr[387].setExpr(ValueNothing.valueNothing);
  }
}
