/*
 * Wires a group of two fields, a currency-with-account row list and a button, into the form's
 * attribute network. Its constructors create the fields, and buildRef then attaches expressions,
 * restrictions and observer links to attr[4195] through attr[4205]. buildRef must run after
 * construction, because it walks subNode. At run time attr[4199] holds the row list and attr[4198]
 * the accounts fetched for it. The flag attr[4197] triggers a fresh account fetch and balance
 * lookup, and attr[4195] is derived from these values unless the user overrides it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group51 : Group {

public Group__BEGENOPG__sid1__Group51() { }

/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array holding
/// name.
/// </summary>
public Group__BEGENOPG__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
  string[] names = new string[] {name};
  this.name = names;
}


public Group__BEGENOPG__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // The array has exactly two slots, one per field created below, and buildRef visits both.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Node__BEGENOPG__sid1__Field50.table, 4194, 0);
  subNode[1] = new Field__StandardBitBtn(         formRoot, this, Node__BEGENOPG__sid1__Field52.table, 4204);
}


public override void buildRef() {
  Attr[]    attr =  formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();
  
  // The flag keeps the base wiring from running twice if buildRef is called again; the sub-node
  // loop below still runs each time.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  
  for (int i = 0, nd = subNode.Length; i < nd; i++) 
    subNode[i].buildRef();
  
  // The handler binds three locals from BKFieldConnectToRowManager. Only when local 0 is true does
  // it copy local 2 into attr[4202] and local 1 into attr[4199], and set attr[4195] to 0.
  eventHandler = new EventHandler[] {      
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(
        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Type.typeInt, 
          new Expr[] {new VariableAttr(attr[4199]),
           new ExprAndBool(
             new VariableAttr(attr[33]), 
             new ExprNot(new VariableAttr(attr[35]))),
             })),
        new ActionList(new Expr[] {
          new ExprIf(
            new VariableLocal(0), 
            new ActionList(new Expr[]{
              new ActionAssign(attr[4202], new VariableLocal(2), false), 
              new ActionAssign(attr[4199], new VariableLocal(1), false), 
              new ActionAssign(attr[4195], ValueInt.New(0),true)
              }), 
            ActionList.actionListEmpty)}))}),
  };

  // Because the first operand of the Or is the constant 0, the middle test depends only on whether
  // attr[4198] is empty. For example, attr[4196] false, attr[4198] non-empty, attr[4202] true and
  // attr[4200] = 150 give -150.
  attr[4195].setExpr(
    new ExprIf(new VariableAttr(attr[4196]), 
      new VariableAttr(attr[4203]), 
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(attr[4198]))), 
       ValueNothing.valueNothing, 
       new ExprIf(
         new VariableAttr(attr[4202]), 
         new ExprUminusDouble(
           new VariableAttr(attr[4200])), 
       new VariableAttr(attr[4200])))));
  attr[4195].Decimals = 0;
  // Always applied. A locked attr[4195] clears both lists and zeroes attr[4201] and attr[4202].
  // attr[4203] then keeps a copy of attr[4195] only in the cases where the expression above reads
  // attr[4203] back or yields nothing; otherwise it is set to nothing.
  attr[4195].setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[4195])), new ActionList(new Expr[] {
          new ActionAssign(attr[4198], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[4199], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[4201], ValueInt.New(0), true),
          new ActionAssign(attr[4202], ValueInt.New(0), true)
        }), 
       ActionList.actionListEmpty),
      new ExprIf(new ExprOrBool(
          new VariableAttr(attr[4196]), 
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[4198])))), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[4203], 
            new VariableAttr(attr[4195]), false)}), 
       new ActionList(new Expr[] {
          new ActionAssign(attr[4203], 
            ValueNothing.valueNothing, 
            false)}))
    }));
  attr[4195].setObserver(new AttrRef[] {attr[6277],attr[6215],attr[5667]});
  
  // True exactly when attr[4198] is empty. Its restriction sets attr[4195] to 0 whenever the list
  // has entries.
  attr[4196].setExpr(new ExprNot(
    new ExprNotEmpty(new VariableAttr(attr[4198]))));
  attr[4196].setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[4196])), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[4195], ValueInt.New(0), 
          true)}), ActionList.actionListEmpty)
    }));
  attr[4196].setObserver(attr[4195]);
  attr[4197].setExpr(0);
  // Runs only while attr[4197] is set and refetches the accounts for attr[4199]. If rows exist but
  // no account comes back and attr[4195] is not locked, attr[4198] becomes a one-element list
  // holding nothing. That keeps attr[4198] non-empty, so attr[4196] stays false.
  attr[4197].setRestriction(new Restriction(new VariableAttr(attr[4197]),
    new Expr[] {
        new ActionAssign(attr[4198],
  new ExprExtFun("GetAccountsOnRowManager", Type.typeCStringList,
    new Expr[] {new VariableAttr(attr[4199]),
      new ExprAndBool(
        new VariableAttr(attr[33]), 
        new ExprNot(new VariableAttr(attr[35]))) }), false 
       ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(new VariableAttr(attr[4198])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(new VariableAttr(attr[4199])),
                ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(
              new VariableAttr(attr[4195])), 
              ValueInt.New(0))),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[4198],
              new ExprList(new Expr[] {
                ValueNothing.valueNothing})
            ,false)
          }), ActionList.actionListEmpty)
    }));
  attr[4197].setObserver(new AttrRef[] {attr[4200]});

  attr[4198].setExpr(new ExprList(new Expr[0]));
  attr[4198].setObserver(
    new AttrRef[] {attr[4196],attr[4195]});
  attr[4199].setExpr(new ExprList(new Expr[0]));
  // Always applied: it repeats the refetch when attr[4197] is set, then raises attr[4197] to 1 in
  // every case. Any change to the row list therefore schedules a new balance lookup.
  attr[4199].setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {
      new ExprIf(
        new VariableAttr(attr[4197]), 
        new ActionList(new Expr[] {
        new ActionAssign(attr[4198], new ExprExtFun("GetAccountsOnRowManager", Type.typeCStringList, new Expr[] {new VariableAttr(attr[4199]),
  new ExprAndBool(
    new VariableAttr(attr[33]), 
    new ExprNot(new VariableAttr(attr[35])))
        }), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(new VariableAttr(attr[4198])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(new VariableAttr(attr[4199])),
                ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(
              new VariableAttr(attr[4195])), 
              ValueInt.New(0))),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[4198],
              new ExprList(new Expr[] {
                ValueNothing.valueNothing})
            ,false)
          }), ActionList.actionListEmpty)
      }), 
      ActionList.actionListEmpty),
      new ActionAssign(attr[4197], ValueInt.New(1),false)
    }));
  attr[4199].setObserver(attr[4200]);
  // The balance is fetched only while attr[4197] and the indexed attribute are both true.
  // Otherwise the value cached in attr[4201] is returned.
  attr[4200].setExpr(new ExprIf(new ExprAndBool(
    new VariableAttr(attr[4197]),
    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
     new Expr[] {new VariableAttr(attr[4199]), ValueInt.valueInt0,
     new ExprAndBool(
       new VariableAttr(attr[33]), 
       new ExprNot(new VariableAttr(attr[35])))
        }),            
   new VariableAttr(attr[4201])));
       // After a fetch, attr[4197] drops back to 0 and the fresh value is stored in attr[4201].
       // Later evaluations then reuse that value until the flag is raised again.
       attr[4200].setRestriction(
       new Restriction(new ExprAndBool(
        new VariableAttr(attr[4197]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(attr[4197], ValueInt.New(0), false),
          new ActionAssign(attr[4201], 
            new VariableAttr(attr[4200]),false)
        }));
  attr[4200].setObserver(new AttrRef[] {attr[4195]});
  attr[4201].setExpr(ValueNothing.valueNothing); 
  attr[4201].setObserver(attr[4200]);
  attr[4202].setExpr(0); 
  attr[4202].setObserver(attr[4195]);
  attr[4203].setExpr(ValueNothing.valueNothing); 
  attr[4203].setObserver(attr[4195]);
  attr[4205].setExpr(ValueNothing.valueNothing);
            } // buildRef
} // Group51
