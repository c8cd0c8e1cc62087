/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires its
 * attribute rules in buildRef. The button handler calls GetSaldobalansList and, on success, copies
 * the returned values into attributes 1225 and 1228 and resets 1222. Expressions, restrictions and
 * observer links then derive a signed balance in 1222 from the account list in 1225. Attributes
 * 1224 and 1227 act as a refresh flag and a cached result, so the external balance lookup is not
 * repeated on every evaluation.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group38 : Group
{
public Group__BNODK10B__sid1__Group38() {}
/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BNODK10B__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent , (string[])null, nodeNo ) {
  this.name = new string[]{name};
}
public Group__BNODK10B__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The array holds exactly two children, and buildRef walks all of them.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f286, 1221, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f287, 1230);
}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
  // The base build runs only on the first call; the children are built before any rules that use
  // their attributes are attached.
  initSubNodeHash();  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // Local 0 of the bound result acts as the success test. Locals 1 and 2 go to 1225 and 1228, and
  // 1222 is set to 0; otherwise the shared cached action list runs.
  eventHandler = new EventHandler[]{
    new EventHandler("Button", null, 0, new Expr[]{
      new ExprLocBind(
        new LocBind(3, new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
          new VariableAttr(attr[1225]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)}    ,Cache.c5.ta2281)),
        new ActionList(new Expr[]{
          new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1225],
                new VariableLocal(1), false),
              new ActionAssign(attr[1222],
                ValueInt.New(0), true),
              new ActionAssign(attr[1228],
                new VariableLocal(2), false),
            }),
            new ActionList(Cache.c1.ea18)
          )})
      )
    })
  };
  // If 1223 is set, 1222 takes 1229. If the list is empty, it holds nothing. Otherwise it is 1226,
  // negated when 1228 is set: with 1226 = 500 and 1228 true, the result is -500.
  attr[1222].setExpr(
    new ExprIf(
      new VariableAttr(attr[1223]),
      new VariableAttr(attr[1229]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(attr[1225]))
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[1228]),
          new ExprUminusDouble(new VariableAttr(attr[1226])),
          new VariableAttr(attr[1226])
        )
      )
    )
  );
  attr[1222].Decimals = 0;
  // When 1222 is locked, the list is cleared and 1227 and 1228 are zeroed. 1229 keeps 1222's value
  // only while 1223 is set or the list is empty.
  attr[1222].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[1222])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1225],new ExprList(new Expr[]{}),false), 
            new ActionAssign(attr[1227],ValueInt.New(0),true), 
            new ActionAssign(attr[1228],ValueInt.New(0),true)}),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[1223]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[1225])))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1229],new VariableAttr(attr[1222]),false), 
          }),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1229],ValueNothing.valueNothing,false), 
          })
        )
      }
    )
  );
  attr[1222].setObserver(attr[2157]);
  // True exactly when 1225 is empty.
  attr[1223].setExpr(
    new ExprNot(
      new ExprNotEmpty(new VariableAttr(attr[1225]))
    )
  );
  attr[1223].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprNot(new VariableAttr(attr[1223])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1222],ValueInt.New(0),true), 
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    )
  );
  attr[1223].setObserver(attr[1222]);
  attr[1224].setExpr(0);
  attr[1224].setObserver(new AttrRef[]{attr[1226]});
  attr[1225].setExpr(new ExprList(new Expr[]{}));
  // Any change to the list raises 1224, marking the balance for recomputation.
  attr[1225].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ActionAssign(attr[1224],ValueInt.New(1),false), 
      }
    )
  );
  attr[1225].setObserver(new AttrRef[]{
    attr[1226],
    attr[1223],
    attr[1222]});
  // GetSaldoFromKontoList is called only while 1224 and the indexed attribute are both true;
  // otherwise the cached value in 1227 is returned.
  attr[1226].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[1224]),
        new VariableAttr(
          new AttrRefWithIndex(2,39,7, 
          ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
      new VariableAttr(attr[1225]),
      ValueInt.valueInt0}    ,Cache.c5.ta2282),
      new VariableAttr(attr[1227])
    )
  );
  // Under the same condition, 1224 is cleared and the fresh balance is cached in 1227, so the
  // lookup runs once per list change.
  attr[1226].setRestriction(
    new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[1224]),
        new VariableAttr(new AttrRefWithIndex(2,39,7, 
        ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(attr[1224],ValueInt.New(0),false), 
        new ActionAssign(attr[1227],new VariableAttr(attr[1226]),false), 
      }
    )
  );
  attr[1226].setObserver(attr[1222]);
  attr[1227].setExpr(ValueNothing.valueNothing);
  attr[1227].setObserver(attr[1226]);
  attr[1228].setExpr(0);
  attr[1228].setObserver(attr[1222]);
  attr[1229].setExpr(ValueNothing.valueNothing);
  attr[1229].setObserver(attr[1222]);
  attr[1231].setExpr(ValueNothing.valueNothing);
}
 }
