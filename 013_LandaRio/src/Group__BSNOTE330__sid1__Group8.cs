/*
 * Builds a form group with two child sections, a currency field with an account list and a button,
 * and wires the behaviour of attributes 185 to 194 in the shared form attribute table. The button
 * calls an external function to pick a balance list, and attribute 185 is recomputed from that
 * list, a sign flag and a manual value. The constructors create the children, and buildRef must
 * then run to bind expressions, restrictions, observers and the event handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BSNOTE330__sid1__Group8 : Group
{
  public Group__BSNOTE330__sid1__Group8(): base()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names and then replaces them with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BSNOTE330__sid1__Group8(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new String[]{name};
  }
  public Group__BSNOTE330__sid1__Group8(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The numbers 184 and 193 are the node indices of the child sections in the form's node table.
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f153, 184, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 193)
    };
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only on the first call, but the children, handler and attributes are
    // rebound on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The Button handler binds the external function's result to local 3. If local 0 is true, it
    // stores the list in 188, resets 185 to 0 and sets the sign flag 191 from local 2. Otherwise
    // it runs the shared ea18 actions.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
          new VariableAttr(attr[188]), 
          ValueInt.New(1), 
          ValueInt.New(1), 
          ValueInt.New(1)
        }, Cache.c5.ta2281)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(attr[188], new VariableLocal(1), false), 
            new ActionAssign(attr[185], ValueInt.New(0), true), 
            new ActionAssign(attr[191], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };

    // When 186 holds, 185 shows the stored value 192. When 188 is empty, it shows nothing.
    // Otherwise it shows the balance 189, negated if 191 is set: 189 = 250 with 191 set gives
    // -250.
    attr[185].setExpr(new ExprIf(new VariableAttr(attr[186]), new VariableAttr(attr[192]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[191]), new ExprUminusDouble(new VariableAttr(attr[189])), new VariableAttr(attr[189])))));
    attr[185].Decimals = 0;
    // If 185 is locked, the list, the cached balance and the sign flag are cleared. 192 keeps
    // 185's value only while there is no account list.
    attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])), new ActionList(new Expr[]{
        new ActionAssign(attr[188], new ExprList(new Expr[]{
          
        }), false), 
        new ActionAssign(attr[190], ValueInt.New(0), true), 
        new ActionAssign(attr[191], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[186]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188])))), new ActionList(new Expr[]{
        new ActionAssign(attr[192], new VariableAttr(attr[185]), false)
      }), new ActionList(new Expr[]{
        new ActionAssign(attr[192], ValueNothing.valueNothing, false)
      }))
    }));
    attr[185].setObserver(attr[279]);
    // 186 is true exactly when the account list 188 is empty.
    attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
    attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[186])), new ActionList(new Expr[]{
        new ActionAssign(attr[185], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[186].setObserver(attr[185]);
    attr[187].setExpr(0);
    attr[187].setObserver(new AttrRef[]{attr[189]});
    attr[188].setExpr(new ExprList(new Expr[]{
      
    }));
    // Every change to the list sets flag 187 so that 189 fetches a fresh balance once.
    attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[187], ValueInt.New(1), false)
    }));
    attr[188].setObserver(new AttrRef[]{attr[189], attr[186], attr[185]});
    // A fetch happens only when 187 and the indexed attribute are both true. Otherwise the balance
    // cached in 190 is reused.
    attr[189].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[188]), 
      ValueInt.valueInt0
    }, Cache.c5.ta2282), new VariableAttr(attr[190])));
    // After a fetch, the flag is cleared and the result is cached in 190, so later evaluations
    // skip the external call.
    attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[187], ValueInt.New(0), false), 
      new ActionAssign(attr[190], new VariableAttr(attr[189]), false)
    }));
    attr[189].setObserver(new AttrRef[]{attr[185]});
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].setObserver(attr[189]);
    attr[191].setExpr(0);
    attr[191].setObserver(attr[185]);
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].setObserver(attr[185]);
    attr[194].setExpr(ValueNothing.valueNothing);
  }
}
