/*
 * Builds a form group with a currency field backed by an account list and a button, and wires the
 * formulas, restrictions and observers of attributes 1054 to 1063 in the form root's attribute
 * table. Attribute 1057 holds the list, 1058 derives a balance from it, 1059 caches that balance,
 * and 1054 is the displayed amount. 1055, 1060 and 1061 control the sign and an override for 1054.
 * buildRef must run after construction, because it reads formRoot.attr and fills the button's
 * event handler.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.DebugDelf;
using Builtin.Builtin;
using Builtin.Base;

using Cache = Form1607_1.Form;

public class Group__BNODK19__sid1__Group83 : Group {
  public Group__BNODK19__sid1__Group83() {
  }
  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array, so both
  /// constructors build the same two sub-nodes.
  /// </summary>
  public Group__BNODK19__sid1__Group83(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
    String[] tmp;
    String[] strings = {name};
    tmp = strings;
     base.name = tmp;
  }
  /// <summary>
  /// Sub-node order is fixed: index 0 is the currency field and index 1 is the button.
  /// </summary>
  public Group__BNODK19__sid1__Group83(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f428, 1053, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 1062);
  }
  override public void buildRef() {
    Attr[] formRootAttr = formRoot.attr;
    Section[] formRootNode = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated buildRef from re-running the base setup, while sub-nodes and
    // attribute formulas are still rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
    // On "Button", GetSaldobalansList is called with attribute 1057 and three 1s. If local 0 comes
    // back true, locals 1 and 2 go to 1057 and 1060, and 1054 is reset to 0.
    LandaRio.Delf.Base.EventHandler[] tmp;
    LandaRio.Delf.Base.EventHandler[] eventHandlers = {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
        new Expr[]{
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
            new Expr[]{
              new VariableAttr(formRootAttr[1057]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
            }, Cache.c5.ta2281))
            , new ActionList(
            new Expr[]{
              new ExprIf(new VariableLocal(0), 
              new ActionList(
                new Expr[]{
                  new ActionAssign(formRootAttr[1057], new VariableLocal(1), false),
                  new ActionAssign(formRootAttr[1054], ValueInt.New(0), true),
                  new ActionAssign(formRootAttr[1060], new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
            }) 
            )
          }
        )
      };
    tmp = eventHandlers;
    eventHandler = tmp;
    // Amount rule: if 1055 is set, use the override in 1061. Otherwise, if list 1057 is empty, use
    // nothing. Otherwise use 1058, negated when 1060 is set. For example, 1058 = 50 and 1060 = 1
    // give -50.
    formRootAttr[1054].setExpr(
      new ExprIf(new VariableAttr(formRootAttr[1055]),
        new VariableAttr(formRootAttr[1061]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[1057]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(formRootAttr[1060]),
            new ExprUminusDouble(new VariableAttr(formRootAttr[1058])),
            new VariableAttr(formRootAttr[1058])
          )
        )
      )
    );
    formRootAttr[1054].Decimals = 0;
    // When 1054 is locked, the list and 1059/1060 are cleared. 1061 then takes 1054's value if
    // 1055 is set or the list is empty, and nothing otherwise.
    formRootAttr[1054].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(formRootAttr[1054])),
          new ActionList(
          new Expr[]{
            new ActionAssign(formRootAttr[1057], new ExprList(
              new Expr[0]
            ), false),
            new ActionAssign(formRootAttr[1059], ValueInt.New(0), true),
            new ActionAssign(formRootAttr[1060], ValueInt.New(0), true)
          }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(new ExprOrBool(
          new VariableAttr(formRootAttr[1055]),
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRootAttr[1057])))),
          new ActionList(
          new Expr[]{
            new ActionAssign(formRootAttr[1061], new VariableAttr(formRootAttr[1054]), false)
          }
        ),
          new ActionList(
          new Expr[]{
            new ActionAssign(formRootAttr[1061], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
          }
        )
      )
      }
    )
    );
    formRootAttr[1054].setObserver(formRootAttr[1309]);
    // 1055 is true exactly when list 1057 has no entries.
    formRootAttr[1055].setExpr(new ExprNot( new ExprNotEmpty(new VariableAttr(formRootAttr[1057]))));
    // Once the list is non-empty, the amount 1054 is reset to 0.
    formRootAttr[1055].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(formRootAttr[1055])),
          new ActionList(
          new Expr[]{
            new ActionAssign(formRootAttr[1054], ValueInt.New(0), true)
          }
        ),
          new ActionList(Cache.c1.ea18)
        )
      }
    )
    );
    formRootAttr[1055].setObserver(formRootAttr[1054]);
    // 1056 is a recompute flag for 1058. It starts at 0, and the restriction on 1057 raises it to
    // 1.
    formRootAttr[1056].setExpr(0);
    formRootAttr[1056].setObserver(new AttrRef[]{formRootAttr[1058]});
    formRootAttr[1057].setExpr(new ExprList(new Expr[0]));
    formRootAttr[1057].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(formRootAttr[1056], ValueInt.New(1), false)}));
    formRootAttr[1057].setObserver(
      new AttrRef[]{
        formRootAttr[1058],
        formRootAttr[1055],
        formRootAttr[1054]
      });
    // While 1056 and the indexed attribute are both true, 1058 calls GetSaldoFromKontoList.
    // Otherwise it returns the cached 1059.
    formRootAttr[1058].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRootAttr[1056]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formRootAttr[1057]), ValueInt.valueInt0}, Cache.c5.ta2282),
    new VariableAttr(formRootAttr[1059])));
    // After a recompute, the flag is cleared and the result is copied into 1059. Later reads then
    // use the cache until 1057 changes again.
    formRootAttr[1058].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRootAttr[1056]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
      ),
      new Expr[]{
        new ActionAssign(formRootAttr[1056], ValueInt.New(0), false),
        new ActionAssign(formRootAttr[1059], new VariableAttr(formRootAttr[1058]), false)
      }
    )
    );
    formRootAttr[1058].setObserver(new AttrRef[]{formRootAttr[1054]});
    // The cache starts as nothing, so 1058 yields nothing until a first recompute.
    formRootAttr[1059].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formRootAttr[1059].setObserver(formRootAttr[1058]);
    formRootAttr[1060].setExpr(0);
    formRootAttr[1060].setObserver(formRootAttr[1054]);
    // The override starts as nothing and is filled only by 1054's restriction.
    formRootAttr[1061].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formRootAttr[1061].setObserver(formRootAttr[1054]);
    formRootAttr[1063].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
