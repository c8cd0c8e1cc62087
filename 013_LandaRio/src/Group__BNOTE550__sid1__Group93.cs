/*
 * Builds a form group with two currency fields backed by account row lists and one button, then
 * wires their attributes into expressions, restrictions and observer links. The first field uses
 * attributes 594–602 and the second uses 604–612, in the same layout. The only difference between
 * the two is the second argument of the saldo call: 0 for the first field, -1 for the second. Each
 * field shows its manual entry while its account list is empty, and otherwise a saldo taken from
 * its row list, negated when its sign flag is set. The button's handler gives both fields one
 * shared row list and sign flag. buildRef needs the subnodes that the constructor creates, so it
 * runs after construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE550__sid1__Group93 : Group
{
  public Group__BNOTE550__sid1__Group93() {
  }

  /// <summary>
  /// The base constructor receives null names here. The single name is stored as a one-element
  /// array only after the chained constructor has finished.
  /// </summary>
  public Group__BNOTE550__sid1__Group93(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
  {
    this.name = new String[] {name};
  }
  
  /// <summary>
  /// Creates three subnodes in a fixed order. Their node numbers 593, 603 and 613 sit just below
  /// the attribute blocks 594–602, 604–612 and 614 wired in buildRef.
  /// </summary>
  public Group__BNOTE550__sid1__Group93(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593/*subNodeNo*/, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603/*subNodeNo*/, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613/*subNodeNo*/);
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice. The subnodes, the handler and the
    // attribute wiring below are redone on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Subnodes are built before this group's own attributes receive expressions and restrictions.
    for (int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The Button handler binds the external call's result to locals 0 to 2. The call receives the
    // first field's row list and the value of attribute 24 and not attribute 26. Local 0 gates the
    // update, local 1 goes to both row lists (598 and 608), and local 2 goes to both sign flags
    // (601 and 611). After that, both values 594 and 604 are reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[598]) , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[601], new VariableLocal(2), false),
            new ActionAssign(attr[598], new VariableLocal(1), false),
            new ActionAssign(attr[594], ValueInt.New(0), true),
            new ActionAssign(attr[611], new VariableLocal(2), false),
            new ActionAssign(attr[608], new VariableLocal(1), false),
            new ActionAssign(attr[604], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)) 
        }))
      }
      )
    }
    ;
    
    // Field value: when 595 is true (no accounts), it shows the manual entry 602. Otherwise it
    // shows the saldo 599, negated when the sign flag 601 is set. Example: with accounts present,
    // 599 = 250 and 601 = 1 give 594 = -250.
    attr[594].setExpr(
      new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
    attr[594].Decimals= 0;
    // If 594 is locked, the account list, row list, stored saldo and sign flag are cleared. The
    // value is copied into 602 only while the account list is empty, and 602 is cleared otherwise.
    // So a manual entry survives only as long as no accounts are attached.
    attr[594].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[] {
      new ActionAssign(attr[597], new ExprList(new Expr[] {}), false),
      new ActionAssign(attr[598], new ExprList(new Expr[] {}), false),
      new ActionAssign(attr[600], ValueInt.New(0), true),
      new ActionAssign(attr[601], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18)) , new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new Expr[] {
      new ActionAssign(attr[602], new VariableAttr(attr[594]), false) 
    }), new ActionList(new Expr[] {
      new ActionAssign(attr[602], ValueNothing.valueNothing, false) 
    }))));
    // Observer lists name the attributes that read this one: 594 notifies 928 and 792, and 597
    // notifies 595 and 594, whose expressions use it.
    attr[594].setObserver(new AttrRef[] {attr[928], attr[792]});
    
    // 595 is true exactly when the account list 597 is empty, and it selects the manual branch of
    // 594.
    attr[595].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
    // When accounts appear and 595 turns false, the value 594 is reset to 0, dropping any manual
    // entry.
    attr[595].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[] {
      new ActionAssign(attr[594], ValueInt.New(0), true) 
    }), new ActionList(Cache.c1.ea18))));
    attr[595].setObserver(attr[594]);
    
    // 596 is a 0/1 trigger. While it is set, its restriction reloads 597 from the row list 598. If
    // that lookup yields no accounts while 598 is non-empty and 594 is unlocked, 597 becomes a
    // one-element list holding nothing, so it counts as non-empty.
    attr[596].setExpr(0);
    attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]) , ValueInt.New(0)}, Cache.c1.ta170), false) , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[] {
      new ActionAssign(attr[597], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) 
    }), new ActionList(Cache.c1.ea18))));
    attr[596].setObserver(attr[599]);
    
    attr[597].setExpr(
      new ExprList(new Expr[] {}));
    attr[597].setObserver(new AttrRef[] {attr[595], attr[594]});
    
    attr[598].setExpr(
      new ExprList(new Expr[] {}));
    // A new row list triggers the same reload at once if 596 is already set. In every case it then
    // sets 596 to 1, which lets 599 fetch a fresh saldo.
    attr[598].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[] {
      new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]) , ValueInt.New(0)}, Cache.c1.ta170), false) ,
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[597], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) 
      }), new ActionList(Cache.c1.ea18)) 
    }), new ActionList(Cache.c1.ea18)) , 
      new ActionAssign(attr[596], ValueInt.New(1), false) 
    ));
    attr[598].setObserver(attr[599]);
    
    // The saldo is computed from the row list 598 only while 596 is set and the indexed attribute
    // (2, 40, 7, index 1) is true. Otherwise the stored value 600 is used.
    attr[599].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7/*ItemNo_*/, ValueInt.valueInt1/*Index*/))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[598]) , ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[600])));
    // Under the same condition, the restriction clears 596 and stores the fetched saldo in 600.
    // Later evaluations reuse that stored value until 598 sets the trigger again.
    attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7/*ItemNo_*/, ValueInt.valueInt1/*Index*/))), 
      new ActionAssign(attr[596], ValueInt.New(0), false) ,
      new ActionAssign(attr[600], new VariableAttr(attr[599]), false) 
  ));
    attr[599].setObserver(attr[594]);
    
    // 600 holds the last fetched saldo and starts empty.
    attr[600].setExpr(
          ValueNothing.valueNothing);
    attr[600].setObserver(attr[599]);

    // 601 is the sign flag, set by the button from local 2. Any true value makes 594 show the
    // negated saldo.
    attr[601].setExpr(0);
    attr[601].setObserver(attr[594]);
    
    // 602 keeps the manual entry, copied in by the restriction on 594.
    attr[602].setExpr(
          ValueNothing.valueNothing);
    attr[602].setObserver(attr[594]);

    // Second field: 604–612 map one-to-one onto 594–602, with 794 in place of 792 as the outside
    // observer.
    attr[604].setExpr(
      new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
    attr[604].Decimals= 0;
    attr[604].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[] {
      new ActionAssign(attr[607], new ExprList(new Expr[] {}), false),
      new ActionAssign(attr[608], new ExprList(new Expr[] {}), false),
      new ActionAssign(attr[610], ValueInt.New(0), true),
      new ActionAssign(attr[611], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18)) , new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new Expr[] {
      new ActionAssign(attr[612], new VariableAttr(attr[604]), false) 
    }), new ActionList(new Expr[] {
      new ActionAssign(attr[612], ValueNothing.valueNothing, false) 
    }))));
    attr[604].setObserver(new AttrRef[] {attr[928], attr[794]});
    
    attr[605].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
    attr[605].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[] {
      new ActionAssign(attr[604], ValueInt.New(0), true) 
    }), new ActionList(Cache.c1.ea18))));
    attr[605].setObserver(attr[604]);
    
    attr[606].setExpr(0);
    attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]) , ValueInt.New(0)}, Cache.c1.ta170), false) , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[] {
      new ActionAssign(attr[607], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) 
    }), new ActionList(Cache.c1.ea18))));
    attr[606].setObserver(attr[609]);
    
    attr[607].setExpr(
      new ExprList(new Expr[] {}));
    attr[607].setObserver(new AttrRef[] {attr[605], attr[604]});
    
    attr[608].setExpr(
      new ExprList(new Expr[] {}));
    attr[608].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[] {
      new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]) , ValueInt.New(0)}, Cache.c1.ta170), false) ,
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[607], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) 
      }), new ActionList(Cache.c1.ea18)) 
    }), new ActionList(Cache.c1.ea18)) , 
      new ActionAssign(attr[606], ValueInt.New(1), false) 
    ));
    attr[608].setObserver(attr[609]);
    
    // The only difference from 599 is the second argument of the saldo call, -1 instead of 0.
    attr[609].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7/*ItemNo_*/, ValueInt.valueInt1/*Index*/))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[608]) , new ExprUminusInt(ValueInt.valueInt1) , ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[610])));
    attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7/*ItemNo_*/, ValueInt.valueInt1/*Index*/))), 
      new ActionAssign(attr[606], ValueInt.New(0), false) ,
      new ActionAssign(attr[610], new VariableAttr(attr[609]), false) 
  ));
    attr[609].setObserver(attr[604]);
    
    attr[610].setExpr(
          ValueNothing.valueNothing);
    attr[610].setObserver(attr[609]);

    attr[611].setExpr(0);
    attr[611].setObserver(attr[604]);
    
    attr[612].setExpr(
          ValueNothing.valueNothing);
    attr[612].setObserver(attr[604]);

    // Attribute 614, next to the button node 613, gets only an empty expression, with no
    // restriction or observer.
    attr[614].setExpr(
          ValueNothing.valueNothing);
} /*buildRef*/
}
